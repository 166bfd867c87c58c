using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of an amortization plan instalment: the value nodes the amortization plan editor reads.</summary>
    [Serializable]
    public abstract partial class AmortizationPlanModelGenerated : MVCModelBase
    {
        protected AmortizationPlanModelGenerated()
        {
            PaymentPlanUpdateValue = new DecimalValueNode();
            AddChildNode(PaymentPlanUpdateValue);
            AmortizationUpdateValue = new DecimalValueNode();
            AddChildNode(AmortizationUpdateValue);
        }

        public virtual DecimalValueNode PaymentPlanUpdateValue { get; protected set; }

        public virtual DecimalValueNode AmortizationUpdateValue { get; protected set; }
    }
}
