/*
 * A serializable model node holding one value of the contract detail modification field type
 * contract; the parameterless constructor makes an empty node, the other passes the given value to
 * the base.
 */
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>The contract field a modification detail changes, as a model node.</summary>
    [Serializable]
    public class ContractDetailModificationDetailFieldTypeValueNode : EnumValueNodeBase<ContractDetailModificationDetailFieldTypeDataContract>
    {
        public ContractDetailModificationDetailFieldTypeValueNode()
        {
        }

        public ContractDetailModificationDetailFieldTypeValueNode(ContractDetailModificationDetailFieldTypeDataContract value) : base(value)
        {
        }
    }
}
