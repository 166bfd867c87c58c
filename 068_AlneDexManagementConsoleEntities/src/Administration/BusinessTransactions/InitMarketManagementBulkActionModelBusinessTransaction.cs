/*
 * Makes the bulk action search transaction constructible from a context or from a parent
 * transaction. It overrides no method, so a run uses the generated base's ExecuteInternal, which
 * builds the search parameters from Input and fills Output.MatchingResult.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ManagementConsole.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts.Administration;







namespace AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions
{
    public class InitMarketManagementBulkActionModelBusinessTransaction : InitMarketManagementBulkActionModelBusinessTransactionGenerated
    {
        
        #region [ Constructors ]

        public InitMarketManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
        {
          
            SetEventInfo();
        }
        
        /// <summary>
        /// Reuses the parent's application, session and process info; the name and billable flag
        /// come from the base's fixed defaults.
        /// </summary>
        public InitMarketManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
           
            SetEventInfo();
        }
        
        public InitMarketManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          
            SetEventInfo();
        }
        
        #endregion
	
    }
}
