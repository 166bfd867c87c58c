/*
 * Holds the GetActiveDocClassificationListIdQueryResultSet that the
 * GetActiveDocClassificationListId transaction places in a freshly created output.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetActiveDocClassificationListIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public GetActiveDocClassificationListIdQueryResultSet QueryResult { get; set; }
    }

    public class GetActiveDocClassificationListIdBusinessTransactionOuput : GetActiveDocClassificationListIdBusinessTransactionOuputGenerated
    {
    }
}
