using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    public abstract partial class FinancialSettingsModelGenerated
    {
        /// <summary>Whether the contract defines a payment plan beside its amortization plan (the entity's DefinePaymentPlan).</summary>
        public virtual BooleanValueNode DefinePaymentPlan { get; protected set; }

        /// <summary>The contract's amortization plan instalments (the entity's AmortizationPlan).</summary>
        public virtual AmortizationPlanModelValueNodeCollectionValueNode AmortizationPlan { get; protected set; }
    }
}
