namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete input for the auction round query; it adds nothing to its generated base.
    /// </summary>
    public class GetRoundByAuctionIdBusinessTransactionInput : GetRoundByAuctionIdBusinessTransactionInputGenerated
    {
    }
}
