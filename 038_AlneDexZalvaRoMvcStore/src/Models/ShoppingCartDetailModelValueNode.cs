/*
 * Concrete value node for one ShoppingCartDetailModel: the parameterless constructor leaves the
 * value to the base default, the other hands the given model to the base.
 */
using System;
using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    [Serializable]
    public class ShoppingCartDetailModelValueNode : ShoppingCartDetailModelValueNodeGenerated
    {
        public ShoppingCartDetailModelValueNode() { }

        public ShoppingCartDetailModelValueNode(ShoppingCartDetailModel value) : base(value) { }
    }
}
