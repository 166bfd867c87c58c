/*
 * Concrete create-update-delete transaction for ContractExecutionPlan entities, with three
 * constructors that forward their context to the base and then call SetEventInfo.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CUDContractExecutionPlanBusinessTransaction : CUDContractExecutionPlanBusinessTransactionGenerated
    {
        public CUDContractExecutionPlanBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a transaction that shares the parent's ApplicationInfo, SessionInfo and
        /// ProcessInfo but takes the base's default name
        /// "Community.Tendering.CUDContractExecutionPlan" with billing off.
        /// </summary>
        public CUDContractExecutionPlanBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Name and billing flag pass straight to the base.
        /// </summary>
        public CUDContractExecutionPlanBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
