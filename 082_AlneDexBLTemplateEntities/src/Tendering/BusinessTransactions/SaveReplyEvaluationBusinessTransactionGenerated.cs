/*
 * Abstract base that sets the transaction name BusinessLine.Tendering.SaveReplyEvaluation for the
 * three-argument constructor. It carries the typed Input and Output and reports credit usage in
 * CreditQueueManagement.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// Base for the SaveReplyEvaluationBusinessTransaction business transaction.
    /// </summary>
    public abstract class SaveReplyEvaluationBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Non-billable by default; the five-argument overload lets a subclass choose the name and
        /// billing.
        /// </summary>
        public SaveReplyEvaluationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.SaveReplyEvaluation", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public SaveReplyEvaluationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// Gets or sets the Input.
        /// </summary>
        public SaveReplyEvaluationBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Output.
        /// </summary>
        public SaveReplyEvaluationBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The credit event name is Name with "Event" appended. The detail falls back to
            // UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
