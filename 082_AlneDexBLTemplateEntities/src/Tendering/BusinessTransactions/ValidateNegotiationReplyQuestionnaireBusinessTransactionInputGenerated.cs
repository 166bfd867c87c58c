using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for the reply questionnaire validation.
    /// </summary>
    public class ValidateNegotiationReplyQuestionnaireBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The id of the negotiation Reply we need to validate
        /// </summary>
        public long ReplyId { get; set; }
    }
}
