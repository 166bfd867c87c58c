/*
 * Input type for the lookup by document identifier; it declares no members itself.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransactionInput : GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransactionInputGenerated { }
}
