/*
 * Holds an association purpose as a value node, typed directly to the service contract's enum. The
 * second constructor starts the node with the given value.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>What a contract is associated to another for.</summary>
    [Serializable]
    public class AssociationPurposeTypeValueNode : EnumValueNodeBase<AssociationPurposeTypeDataContract>
    {
        public AssociationPurposeTypeValueNode()
        {
        }

        public AssociationPurposeTypeValueNode(AssociationPurposeTypeDataContract value) : base(value)
        {
        }
    }
}
