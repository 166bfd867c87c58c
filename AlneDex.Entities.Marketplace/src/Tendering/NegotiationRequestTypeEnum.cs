/*
 * Lists the negotiation request types: Auction is 0, OnlineNegotiation is 1.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum NegotiationRequestTypeEnum
    {
        Auction,
        OnlineNegotiation
    }
}
