/*
 * Wraps a ModificationRejectionLogModel as a single value node, so a parent model can hold the
 * whole log entry as one child.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class ModificationRejectionLogModelValueNode : MVCModelValueNodeBase<ModificationRejectionLogModel>
    {
        public ModificationRejectionLogModelValueNode()
        {
        }

        public ModificationRejectionLogModelValueNode(ModificationRejectionLogModel value) : base(value)
        {
        }
    }
}
