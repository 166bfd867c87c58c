/*
 * Adds nothing to the generated input; ReplyId alone selects the reply to validate.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ValidateNegotiationReplyQuestionnaireBusinessTransactionInput : ValidateNegotiationReplyQuestionnaireBusinessTransactionInputGenerated
    {
    }
}
