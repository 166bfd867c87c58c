/*
 * Adds nothing to the generated output; callers read IsValid and ErrorMessages.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ValidateNegotiationRequestQuestionnaireBusinessTransactionOuput : ValidateNegotiationRequestQuestionnaireBusinessTransactionOuputGenerated
    {
    }
}
