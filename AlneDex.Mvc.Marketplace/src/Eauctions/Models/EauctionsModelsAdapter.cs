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
    }
}
