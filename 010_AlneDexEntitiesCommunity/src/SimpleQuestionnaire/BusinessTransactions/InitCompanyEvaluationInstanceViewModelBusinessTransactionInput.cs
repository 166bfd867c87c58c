/*
 * Input type for the view model lookup; its members come from the generated base.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class InitCompanyEvaluationInstanceViewModelBusinessTransactionInput : InitCompanyEvaluationInstanceViewModelBusinessTransactionInputGenerated { }
}
