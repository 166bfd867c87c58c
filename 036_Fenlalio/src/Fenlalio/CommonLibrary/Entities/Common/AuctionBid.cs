using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// A bid of the e-auction platform, as its API answers it (JSON, member names as the platform spells them).
    /// </summary>
    [Serializable]
    public class AuctionBid
    {
        /// <summary>The value bid; -1 when the bidder placed no bid.</summary>
        public decimal biddingBidValue { get; set; }
    }
}
