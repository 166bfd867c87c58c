/*
 * Wraps one PriceListScreenConfigurationModel as a value node, the element type of the collection
 * node that lists the configurations.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    [Serializable]
    public class PriceListScreenConfigurationModelValueNode : MVCModelValueNodeBase<PriceListScreenConfigurationModel>
    {
        public PriceListScreenConfigurationModelValueNode()
        {
        }

        public PriceListScreenConfigurationModelValueNode(PriceListScreenConfigurationModel value) : base(value)
        {
        }
    }
}
