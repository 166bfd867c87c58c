/*
 * Concrete bulk action model transaction for publicity amendments, which can be built in three
 * ways. One takes explicit application, session and process context. One reuses the contexts of a
 * parent transaction. One also takes an explicit transaction name and billable flag. Each
 * constructor calls SetEventInfo after its base constructor has finished.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class InitPublicityAmendmentManagementBulkActionModelBusinessTransaction : InitPublicityAmendmentManagementBulkActionModelBusinessTransactionGenerated
    {
        public InitPublicityAmendmentManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// The parent's ApplicationInfo, SessionInfo and ProcessInfo are passed on, so this
        /// transaction runs in the same application, session and process as its parent.
        /// </summary>
        public InitPublicityAmendmentManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitPublicityAmendmentManagementBulkActionModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
