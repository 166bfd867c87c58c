/*
 * Generated base for the feedback-details transaction. It declares typed Input and Output and the
 * credit reporting step, but no ExecuteInternal, so the concrete subclass supplies the loading.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class GetCompanyFeedbackAndDocsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers under its fixed name and is not billable.
        /// </summary>
        public GetCompanyFeedbackAndDocsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Directory.GetCompanyFeedbackAndDocs", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public GetCompanyFeedbackAndDocsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Must carry FeedbackId before execution, since the subclass reads it without a null
        /// check.
        /// </summary>
        public GetCompanyFeedbackAndDocsBusinessTransactionInput Input { get; set; }

        public GetCompanyFeedbackAndDocsBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Credit detail is CreditInfoDetail, or the UniqueId text when that is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
