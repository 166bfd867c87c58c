
/*
 * Output whose inherited QueryResult receives the questionnaire returned by the repository lookup.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransactionOuput : CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
