/*
 * Instantiable ContractModificationNotice save transaction, with three constructors layered on its
 * abstract base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    public class CUDContractModificationNoticeBusinessTransaction : CUDContractModificationNoticeBusinessTransactionGenerated {
        public CUDContractModificationNoticeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            // SetEventInfo already ran in the base constructor and runs again here.
            SetEventInfo();
        }

        /// <summary>
        /// Copies application, session and process info from parent and uses the default name, not
        /// billable. Parent must not be null.
        /// </summary>
        public CUDContractModificationNoticeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public CUDContractModificationNoticeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
    }
}
