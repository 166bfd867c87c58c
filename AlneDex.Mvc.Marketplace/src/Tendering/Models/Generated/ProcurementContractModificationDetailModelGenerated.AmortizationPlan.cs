using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    public abstract partial class ProcurementContractModificationDetailModelGenerated
    {
        /// <summary>The amortization plan payment a detail changes (its number, as the procurement modification view shows it).</summary>
        public virtual StringValueNode TargetAmortizationPlan { get; protected set; }
    }
}
