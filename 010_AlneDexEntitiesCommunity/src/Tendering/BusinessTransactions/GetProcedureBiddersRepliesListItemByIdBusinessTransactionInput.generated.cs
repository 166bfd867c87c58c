/*
 * Input holding the long item id, which is 0 if never set.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetProcedureBiddersRepliesListItemByIdBusinessTransactionInputGenerated
    {
        public long ItemId { get; set; }
    }
}
