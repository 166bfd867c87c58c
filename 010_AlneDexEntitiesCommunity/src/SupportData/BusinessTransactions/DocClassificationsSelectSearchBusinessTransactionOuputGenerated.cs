/*
 * QueryResult holds the DocClassificationsSelectSearchQueryResultSet rows produced by the select
 * search, in addition to the BusinessTransactionOutput members.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    
    public class DocClassificationsSelectSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<AlneDex.Entities.Community.SupportData.DocClassificationsSelectSearchQueryResultSet> QueryResult { get; set; }
    }
}
