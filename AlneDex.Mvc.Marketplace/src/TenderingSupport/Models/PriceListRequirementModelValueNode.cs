/*
 * A tree node typed on PriceListRequirementModel; one constructor passes no model to the base, the
 * other passes the given one.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class PriceListRequirementModelValueNode : MVCEntityModelValueNodeBase<PriceListRequirementModel>
    {
        public PriceListRequirementModelValueNode()
        {
        }

        public PriceListRequirementModelValueNode(PriceListRequirementModel value) : base(value)
        {
        }
    }
}
