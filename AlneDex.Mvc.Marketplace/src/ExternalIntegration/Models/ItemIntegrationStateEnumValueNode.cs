/*
 * Holds an ItemIntegrationStateEnumDataContract value, the service contract's enum, as a tree
 * value node; both constructors only forward to EnumValueNodeBase, and the second passes the
 * initial value.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>The integration state of a SIIF/SPGR item.</summary>
    [Serializable]
    public class ItemIntegrationStateEnumValueNode : EnumValueNodeBase<ItemIntegrationStateEnumDataContract>
    {
        public ItemIntegrationStateEnumValueNode()
        {
        }

        public ItemIntegrationStateEnumValueNode(ItemIntegrationStateEnumDataContract value) : base(value)
        {
        }
    }
}
