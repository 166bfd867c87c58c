/*
 * Concrete management model transaction. It adds only constructors and inherits the search and
 * folder loading done in the base ExecuteInternal. Each constructor calls SetEventInfo after the
 * base constructor, which also calls it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions {
    //F04AA+ Generated class
    public class InitRecognizedCertificateManagementModelBusinessTransaction : InitRecognizedCertificateManagementModelBusinessTransactionGenerated {
        public InitRecognizedCertificateManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Runs with the parent transaction's application, session and process info.
        /// </summary>
        public InitRecognizedCertificateManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public InitRecognizedCertificateManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
    }
}
