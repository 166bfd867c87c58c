using System;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The type of a contract's non-compliance, as a model node.</summary>
    [Serializable]
    public class NonCompliancesTypeValueNode : EnumValueNodeBase<NonCompliancesTypeDataContract>
    {
        public NonCompliancesTypeValueNode()
        {
        }

        public NonCompliancesTypeValueNode(NonCompliancesTypeDataContract value) : base(value)
        {
        }
    }
}
