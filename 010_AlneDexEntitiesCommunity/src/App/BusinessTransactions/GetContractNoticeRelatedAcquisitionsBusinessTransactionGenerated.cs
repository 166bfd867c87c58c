/*
 * Generated base that runs the query of acquisitions related to a contract notice. ExecuteInternal
 * builds a new Output and fills QueryResult from AnnualPurchasingPlanNAContractNotice.Repository
 * with Input's PPI, acquisition identifier and APPId. CreditQueueManagement reports the credit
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
    public abstract class GetContractNoticeRelatedAcquisitionsBusinessTransactionGenerated : BusinessTransaction {
        /// <summary>
        /// Fixes the name "Community.App.GetContractNoticeRelatedAcquisitions" with isBillable
        /// false.
        /// </summary>
        public GetContractNoticeRelatedAcquisitionsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.App.GetContractNoticeRelatedAcquisitions", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }

        public GetContractNoticeRelatedAcquisitionsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        public GetContractNoticeRelatedAcquisitionsBusinessTransactionInput Input {get; set;}
        public GetContractNoticeRelatedAcquisitionsBusinessTransactionOuput Output {get; set;}

        protected override void ExecuteInternal() {
            Output = new GetContractNoticeRelatedAcquisitionsBusinessTransactionOuput();
            // Calls the same repository method as the related-notices lookup, but with the input's
            // PPI and three arguments, whereas that lookup passes a null PPI and an extra false.
            Output.QueryResult = AnnualPurchasingPlanNAContractNotice.Repository.GetContractNoticeRelatedAcquisitions(Input.PPI, Input.AcquisitionUniqueIdentifier, Input.APPId);
        }

        protected override void CreditQueueManagement() {
            // Sends UniqueId as text as the credit detail when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }
}
