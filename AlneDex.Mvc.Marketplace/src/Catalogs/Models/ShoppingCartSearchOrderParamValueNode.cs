/*
 * Wraps a ShoppingCartSearchOrderParamDataContract value from the service contracts in an enum
 * value node, letting a screen model carry the chosen row order.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    /// <summary>The order of the shopping cart search's rows.</summary>
    [Serializable]
    public class ShoppingCartSearchOrderParamValueNode : EnumValueNodeBase<ShoppingCartSearchOrderParamDataContract>
    {
        public ShoppingCartSearchOrderParamValueNode()
        {
        }

        public ShoppingCartSearchOrderParamValueNode(ShoppingCartSearchOrderParamDataContract value) : base(value)
        {
        }
    }
}
