using System;
using Fenlalio.CommonLibrary.Entities.Businesscards;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    /// <summary>
    /// The minimum bid a buyer sets for one bidder (company) on one line of an e-auction question:
    /// kept in the minimum bids of the question's outline (BusinessItemOutlineEAuctionMinimumBidsId),
    /// stored by the naming conventions.
    /// </summary>
    [Serializable]
    public class EAuctionBiddersMinimumBid : MarketplaceEntity<EAuctionBiddersMinimumBid, EAuctionBiddersMinimumBidRepository>
    {
        private string _CompanyCode;
        /// <summary>The code of the bidder's company.</summary>
        public virtual string CompanyCode { get { return _CompanyCode; } set { SetValue(ref _CompanyCode, value); } }

        private decimal? _Bid;
        /// <summary>The minimum bid; none when the buyer cleared it.</summary>
        public virtual decimal? Bid { get { return _Bid; } set { SetValue(ref _Bid, value); } }

        private string _LineIdentifier;
        /// <summary>The identifier of the question's line the bid is for.</summary>
        public virtual string LineIdentifier { get { return _LineIdentifier; } set { SetValue(ref _LineIdentifier, value); } }

        private long? _BusinessItemOutlineEAuctionMinimumBidsId;
        /// <summary>The id of the outline of the question whose minimum bids hold this one.</summary>
        public virtual long? BusinessItemOutlineEAuctionMinimumBidsId { get { return _BusinessItemOutlineEAuctionMinimumBidsId; } set { SetValue(ref _BusinessItemOutlineEAuctionMinimumBidsId, value); } }

        /// <summary>The bidder's business card, for display (not stored).</summary>
        public virtual BusinessCard CompanyBusinessCard { get; set; }
    }
}
