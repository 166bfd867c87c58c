/*
 * Generated base that runs the acquisitions-and-needs query. ExecuteInternal creates a fresh
 * Output and stores the repository result for Input's APPId, index range, ordering and audit-field
 * flag. CreditQueueManagement then reports the credit event. Input has to be assigned before the
 * transaction executes, because ExecuteInternal reads it without a null check.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Helpers;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent;


namespace AlneDex.Entities.Community.App.BusinessTransactions {
    public abstract class GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransactionGenerated : BusinessTransaction {
        /// <summary>
        /// Fixes the name "Community.App.GetAcquisitionsAndNeedsSupplierByAPPId" with isBillable
        /// false; the second constructor takes both from the caller.
        /// </summary>
        public GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.App.GetAcquisitionsAndNeedsSupplierByAPPId", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }

        public GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        public GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransactionInput Input {get; set;}
        public GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransactionOuput Output {get; set;}

        protected override void ExecuteInternal() {
            Output = new GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransactionOuput();
            // Nullable inputs go to the repository unchanged, with no defaults filled in here, and
            // whatever the call returns, null included, is stored as is.
            Output.QueryResult = AnnualPurchasingPlanNASupplier.Repository.GetAcquisitionsAndNeedsSupplierByAPPId(Input.APPId, Input.StartIdx, Input.EndIdx, Input.OrderParam, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement() {
            // Sends UniqueId as text as the credit detail whenever CreditInfoDetail is null, empty
            // or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }
}
