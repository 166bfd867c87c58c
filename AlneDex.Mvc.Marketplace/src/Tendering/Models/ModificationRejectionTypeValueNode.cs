/*
 * Holds one ModificationRejectionTypeDataContract value as a tree node, typed by the service
 * contract's own enum so the screen model carries the same type the contract declares.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The kind of a contract modification's log entry.</summary>
    [Serializable]
    public class ModificationRejectionTypeValueNode : EnumValueNodeBase<ModificationRejectionTypeDataContract>
    {
        public ModificationRejectionTypeValueNode()
        {
        }

        public ModificationRejectionTypeValueNode(ModificationRejectionTypeDataContract value) : base(value)
        {
        }
    }
}
