/*
 * Abstract base for the request questionnaire check, supplying its transaction name, typed Input
 * and Output, and credit handling. The three-context constructor fixes the name
 * BusinessLine.Tendering.ValidateNegotiationRequestQuestionnaire and passes false as the billable
 * flag, while the other lets the caller choose both. CreditQueueManagement reports an event named
 * after the transaction with an "Event" suffix, together with the company and user codes.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class ValidateNegotiationRequestQuestionnaireBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Instantiate transaction object
        /// </summary>
        public ValidateNegotiationRequestQuestionnaireBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ValidateNegotiationRequestQuestionnaire", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Instantiate transaction object
        /// </summary>
        public ValidateNegotiationRequestQuestionnaireBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ValidateNegotiationRequestQuestionnaireBusinessTransactionInput Input { get; set; }

        public ValidateNegotiationRequestQuestionnaireBusinessTransactionOuput Output { get; set; }


        protected override void CreditQueueManagement()
        {
            // A null, empty or whitespace CreditInfoDetail is replaced by the transaction's
            // UniqueId, so the credit entry gets a detail value.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
