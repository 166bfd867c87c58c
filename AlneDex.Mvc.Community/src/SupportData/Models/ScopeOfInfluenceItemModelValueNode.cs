/*
 * Wraps one ScopeOfInfluenceItemModel as a node, so the adapter's list overload can add one per
 * contract to its NodeBase list.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    [Serializable]
    public class ScopeOfInfluenceItemModelValueNode : MVCModelValueNodeBase<ScopeOfInfluenceItemModel>
    {
        public ScopeOfInfluenceItemModelValueNode()
        {
        }

        public ScopeOfInfluenceItemModelValueNode(ScopeOfInfluenceItemModel value) : base(value)
        {
        }
    }
}
