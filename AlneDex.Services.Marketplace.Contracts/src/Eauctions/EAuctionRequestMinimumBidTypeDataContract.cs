/*
 * Names the kind of an e-auction request's minimum bid: Absolute is 0, Relative is 1.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    public enum EAuctionRequestMinimumBidTypeDataContract
    {
        Absolute,
        Relative
    }
}
