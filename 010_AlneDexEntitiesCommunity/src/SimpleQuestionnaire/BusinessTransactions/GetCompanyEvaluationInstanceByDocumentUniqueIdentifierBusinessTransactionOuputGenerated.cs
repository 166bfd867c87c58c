/*
 * QueryResult holds the list of result rows the repository returns. The transaction sets it on a
 * fresh output each time it runs.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSet> QueryResult { get; set; }

    }
}
