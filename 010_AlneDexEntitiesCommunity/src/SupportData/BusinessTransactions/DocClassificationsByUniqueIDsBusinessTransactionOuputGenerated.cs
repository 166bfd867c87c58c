/*
 * QueryResult holds the list of DocClassificationsByUniqueIDsQueryResultSet rows returned for the
 * requested ids, in addition to the BusinessTransactionOutput members.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    
    public class DocClassificationsByUniqueIDsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<AlneDex.Entities.Community.SupportData.DocClassificationsByUniqueIDsQueryResultSet> QueryResult { get; set; }
    }
}
