/*
 * Input inheriting UniqueIdentifier and nullable GetAuditFields, both passed unchanged to the
 * repository lookup.
 */
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransactionInput : CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
