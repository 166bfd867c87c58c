/*
 * Output type for the answer lookup by id; it declares no members itself.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class QuestionAnswerGetByIdBusinessTransactionOuput : QuestionAnswerGetByIdBusinessTransactionOuputGenerated { }
}
