using System;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    /// <summary>A bidder's minimum bid for an electronic auction's line (the members 069's adapter maps).</summary>
    [Serializable]
    public class EAuctionBiddersMinimumBid
    {
        /// <summary>The bidder's company.</summary>
        public string CompanyCode { get; set; }

        /// <summary>The bidder's minimum bid (none when not given).</summary>
        public decimal? Bid { get; set; }

        /// <summary>The line of the auction the bid is for.</summary>
        public string LineIdentifier { get; set; }

        /// <summary>The bidder's business card.</summary>
        public Fenlalio.CommonLibrary.Entities.Businesscards.BusinessCard CompanyBusinessCard { get; set; }
    }
}
