using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Enumerable = System.Linq.Enumerable;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions {
    /// <summary>
    /// InitFinancialDocumentManagementBulkActionModelBusinessTransaction
    /// 
    /// </summary>
    public class InitFinancialDocumentManagementBulkActionModelBusinessTransaction : InitFinancialDocumentManagementBulkActionModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Builds a new InitFinancialDocumentManagementBulkActionModelBusinessTransaction instance
        /// </summary>
        /// <param name="applicationInfo">Information about the application context</param>
        /// <param name="sessionInfo">Information about the session context</param>
        /// <param name="processInfo">Information about the process context</param>
        public InitFinancialDocumentManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            // Both this constructor and the base one call SetEventInfo, so it runs twice per
            // instance and must tolerate repeated calls.
            SetEventInfo();
        }

        /// <summary>
        /// Builds a new InitFinancialDocumentManagementBulkActionModelBusinessTransaction instance by copying the specified one
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public InitFinancialDocumentManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // Only the parent's context objects are taken; its input and output are not copied.
            SetEventInfo();
        }

        public InitFinancialDocumentManagementBulkActionModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
    }
}
