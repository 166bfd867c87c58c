/*
 * Holds a ShoppingCartItemModel as a value node; the second constructor hands its model to the
 * base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class ShoppingCartItemModelValueNode : MVCModelValueNodeBase<ShoppingCartItemModel>
    {
        public ShoppingCartItemModelValueNode()
        {
        }

        public ShoppingCartItemModelValueNode(ShoppingCartItemModel value) : base(value)
        {
        }
    }
}
