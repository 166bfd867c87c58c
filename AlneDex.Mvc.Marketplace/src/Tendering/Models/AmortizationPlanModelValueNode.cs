/*
 * Wraps one amortization plan instalment as a value node, so it can sit in a model tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class AmortizationPlanModelValueNode : MVCModelValueNodeBase<AmortizationPlanModel>
    {
        public AmortizationPlanModelValueNode()
        {
        }

        public AmortizationPlanModelValueNode(AmortizationPlanModel value) : base(value)
        {
        }
    }
}
