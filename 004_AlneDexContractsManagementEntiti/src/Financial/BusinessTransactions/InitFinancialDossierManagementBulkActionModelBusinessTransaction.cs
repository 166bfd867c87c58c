/*
 * Concrete business transaction for the bulk-action financial dossier screen that adds only
 * constructors over its generated base, which holds the search logic. Each constructor forwards to
 * a base constructor and then calls SetEventInfo.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions {
    using AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions;
    
    public class InitFinancialDossierManagementBulkActionModelBusinessTransaction : InitFinancialDossierManagementBulkActionModelBusinessTransactionGenerated {
        
        public InitFinancialDossierManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info. The name and non-billable flag are the fixed ones set by the generated
        /// three-argument constructor.
        /// </summary>
        public InitFinancialDossierManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Lets a caller supply its own transaction name and billable flag instead of the generated
        /// defaults.
        /// </summary>
        public InitFinancialDossierManagementBulkActionModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
    }
}
