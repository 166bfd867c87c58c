/*
 * Input whose inherited QueryParameters object is passed unchanged to the repository search.
 */
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class CompanyEvaluationQuestionnaireSearchBusinessTransactionInput : CompanyEvaluationQuestionnaireSearchBusinessTransactionInputGenerated
    {
    }
}
