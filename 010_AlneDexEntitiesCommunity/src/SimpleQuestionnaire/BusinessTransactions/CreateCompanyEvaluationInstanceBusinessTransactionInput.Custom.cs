/*
 * Input carrying company codes, questionnaire identifier and document details for the new
 * instance.
 */
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class CreateCompanyEvaluationInstanceBusinessTransactionInput : CreateCompanyEvaluationInstanceBusinessTransactionInputGenerated
    {
    }
}
