/*
 * Holds one PriceListRequirementObligatorinessTypeDataContract enum value as a model node;
 * EnumValueNodeBase does the work, and this class only fixes the enum type and offers both
 * constructors.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A PriceListRequirementObligatorinessTypeDataContract value, as a model node.</summary>
    [Serializable]
    public class PriceListRequirementObligatorinessTypeValueNode : EnumValueNodeBase<PriceListRequirementObligatorinessTypeDataContract>
    {
        /// <summary>
        /// Creates a node with no value given yet.
        /// </summary>
        public PriceListRequirementObligatorinessTypeValueNode()
        {
        }

        public PriceListRequirementObligatorinessTypeValueNode(PriceListRequirementObligatorinessTypeDataContract value) : base(value)
        {
        }
    }
}
