using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    public abstract partial class FinancialSettingsModelGenerated
    {
        private BooleanValueNode _definePaymentPlan;
        private AmortizationPlanModelValueNodeCollectionValueNode _amortizationPlan;

        /// <summary>Whether the contract defines a payment plan beside its amortization plan (the entity's DefinePaymentPlan).</summary>
        public virtual BooleanValueNode DefinePaymentPlan
        {
            get { if (_definePaymentPlan == null) { _definePaymentPlan = new BooleanValueNode(); AddChildNode(_definePaymentPlan); } return _definePaymentPlan; }
        }

        /// <summary>The contract's amortization plan instalments (the entity's AmortizationPlan).</summary>
        public virtual AmortizationPlanModelValueNodeCollectionValueNode AmortizationPlan
        {
            get { if (_amortizationPlan == null) { _amortizationPlan = new AmortizationPlanModelValueNodeCollectionValueNode(); AddChildNode(_amortizationPlan); } return _amortizationPlan; }
        }
    }
}
