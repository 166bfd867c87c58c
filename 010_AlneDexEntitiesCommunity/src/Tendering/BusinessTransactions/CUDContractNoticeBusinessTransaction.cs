/*
 * ContractNotice save transaction that callers create, adding constructors to its abstract base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    public class CUDContractNoticeBusinessTransaction : CUDContractNoticeBusinessTransactionGenerated {
        public CUDContractNoticeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            // SetEventInfo already ran in the base constructor, so it executes twice.
            SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from parent with the default non-billable
        /// name. Parent must be non-null.
        /// </summary>
        public CUDContractNoticeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public CUDContractNoticeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
    }
}
