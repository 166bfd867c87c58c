/*
 * QueryResult holds the DocClassificationsSelectSearchNoPagingQueryResultSet rows returned by the
 * unpaged search, alongside the BusinessTransactionOutput members.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    
    public class DocClassificationsSelectSearchNoPagingBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<AlneDex.Entities.Community.SupportData.DocClassificationsSelectSearchNoPagingQueryResultSet> QueryResult { get; set; }
    }
}
