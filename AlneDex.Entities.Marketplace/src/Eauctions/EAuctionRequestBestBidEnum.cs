/*
 * Lists the best-bid options an e-auction request keeps in EAuctionBestBid.
 */
namespace AlneDex.Entities.Marketplace.Eauctions
{
    public enum EAuctionRequestBestBidEnum
    {
        T1,
        T2,
        OnlyHighest
    }
}
