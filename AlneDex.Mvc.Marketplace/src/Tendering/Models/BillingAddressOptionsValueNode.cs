/*
 * Holds a billing address option as a value node, typed directly to the service contract's enum.
 * The second constructor starts the node with the given value.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>Where a contract is billed to.</summary>
    [Serializable]
    public class BillingAddressOptionsValueNode : EnumValueNodeBase<BillingAddressOptionsDataContract>
    {
        public BillingAddressOptionsValueNode()
        {
        }

        public BillingAddressOptionsValueNode(BillingAddressOptionsDataContract value) : base(value)
        {
        }
    }
}
