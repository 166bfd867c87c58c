/*
 * Output type for listing question answers; it declares no members itself.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class QuestionAnswerGetAllBusinessTransactionOuput : QuestionAnswerGetAllBusinessTransactionOuputGenerated { }
}
