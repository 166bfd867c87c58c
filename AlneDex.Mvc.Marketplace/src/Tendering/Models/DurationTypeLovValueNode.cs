/*
 * Carries a DurationTypeLovDataContract from the service contracts as an enum value node; the
 * parameterless constructor passes nothing to EnumValueNodeBase, and the other passes the given
 * value.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The unit of a contract's duration.</summary>
    [Serializable]
    public class DurationTypeLovValueNode : EnumValueNodeBase<DurationTypeLovDataContract>
    {
        public DurationTypeLovValueNode()
        {
        }

        public DurationTypeLovValueNode(DurationTypeLovDataContract value) : base(value)
        {
        }
    }
}
