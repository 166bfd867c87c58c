/*
 * Concrete ContractNoticeAccessList save transaction, with three constructors on top of its
 * abstract base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    public class CUDContractNoticeAccessListBusinessTransaction : CUDContractNoticeAccessListBusinessTransactionGenerated {
        public CUDContractNoticeAccessListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            // SetEventInfo was already called by the base constructor, so it runs twice.
            SetEventInfo();
        }

        /// <summary>
        /// Inherits parent's application, session and process info under the default non-billable
        /// name. Parent must not be null.
        /// </summary>
        public CUDContractNoticeAccessListBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public CUDContractNoticeAccessListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
    }
}
