/*
 * Holds a ShoppingCartModel as a value node; the second constructor hands the given cart model to
 * the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class ShoppingCartModelValueNode : MVCModelValueNodeBase<ShoppingCartModel>
    {
        public ShoppingCartModelValueNode()
        {
        }

        public ShoppingCartModelValueNode(ShoppingCartModel value) : base(value)
        {
        }
    }
}
