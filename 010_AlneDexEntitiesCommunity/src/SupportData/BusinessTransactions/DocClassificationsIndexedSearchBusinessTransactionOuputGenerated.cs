/*
 * QueryResult holds the DocClassificationsIndexedSearchQueryResultSet rows returned by the indexed
 * search, alongside the BusinessTransactionOutput members.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    
    public class DocClassificationsIndexedSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<AlneDex.Entities.Community.SupportData.DocClassificationsIndexedSearchQueryResultSet> QueryResult { get; set; }
    }
}
