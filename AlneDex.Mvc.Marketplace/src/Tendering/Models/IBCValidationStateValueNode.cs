using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The IBC validation state of a contract invoice or of one of its spreadsheets.</summary>
    [Serializable]
    public class IBCValidationStateValueNode : EnumValueNodeBase<IBCValidationStateDataContract>
    {
        public IBCValidationStateValueNode()
        {
        }

        public IBCValidationStateValueNode(IBCValidationStateDataContract value) : base(value)
        {
        }
    }
}
