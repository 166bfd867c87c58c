using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The unit a contract's duration is given in.</summary>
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
