/*
 * Enum value node over the warranty state contract, built either with no argument or from a given
 * state.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class WarrantyStateValueNode : EnumValueNodeBase<WarrantyStateDataContract>
    {
        public WarrantyStateValueNode()
        {
        }

        /// <summary>
        /// Passes the given state to the base node's constructor.
        /// </summary>
        public WarrantyStateValueNode(WarrantyStateDataContract value) : base(value)
        {
        }
    }
}
