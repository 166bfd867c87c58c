using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// Generated base of the transaction Community.App.ProcessAnnualPurchasingPlanPublishing (written for the build on the pattern
    /// of its siblings: the first commit holds the transaction, its input and output, not this base).
    /// Publishes one annual purchasing plan; not billable by default.
    /// </summary>
    public abstract class ProcessAnnualPurchasingPlanPublishingBusinessTransactionGenerated : BusinessTransaction
    {
        public ProcessAnnualPurchasingPlanPublishingBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.App.ProcessAnnualPurchasingPlanPublishing", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ProcessAnnualPurchasingPlanPublishingBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ProcessAnnualPurchasingPlanPublishingBusinessTransactionInput Input { get; set; }

        public ProcessAnnualPurchasingPlanPublishingBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The credit event is named after the transaction; without a CreditInfoDetail the
        /// transaction's UniqueId is the detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
