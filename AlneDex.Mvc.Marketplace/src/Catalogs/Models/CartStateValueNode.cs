/*
 * Serializable enum value node over CartStateDataContract. CatalogsModelsAdapter wraps each cart
 * state of a list in a new instance.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class CartStateValueNode : EnumValueNodeBase<CartStateDataContract>
    {
        public CartStateValueNode()
        {
        }

        public CartStateValueNode(CartStateDataContract value) : base(value)
        {
        }
    }
}
