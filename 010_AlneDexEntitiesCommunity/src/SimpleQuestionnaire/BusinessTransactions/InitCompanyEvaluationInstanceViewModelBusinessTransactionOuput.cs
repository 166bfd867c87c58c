/*
 * Output type for the view model lookup; it adds no members of its own.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class InitCompanyEvaluationInstanceViewModelBusinessTransactionOuput : InitCompanyEvaluationInstanceViewModelBusinessTransactionOuputGenerated { }
}
