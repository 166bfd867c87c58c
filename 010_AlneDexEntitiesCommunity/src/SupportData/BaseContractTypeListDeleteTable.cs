using System;
using System.Collections.Generic;
using System.Linq;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Helper class for deleting BaseContractTypeList
    /// </summary>
    public class BaseContractTypeListDeleteTable : global::Fenlalio.CommonLibrary.Entities.DeleteTable
    {
        /// <summary>
        /// Creates a DeleteTable from the given list
        /// </summary>
        /// <param name="items">List</param>
        public BaseContractTypeListDeleteTable(IEnumerable<Int64> items)
            : base(items)
        {
            
        }
    }
}
