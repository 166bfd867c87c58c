using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The state of a contract execution plan, as a model node.</summary>
    [Serializable]
    public class PlanStateValueNode : EnumValueNodeBase<PlanStateDataContract>
    {
        public PlanStateValueNode()
        {
        }

        public PlanStateValueNode(PlanStateDataContract value) : base(value)
        {
        }
    }
}
