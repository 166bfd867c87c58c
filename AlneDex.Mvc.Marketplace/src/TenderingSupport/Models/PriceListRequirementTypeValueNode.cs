/*
 * Holds one PriceListRequirementTypeDataContract enum value as a model node;
 * PriceListRequirementTypeValueNodeCollection lists such nodes as a screen's options.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A PriceListRequirementTypeDataContract value, as a model node.</summary>
    [Serializable]
    public class PriceListRequirementTypeValueNode : EnumValueNodeBase<PriceListRequirementTypeDataContract>
    {
        /// <summary>
        /// Builds a node without passing a value to the base.
        /// </summary>
        public PriceListRequirementTypeValueNode()
        {
        }

        public PriceListRequirementTypeValueNode(PriceListRequirementTypeDataContract value) : base(value)
        {
        }
    }
}
