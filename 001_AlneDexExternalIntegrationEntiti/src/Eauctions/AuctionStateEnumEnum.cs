/*
 * Auction state codes run from 0 to 7. InRound holds zero, so an unset value reads as InRound, not
 * Draft, which is 6.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    public enum AuctionStateEnumEnum 
    {
        InRound = 0
        ,
        WaitingForRound = 1
        ,
        Finished = 2
        , Closed = 3
        , Created = 4
        , Published = 5
        , Draft = 6
        , Cancel = 7
    }
}
