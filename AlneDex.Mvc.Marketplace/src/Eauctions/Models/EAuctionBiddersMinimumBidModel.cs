using System;
using Fenlalio.CommonLibrary.MvcBase.Businesscards.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Eauctions.Models
{
    /// <summary>A bidder's minimum bid for an electronic auction's line.</summary>
    [Serializable]
    public class EAuctionBiddersMinimumBidModel : MVCModelBase
    {
        public EAuctionBiddersMinimumBidModel()
        {
            AddChildNode(CompanyBusinessCard = new BusinessCardValueNode());
            AddChildNode(Bid = new DecimalValueNode());
        }

        /// <summary>The bidder's business card.</summary>
        public BusinessCardValueNode CompanyBusinessCard { get; set; }

        /// <summary>The bidder's minimum bid (none when not given).</summary>
        public DecimalValueNode Bid { get; set; }
    }
}
