/*
 * Holds one IncotermsDataContract enum value as a value node. EnumValueNodeBase supplies all of
 * its behavior, and the value constructor passes its argument through.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A delivery condition (Incoterms rule).</summary>
    [Serializable]
    public class IncotermsValueNode : EnumValueNodeBase<IncotermsDataContract>
    {
        public IncotermsValueNode()
        {
        }

        public IncotermsValueNode(IncotermsDataContract value) : base(value)
        {
        }
    }
}
