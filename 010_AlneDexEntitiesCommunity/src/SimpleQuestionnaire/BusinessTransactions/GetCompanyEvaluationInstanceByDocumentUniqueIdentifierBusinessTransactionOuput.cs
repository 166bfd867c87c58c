/*
 * Output type for the lookup by document identifier; it adds nothing to its generated base.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransactionOuput : GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransactionOuputGenerated { }
}
