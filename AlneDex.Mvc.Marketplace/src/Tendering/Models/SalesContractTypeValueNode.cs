/*
 * Holds a SalesContractTypeDataContract enum value as a value node, the item type of
 * SalesContractTypeValueNodeCollection; the second constructor passes the value to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A sales contract's type.</summary>
    [Serializable]
    public class SalesContractTypeValueNode : EnumValueNodeBase<SalesContractTypeDataContract>
    {
        public SalesContractTypeValueNode()
        {
        }

        public SalesContractTypeValueNode(SalesContractTypeDataContract value) : base(value)
        {
        }
    }
}
