/*
 * Concrete bulk action model transaction. It adds only constructors, so the searching and list
 * loading come from ExecuteInternal in the base. The parent constructor borrows the parent
 * transaction's application, session and process info.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions {
    //F04AA+ Generated class
    public class InitRecognizedCertificateManagementBulkActionModelBusinessTransaction : InitRecognizedCertificateManagementBulkActionModelBusinessTransactionGenerated {
        public InitRecognizedCertificateManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        public InitRecognizedCertificateManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billing flag through to the base instead of the fixed
        /// defaults.
        /// </summary>
        public InitRecognizedCertificateManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
    }
}
