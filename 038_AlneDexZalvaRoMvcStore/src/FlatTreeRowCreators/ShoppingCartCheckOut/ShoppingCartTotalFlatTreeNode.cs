/*
 * Wraps a shopping cart value node as a flat-tree row for the checkout total, exposing the cart
 * and a unique code taken from the cart's id.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.Mvc.Marketplace.Catalogs.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.FlatTreeRowCreators.ShoppingCartCheckOut
{
    [Serializable]
    public class ShoppingCartTotalFlatTreeNode : IMVCViewFlatTreeNode
    {
        public ShoppingCartTotalFlatTreeNode(ShoppingCartModelValueNode cart)
        {
            Cart = cart;
            // The code is computed once here, so replacing Cart later leaves GetFlatTreeUniqueCode
            // unchanged.
            UniqueCode = cart.Value.Id.Value.Value.ToString();
        }

        public string GetFlatTreeUniqueCode()
        {
            return UniqueCode;
        }

        private string UniqueCode { get; set; }
        public ShoppingCartModelValueNode Cart { get; set; }
    }
}
