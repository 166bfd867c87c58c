using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>A budget origin.</summary>
    [Serializable]
    public class BudgetOriginEnumValueNode : EnumValueNodeBase<BudgetOriginEnumDataContract>
    {
        public BudgetOriginEnumValueNode()
        {
        }

        public BudgetOriginEnumValueNode(BudgetOriginEnumDataContract value) : base(value)
        {
        }
    }
}
