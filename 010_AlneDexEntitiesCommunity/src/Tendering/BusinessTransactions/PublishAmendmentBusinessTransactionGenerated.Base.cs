using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The generated base of the PublishAmendment business transaction (added: the first commit holds the
    /// transaction, its input and its output, but not this base): its name
    /// "Community.Tendering.PublishAmendment" (not billable), its input and output, and the credit of each run.
    /// </summary>
    public abstract class PublishAmendmentBusinessTransactionGenerated : BusinessTransaction
    {
        public PublishAmendmentBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.PublishAmendment", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public PublishAmendmentBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public PublishAmendmentBusinessTransactionInput Input { get; set; }

        public PublishAmendmentBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Charges the run under the event "&lt;name&gt;Event"; the detail is CreditInfoDetail, else
        /// the unique id of the run.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
