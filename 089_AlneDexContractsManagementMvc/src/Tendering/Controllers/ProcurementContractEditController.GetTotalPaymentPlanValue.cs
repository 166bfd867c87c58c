/*
 * Sums payment plan and amortization values across the rows of an amortization plan. During
 * contract modification, it also drops two contract end date validations from the confirmation
 * step for contract total value. Both sums treat a missing value node or an empty value as zero.
 * The override acts on the current NodeValidationContext in place of the generated base
 * controller's hook.
 */
using System.Linq;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Gets total payment plan value
        /// </summary>
        private static decimal GetTotalPaymentPlanValue(AmortizationPlanModelValueNodeCollectionValueNode
            amortizationPlanModel)
        {
            // A row whose PaymentPlanValue node is null or has no value adds 0, so rows 100, empty
            // and 50 total 150; an empty plan totals 0.
            return amortizationPlanModel.Value.Sum(v => v.Value.PaymentPlanValue != null && v.Value.PaymentPlanValue.Value.HasValue
                ? v.Value.PaymentPlanValue.Value.Value
                : 0);
        }

        /// <summary>
        /// Gets total amortization update value
        /// </summary>
        private static decimal GetTotalAmortizationUpdateValue(AmortizationPlanModelValueNodeCollectionValueNode
            amortizationPlanModel)
        {
            // Uses the same zero-for-missing rule, applied to AmortizationValue.
            return amortizationPlanModel.Value.Sum(v => v.Value.AmortizationValue != null && v.Value.AmortizationValue.Value.HasValue
                ? v.Value.AmortizationValue.Value.Value
                : 0);
        }

        /// <summary>
        /// Removes the contract end date validation nodes for the contract total value validation userConfirm node when modifying a contract.
        /// </summary>
        protected override void AddValidationNodesForContractTotalValueValidationConfirm()
        {
            // object.Equals yields false for a null perspective, so nothing is removed then.
            if (object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // Each removal targets the ContractEndDate node by validation key, so only these
                // two checks are dropped.
                NodeValidationContext.Current.RemoveNode(Model.CurrentContract.Value.ContractEndDate, "requiredContractEndDate");
                NodeValidationContext.Current.RemoveNode(Model.CurrentContract.Value.ContractEndDate, "contractDates");
            }
        }
    }
}
