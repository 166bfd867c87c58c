/*
 * Holds the QueryParameters object that the generated transaction passes unchanged to the
 * repository lookup.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransactionInputGenerated
    {
        public GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParameters QueryParameters { get; set; }

    }
}
