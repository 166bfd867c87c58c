using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>One bidder's share of a joint bid: its percentage and the part of the bid value it makes.</summary>
    [Serializable]
    public class BidValueByBidder
    {
        public string CompanyCode { get; set; }

        public decimal Percentage { get; set; }

        public decimal? IndividualValue { get; set; }
    }
}
