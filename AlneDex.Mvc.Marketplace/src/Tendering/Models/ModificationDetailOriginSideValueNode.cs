/*
 * Holds one ModificationDetailOriginSideDataContract enum value as a value node. Unlike the
 * Incoterms and invoice approval state nodes, it has no matching collection type here, and
 * EnumValueNodeBase supplies all of its behavior.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>Which side (sales or marketplace) a contract modification detail came from.</summary>
    [Serializable]
    public class ModificationDetailOriginSideValueNode : EnumValueNodeBase<ModificationDetailOriginSideDataContract>
    {
        public ModificationDetailOriginSideValueNode()
        {
        }

        public ModificationDetailOriginSideValueNode(ModificationDetailOriginSideDataContract value) : base(value)
        {
        }
    }
}
