/*
 * Concrete transaction for the generic data part of the recognized certificate edit screen. It
 * adds only constructors, so ExecuteInternal comes from the base, which creates an empty output
 * and does not read Input.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions {
    //F04AA+ Generated class
    public class InitRecognizedCertificateGenericDataEditModelBusinessTransaction : InitRecognizedCertificateGenericDataEditModelBusinessTransactionGenerated {
        /// <summary>
        /// Goes through the base constructor that fixes the transaction name and marks it not
        /// billable. SetEventInfo then runs again after the base constructor's own call.
        /// </summary>
        public InitRecognizedCertificateGenericDataEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        public InitRecognizedCertificateGenericDataEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public InitRecognizedCertificateGenericDataEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
    }
}
