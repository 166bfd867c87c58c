/*
 * Concrete transaction for the management screen initialisation. It adds a constructor that reuses
 * the application, session and process information of a parent transaction.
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
    public class InitProcedureTypeValidationCatalogManagementModelBusinessTransaction : InitProcedureTypeValidationCatalogManagementModelBusinessTransactionGenerated
    {
        public InitProcedureTypeValidationCatalogManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            this.SetEventInfo();
        }
		
        /// <summary>
        /// Only the parent's three info objects are taken. The name comes from the base
        /// constructor's fixed value, and the parent's billable setting is not consulted.
        /// </summary>
        public InitProcedureTypeValidationCatalogManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            this.SetEventInfo();
        }
		
		/// <summary>
		/// Forwards a name and billable flag chosen by the caller to the base, bypassing the fixed
		/// name.
		/// </summary>
		public InitProcedureTypeValidationCatalogManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }
    }
}
