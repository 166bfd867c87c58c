/*
 * Wraps a shopping cart item node as a flat tree node whose unique code is the string form of the
 * item's id.
 */
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;


namespace AlneDex.ZalvaRo.Mvc.Store.FlatTreeRowCreators.ShoppingCartCheckOut
{
    [System.Serializable]
  public class ShoppingCartItemFlatTreeNode : IMVCViewFlatTreeNode
    {
        public ShoppingCartItemFlatTreeNode(ShoppingCartItemModelValueNode cartItem)
        {
            CartItem = cartItem;
            // The code is computed once here, so later reassigning CartItem does not change what
            // GetFlatTreeUniqueCode returns.
            UniqueCode = cartItem.Value.Id.Value.Value.ToString();
        }

        public string GetFlatTreeUniqueCode()
        {
            return (UniqueCode);
        }

        string UniqueCode { get; set; }

        public ShoppingCartItemModelValueNode CartItem { get; set; }
    }
}
