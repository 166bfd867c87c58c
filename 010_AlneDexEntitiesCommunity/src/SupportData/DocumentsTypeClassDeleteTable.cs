using System;
using System.Collections;
using System.Data.SqlClient;
using System.Collections.Generic;

using AlneDex.Entities.Community.SupportData;


namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// DocumentsTypeClassDeleteTable class.
    /// </summary>
    public class DocumentsTypeClassDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
    {
        
        /// <summary>
        /// Initializes a new instance of the DocumentsTypeClassDeleteTable class.
        /// </summary>
        /// <param name="items">List of input arguments.</param>
        public DocumentsTypeClassDeleteTable(IEnumerable<System.Int64> items)
            :
            base(items)
        {

        }
     
    }
}
