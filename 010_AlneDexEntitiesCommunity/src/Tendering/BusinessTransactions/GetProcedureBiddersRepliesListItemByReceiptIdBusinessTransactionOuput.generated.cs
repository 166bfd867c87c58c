/*
 * Output holding the one result-set row found for the receipt; it is null until execution.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public GetProcedureBiddersRepliesListItemByReceiptIdQueryResultSet QueryResult { get; set; }
    }
}
