/*
 * Concrete input type for best-match queries, adding nothing to its base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetBestMatchSupportDataBusinessTransactionInput : GetBestMatchSupportDataBusinessTransactionInputGenerated
    {
    }
}
