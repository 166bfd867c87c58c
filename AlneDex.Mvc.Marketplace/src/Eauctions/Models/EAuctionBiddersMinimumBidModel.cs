using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Eauctions.Models
{
    /// <summary>A bidder's minimum bid for an electronic auction's line.</summary>
    [Serializable]
    public class EAuctionBiddersMinimumBidModel : MVCModelBase
    {
    }
}
