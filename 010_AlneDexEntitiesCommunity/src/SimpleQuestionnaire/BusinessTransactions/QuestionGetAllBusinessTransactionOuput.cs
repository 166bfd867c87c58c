/*
 * Output type for listing questions; it declares no members itself.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class QuestionGetAllBusinessTransactionOuput : QuestionGetAllBusinessTransactionOuputGenerated { }
}
