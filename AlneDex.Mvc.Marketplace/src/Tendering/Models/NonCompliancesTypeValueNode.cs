/*
 * Holds one NonCompliancesTypeDataContract value as an enum node; the two constructors differ only
 * in whether a value is handed to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A non-compliance's type.</summary>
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
