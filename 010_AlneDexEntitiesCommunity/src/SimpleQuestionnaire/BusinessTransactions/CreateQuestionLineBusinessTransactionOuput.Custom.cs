
/*
 * Output returning the built question line and an error message.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class CreateQuestionLineBusinessTransactionOuput : CreateQuestionLineBusinessTransactionOuputGenerated
    {
    }
}
