
/*
 * Output whose inherited QueryResult holds the search's result-set list.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class CompanyEvaluationQuestionnaireSearchBusinessTransactionOuput : CompanyEvaluationQuestionnaireSearchBusinessTransactionOuputGenerated
    {
    }
}
