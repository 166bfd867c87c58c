/*
 * Entity-model value node holding one bidder's share item of a bid value by bidder question.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class BidValueByBidderItemModelValueNode : MVCEntityModelValueNodeBase<BidValueByBidderItemModel>
    {
        public BidValueByBidderItemModelValueNode()
        {
        }

        /// <summary>
        /// Passes the item model to the base node.
        /// </summary>
        public BidValueByBidderItemModelValueNode(BidValueByBidderItemModel value) : base(value)
        {
        }
    }
}
