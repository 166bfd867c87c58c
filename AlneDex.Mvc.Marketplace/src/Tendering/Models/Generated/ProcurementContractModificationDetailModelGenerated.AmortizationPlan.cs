using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    public abstract partial class ProcurementContractModificationDetailModelGenerated
    {
        private StringValueNode _targetAmortizationPlan;

        /// <summary>The amortization plan payment a detail changes (its number, as the procurement modification view shows it).</summary>
        public virtual StringValueNode TargetAmortizationPlan
        {
            get { if (_targetAmortizationPlan == null) { _targetAmortizationPlan = new StringValueNode(); AddChildNode(_targetAmortizationPlan); } return _targetAmortizationPlan; }
        }
    }
}
