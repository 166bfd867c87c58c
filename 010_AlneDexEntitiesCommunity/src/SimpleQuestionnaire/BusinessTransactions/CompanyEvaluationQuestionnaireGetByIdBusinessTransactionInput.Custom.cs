/*
 * Input for the get-by-id lookup, inheriting the Int64 Id and the optional audit-fields flag.
 */
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class CompanyEvaluationQuestionnaireGetByIdBusinessTransactionInput : CompanyEvaluationQuestionnaireGetByIdBusinessTransactionInputGenerated
    {
    }
}
