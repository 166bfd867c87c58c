/*
 * Wraps a FidelizationPeriodOptionsDataContract enum from the service contracts in a value node,
 * used as OfferModel's FidelizationPeriod; one constructor takes a value, one none.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class FidelizationPeriodOptionsValueNode : EnumValueNodeBase<FidelizationPeriodOptionsDataContract>
    {
        public FidelizationPeriodOptionsValueNode()
        {
        }

        public FidelizationPeriodOptionsValueNode(FidelizationPeriodOptionsDataContract value) : base(value)
        {
        }
    }
}
