using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>One bidder's share of a bid value by bidder question: its company, percentage and value.</summary>
    [Serializable]
    public class BidValueByBidderItemModel : BidValueByBidderItemModelGenerated
    {
    }
}
