/*
 * Concrete transaction for the bulk-action screen initialisation. It adds a constructor that takes
 * the application, session and process information from a parent transaction, so both share that
 * context.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using System.Data.SqlClient;
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    [Serializable]
    public class InitProcedureTypeValidationCatalogManagementBulkActionModelBusinessTransaction : InitProcedureTypeValidationCatalogManagementBulkActionModelBusinessTransactionGenerated
    {
        public InitProcedureTypeValidationCatalogManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            this.SetEventInfo();
        }
		
        /// <summary>
        /// Only the parent's three info objects are read. The parent's name and billable setting
        /// are not taken, so this instance uses the fixed name from the base constructor.
        /// </summary>
        public InitProcedureTypeValidationCatalogManagementBulkActionModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            this.SetEventInfo();
        }
		
		/// <summary>
		/// Forwards a name and billable flag chosen by the caller to the base instead of the fixed
		/// name.
		/// </summary>
		public InitProcedureTypeValidationCatalogManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }
    }
}
