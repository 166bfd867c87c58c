
/*
 * Output reporting Success, the new instance identifier and an error message.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class CreateCompanyEvaluationInstanceBusinessTransactionOuput : CreateCompanyEvaluationInstanceBusinessTransactionOuputGenerated
    {
    }
}
