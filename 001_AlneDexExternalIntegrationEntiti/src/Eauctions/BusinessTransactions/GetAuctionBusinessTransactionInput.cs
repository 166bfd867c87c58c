/*
 * Carries the single AuctionId for GetAuction; as a long it defaults to 0 when the caller does not
 * set it.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class GetAuctionBusinessTransactionInputGenerated
    {
        public long AuctionId { get; set; }

    }

    public class GetAuctionBusinessTransactionInput : GetAuctionBusinessTransactionInputGenerated
    {
        public GetAuctionBusinessTransactionInput() : base ()
        {
        }
    }

}
