/*
 * Abstract base for validating a negotiation reply questionnaire. It binds the transaction name,
 * holds the typed Input and Output, and reports credit usage. It does not override
 * ExecuteInternal, so the behaviour on execution comes from BusinessTransaction or from a derived
 * class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class ValidateNegotiationReplyQuestionnaireBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name and is not billable.
        /// </summary>
        public ValidateNegotiationReplyQuestionnaireBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
             base("BusinessLine.Tendering.ValidateNegotiationReplyQuestionnaire", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the name and billing flag.
        /// </summary>
        public ValidateNegotiationReplyQuestionnaireBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
             base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ValidateNegotiationReplyQuestionnaireBusinessTransactionInput Input { get; set; } 

        /// <summary>
        /// Never assigned in this class, so it stays null until set elsewhere.
        /// </summary>
        public ValidateNegotiationReplyQuestionnaireBusinessTransactionOuput Output { get; set; } 

        protected override void CreditQueueManagement()
        {
            // Credits the event named Name plus "Event". The detail is CreditInfoDetail, or the
            // UniqueId text when that is null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }
}
