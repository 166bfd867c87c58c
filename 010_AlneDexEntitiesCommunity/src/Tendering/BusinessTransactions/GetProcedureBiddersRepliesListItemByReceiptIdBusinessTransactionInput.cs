namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransactionInput: GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransactionInputGenerated
    {
         
    }
}
