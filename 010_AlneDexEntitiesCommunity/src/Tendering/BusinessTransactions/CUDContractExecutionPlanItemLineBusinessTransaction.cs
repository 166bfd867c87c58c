/*
 * Concrete ContractExecutionPlanItemLine save transaction, with three ways to build it on top of
 * its abstract base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    public class CUDContractExecutionPlanItemLineBusinessTransaction : CUDContractExecutionPlanItemLineBusinessTransactionGenerated {
        public CUDContractExecutionPlanItemLineBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            // SetEventInfo has already run in the base constructor, so it runs a second time here.
            SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from parent, with the default name and no
        /// billing. Parent must not be null.
        /// </summary>
        public CUDContractExecutionPlanItemLineBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public CUDContractExecutionPlanItemLineBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
    }
}
