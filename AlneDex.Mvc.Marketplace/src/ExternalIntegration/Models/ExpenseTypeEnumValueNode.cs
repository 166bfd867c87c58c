using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>An expense type.</summary>
    [Serializable]
    public class ExpenseTypeEnumValueNode : EnumValueNodeBase<ExpenseTypeEnumDataContract>
    {
        public ExpenseTypeEnumValueNode()
        {
        }

        public ExpenseTypeEnumValueNode(ExpenseTypeEnumDataContract value) : base(value)
        {
        }
    }
}
