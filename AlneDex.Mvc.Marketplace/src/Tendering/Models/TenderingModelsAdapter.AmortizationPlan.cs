using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>
    /// The transform of an amortization plan instalment (the procurement contract amortization plan dialog).
    /// </summary>
    public static partial class TenderingModelsAdapter
    {
        /// <summary>An amortization plan instalment as the service returns it: the update values the dialog edits.</summary>
        public static AmortizationPlanModel Transform(AmortizationPlanModel target, AmortizationPlanDataContract source)
        {
            target = target ?? new AmortizationPlanModel();
            if (source == null)
                return target;
            target.PaymentPlanUpdateValue.Value = source.PaymentPlanUpdateValue;
            target.AmortizationUpdateValue.Value = source.AmortizationUpdateValue;
            return target;
        }
    }
}
