using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Entities.Marketplace.Eauctions;

namespace AlneDex.Mvc.Marketplace.Eauctions.Models
{
    /// <summary>
    /// Turns the electronic auction answers of the services into the screens' models; a list is
    /// added to the given node (a new one when null).
    /// </summary>
    public static class EauctionsModelsAdapter
    {
        /// <summary>The bidder's minimum bid row: its bid and its business card (the card as the services send one).</summary>
        public static EAuctionBiddersMinimumBidModel Transform(EAuctionBiddersMinimumBidModel target, EAuctionBiddersMinimumBid source)
        {
            if (source == null)
                return target;
            target = target ?? new EAuctionBiddersMinimumBidModel();
            target.Bid.Value = source.Bid;
            target.CompanyBusinessCard.Value = Fenlalio.CommonLibrary.Services.Implementation.Businesscards.BusinesscardsServiceAdapter.Transform(source.CompanyBusinessCard);
            return target;
        }

        public static NodeBase<EAuctionBiddersMinimumBidModelValueNode> Transform(NodeBase<EAuctionBiddersMinimumBidModelValueNode> target, CustomList<EAuctionBiddersMinimumBid> source)
        {
            target = target ?? new NodeBase<EAuctionBiddersMinimumBidModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new EAuctionBiddersMinimumBidModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>
        /// The bidders' minimum bids as the e-auctions service takes them to save: each row's bid and business card
        /// (and the bidder's company code, from its card). An empty list for a null node.
        /// </summary>
        public static CustomList<EAuctionBiddersMinimumBid> Transform(NodeBase<EAuctionBiddersMinimumBidModelValueNode> source)
        {
            var result = new CustomList<EAuctionBiddersMinimumBid>();
            if (source == null)
                return result;
            foreach (var node in source)
            {
                if (node == null || !node.HasValue)
                    continue;
                var card = node.Value.CompanyBusinessCard == null ? null : node.Value.CompanyBusinessCard.Value;
                result.Add(new EAuctionBiddersMinimumBid
                {
                    Bid = node.Value.Bid == null ? null : node.Value.Bid.Value,
                    CompanyCode = card == null ? null : card.CompanyCode,
                    CompanyBusinessCard = card == null ? null : Fenlalio.CommonLibrary.Services.Implementation.Businesscards.BusinesscardsServiceAdapter.Transform(card),
                });
            }
            return result;
        }
    }
}
