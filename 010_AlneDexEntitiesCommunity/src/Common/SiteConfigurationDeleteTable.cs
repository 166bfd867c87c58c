/*
 * Wraps a sequence of long identifiers as a table value for deletes, leaving all row handling to
 * the DeleteTable base.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
 
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data.SqlTypes;


using Microsoft.SqlServer.Server;



namespace AlneDex.Entities.Community.Common
{
    /// <summary>
    /// 	Entity for passing table values of type SiteConfigurationIdTableType
    /// </summary> 
    public class SiteConfigurationDeleteTable : DeleteTable
    {
        #region [ Constructors ]
        /// <summary>
        /// The identifiers go straight to the base constructor; nothing here filters or checks
        /// them.
        /// </summary>
        public SiteConfigurationDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
        #endregion
	}
}
