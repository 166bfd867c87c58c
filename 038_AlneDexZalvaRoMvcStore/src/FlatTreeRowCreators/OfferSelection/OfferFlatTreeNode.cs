/*
 * Wraps an offer search result node as a flat tree node whose unique code is the offer's id as
 * text.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.FlatTreeRowCreators.OfferSelection
{
    using AlneDex.Mvc.Marketplace.Catalogs.Models;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
    [Serializable]
    public class OfferFlatTreeNode : IMVCViewFlatTreeNode
    {
        public OfferFlatTreeNode(ZalvaRoOfferSearchQueryResultSetModelValueNode offer)
        {
            this.Offer = offer;
            // The code is computed once, here, from the nested id value, so assigning a new Offer
            // later does not change what GetFlatTreeUniqueCode returns.
            this.UniqueCode = offer.Value.Id.Value.Value.ToString();
        }

        public string GetFlatTreeUniqueCode()
        {
            return this.UniqueCode;
        }

        private string UniqueCode { get; set; }
        public ZalvaRoOfferSearchQueryResultSetModelValueNode Offer { get; set; }
    }
}
