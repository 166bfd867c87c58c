/*
 * Input carrying a long list id, which defaults to 0.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetProcedureBiddersRepliesListItemByListIdBusinessTransactionInputGenerated
    {
        public long ListId { get; set; }
    }
}
