/*
 * Abstract base for the reply-analysis save. The short constructor names the transaction
 * "BusinessLine.Tendering.SaveReplyAnalysis" as non-billable, the long one takes any name and
 * billing flag, and both call SetEventInfo. Input and Output are settable slots; the derived class
 * creates Output itself at the start of execution.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class SaveReplyAnalysisBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>Empty constructor</summary>
        public SaveReplyAnalysisBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("BusinessLine.Tendering.SaveReplyAnalysis", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>Overloaded constructor, accepting a custom name and billable option</summary>
        public SaveReplyAnalysisBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion

        #region Business Properties

        public Tendering.BusinessTransactions.SaveReplyAnalysisBusinessTransactionInput Input { get; set; }
        public Tendering.BusinessTransactions.SaveReplyAnalysisBusinessTransactionOuput Output { get; set; }

        #endregion

        protected override void CreditQueueManagement()
        {
            // Reports a credit event named Name plus "Event", with Name as the action; for the
            // default name that is "BusinessLine.Tendering.SaveReplyAnalysisEvent". The detail is
            // CreditInfoDetail, or UniqueId as text when that detail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
