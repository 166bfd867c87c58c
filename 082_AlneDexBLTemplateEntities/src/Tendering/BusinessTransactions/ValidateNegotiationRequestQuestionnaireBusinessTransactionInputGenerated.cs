using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for the request questionnaire validation.
    /// </summary>
    public class ValidateNegotiationRequestQuestionnaireBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The id of the negotiation request we need to validate
        /// </summary>
        public long NegotiationRequestId { get; set; }
    }
}
