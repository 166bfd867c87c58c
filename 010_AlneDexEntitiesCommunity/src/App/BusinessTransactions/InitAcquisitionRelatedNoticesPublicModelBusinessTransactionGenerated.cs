/*
 * Prepares an empty model for notices related to an acquisition, reading nothing from its empty
 * Input. ExecuteInternal builds a new Output holding two new empty lists. After a run, both lists
 * are non-null, while the acquisition identifier stays null and the plan id stays 0. The credit
 * event is recorded under the transaction name like its siblings.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public abstract class InitAcquisitionRelatedNoticesPublicModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitAcquisitionRelatedNoticesPublicModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.App.InitAcquisitionRelatedNoticesPublicModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitAcquisitionRelatedNoticesPublicModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitAcquisitionRelatedNoticesPublicModelBusinessTransactionInput Input { get; set; }

        public InitAcquisitionRelatedNoticesPublicModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new InitAcquisitionRelatedNoticesPublicModelBusinessTransactionOuput();
            // AquisitionUniqueIdentifier and CurrentAnnualPurchasingPlanId are not assigned, so
            // they keep their defaults, null and 0.
            Output.RelatedNotices = new CustomList<NoticeRelatedToAcquisition>();
            Output.CurrentAquisitionRelatedNotices = new CustomList<AcquisitionRelatedNotices>();
        }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
