/*
 * Holds a SalesContractStateDataContract enum value as a value node, the item type of
 * SalesContractStateValueNodeCollection; the second constructor passes the value to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A sales contract's base state.</summary>
    [Serializable]
    public class SalesContractStateValueNode : EnumValueNodeBase<SalesContractStateDataContract>
    {
        public SalesContractStateValueNode()
        {
        }

        public SalesContractStateValueNode(SalesContractStateDataContract value) : base(value)
        {
        }
    }
}
