/*
 * Generated base that runs the supplier acquisitions query. ExecuteInternal replaces Output and
 * fills QueryResult from AnnualPurchasingPlanNASupplier.Repository, using Input's APPId, access
 * type, owner portal and company codes and index range. CreditQueueManagement reports the credit
 * event. Input must be assigned before execution, since it is read without a null check.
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
    public abstract class GetAcquisitionsSupplierByAPPIdBusinessTransactionGenerated : BusinessTransaction {
        /// <summary>
        /// Fixes the name "Community.App.GetAcquisitionsSupplierByAPPId" with isBillable false.
        /// </summary>
        public GetAcquisitionsSupplierByAPPIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.App.GetAcquisitionsSupplierByAPPId", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }

        public GetAcquisitionsSupplierByAPPIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        public GetAcquisitionsSupplierByAPPIdBusinessTransactionInput Input {get; set;}
        public GetAcquisitionsSupplierByAPPIdBusinessTransactionOuput Output {get; set;}

        protected override void ExecuteInternal() {
            Output = new GetAcquisitionsSupplierByAPPIdBusinessTransactionOuput();
            // Arguments follow the repository's parameter order; AccessType, the owner codes and
            // the indexes may be null and are passed through unchanged.
            Output.QueryResult = AnnualPurchasingPlanNASupplier.Repository.GetAcquisitionsSupplierByAPPId(Input.APPId, Input.AccessType, Input.OwnerPortalCode, Input.OwnerCompanyCode, Input.StartIdx, Input.EndIdx);
        }

        protected override void CreditQueueManagement() {
            // Sends UniqueId as text as the credit detail when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }
}
