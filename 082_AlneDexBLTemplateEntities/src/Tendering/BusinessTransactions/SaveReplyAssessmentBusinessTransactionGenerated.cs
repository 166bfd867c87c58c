/*
 * Abstract base for a reply-assessment save transaction, built like the reply-analysis base. It
 * uses either the default name "BusinessLine.Tendering.SaveReplyAssessment" marked non-billable or
 * a caller-chosen name and flag, calls SetEventInfo in each constructor, and offers settable Input
 * and Output slots for a derived class to fill.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class SaveReplyAssessmentBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>Empty constructor</summary>
        public SaveReplyAssessmentBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("BusinessLine.Tendering.SaveReplyAssessment", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>Overloaded constructor, accepting a custom name and billable option</summary>
        public SaveReplyAssessmentBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion

        #region Business Properties

        public Tendering.BusinessTransactions.SaveReplyAssessmentBusinessTransactionInput Input { get; set; }
        public Tendering.BusinessTransactions.SaveReplyAssessmentBusinessTransactionOuput Output { get; set; }

        #endregion

        protected override void CreditQueueManagement()
        {
            // Credits the event under Name plus "Event" with Name as the action. It passes
            // CreditInfoDetail unless that is null, empty or whitespace, in which case UniqueId as
            // text is sent instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
