/*
 * Holds the bidders' minimum bid rows, each in its own value node, as one collection node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Eauctions.Models
{
    [Serializable]
    public class EAuctionBiddersMinimumBidModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<EAuctionBiddersMinimumBidModelValueNode, EAuctionBiddersMinimumBidModel>
    {
    }
}
