/*
 * Input carrying the long receipt id, which is 0 when unset.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransactionInputGenerated
    {
        public long ReceiptId { get; set; }
    }
}
