/*
 * ContractInvoice save transaction that callers instantiate, adding constructors to its abstract
 * base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    public class CUDContractInvoiceBusinessTransaction : CUDContractInvoiceBusinessTransactionGenerated {
        public CUDContractInvoiceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            // The base constructor already called SetEventInfo, so each construction runs it
            // twice.
            SetEventInfo();
        }

        /// <summary>
        /// Reuses parent's application, session and process info under the default non-billable
        /// name. Parent must be non-null.
        /// </summary>
        public CUDContractInvoiceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public CUDContractInvoiceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
    }
}
