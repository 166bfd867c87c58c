/*
 * Auction states, each given an explicit number from 0 to 10, so reordering members keeps their
 * values.
 */
namespace AlneDex.Entities.Marketplace.Eauctions
{
    public enum AuctionStateEnum
    {
        NotStarted = 0,

        Started = 1,

        Ended = 2,
        Ongoing = 3,
        AuctionClosed = 4,
        AuctionNone = 5,
        AuctionOpen = 6,
        Finished = 7,
        Open = 8,
        Prepared = 9,
        Upcoming = 10
    }
}
