/*
 * Holds one PriceListRequirementRestrictionTypeDataContract enum value as a model node, with the
 * logic in EnumValueNodeBase.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A PriceListRequirementRestrictionTypeDataContract value, as a model node.</summary>
    [Serializable]
    public class PriceListRequirementRestrictionTypeValueNode : EnumValueNodeBase<PriceListRequirementRestrictionTypeDataContract>
    {
        /// <summary>
        /// Takes no arguments, so code that builds nodes from their type can create it.
        /// </summary>
        public PriceListRequirementRestrictionTypeValueNode()
        {
        }

        /// <summary>
        /// Starts the node with the given restriction type.
        /// </summary>
        public PriceListRequirementRestrictionTypeValueNode(PriceListRequirementRestrictionTypeDataContract value) : base(value)
        {
        }
    }
}
