/*
 * Wraps one PriceListRequirementOptionModel in an entity model node, created either empty or
 * around an existing model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class PriceListRequirementOptionModelValueNode : MVCEntityModelValueNodeBase<PriceListRequirementOptionModel>
    {
        /// <summary>
        /// Takes no arguments, so the node can be created by its type alone.
        /// </summary>
        public PriceListRequirementOptionModelValueNode()
        {
        }

        public PriceListRequirementOptionModelValueNode(PriceListRequirementOptionModel value) : base(value)
        {
        }
    }
}
