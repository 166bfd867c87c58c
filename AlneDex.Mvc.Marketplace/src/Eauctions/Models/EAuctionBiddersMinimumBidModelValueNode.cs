/*
 * Wraps one bidder's minimum bid row as a value node; EauctionsModelsAdapter creates one per
 * service record and reads each back when saving.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Eauctions.Models
{
    [Serializable]
    public class EAuctionBiddersMinimumBidModelValueNode : MVCModelValueNodeBase<EAuctionBiddersMinimumBidModel>
    {
        public EAuctionBiddersMinimumBidModelValueNode()
        {
        }

        public EAuctionBiddersMinimumBidModelValueNode(EAuctionBiddersMinimumBidModel value) : base(value)
        {
        }
    }
}
