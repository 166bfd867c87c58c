/*
 * Input naming the catalog version to edit.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class InitProcedureTypeValidationCatalogEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Must be non-empty, together with a positive CatalogVersion, for the catalog to be
        /// loaded.
        /// </summary>
        public string CatalogName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Null or a value at or below zero skips the catalog lookup.
        /// </summary>
        public int? CatalogVersion
        {
            get;
            set;
        }
        
        public string ControllerInitActionName
        {
            get;
            set;
        }
    }
}
