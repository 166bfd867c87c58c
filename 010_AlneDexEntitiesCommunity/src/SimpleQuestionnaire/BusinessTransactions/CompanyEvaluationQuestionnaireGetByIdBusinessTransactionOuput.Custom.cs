
/*
 * Output whose inherited QueryResult holds the questionnaire the lookup returns.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class CompanyEvaluationQuestionnaireGetByIdBusinessTransactionOuput : CompanyEvaluationQuestionnaireGetByIdBusinessTransactionOuputGenerated
    {
    }
}
