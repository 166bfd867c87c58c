/*
 * Trims validation rules from the current NodeValidationContext before state-change actions on a
 * procurement contract. The rules it removes depend on the edit perspective. In the modification
 * perspective, it drops the contract's date checks, and for some modification types it also drops
 * financial compliance nodes and the framework-agreement node. In any other perspective, it drops
 * rules on the modification's own fields. The send-to-supplier and finish-modification actions
 * both delegate to one shared removal routine.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Each RemoveNode call names a model node, and usually one rule on it, to take out of the
        /// validation set for the change-doc-state action. This means the effect depends on rules
        /// having been added to NodeValidationContext.Current beforehand.
        /// </summary>
        protected override void AddValidationNodesForChangeDocStateContract()
        {
            // Every perspective other than ProcurementContractModification takes this branch, so
            // modification fields that are not being edited do not block the state change.
            if (!Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {

                NodeValidationContext.Current.RemoveNode(Model.CurrentProcurementContractModification.Value.ModificationPurpose, "requiredModificationPurpose");
                // The same node is passed a second time with the rule name "*", after the named
                // required rule.
                NodeValidationContext.Current.RemoveNode(Model.CurrentProcurementContractModification.Value.ModificationPurpose, "*");
                NodeValidationContext.Current.RemoveNode(Model.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate, "EnvironmentObligationStartDateGreaterThanContractStartDate");
                // The required rule on the modification's ContractEndDate is dropped only when
                // that field is enabled; when it is disabled, that rule is left untouched.
                if (Model.CurrentProcurementContractModification.Value.ContractEndDate.IsEnabled)
                {

                    NodeValidationContext.Current.RemoveNode(Model.CurrentProcurementContractModification.Value.ContractEndDate, "requiredContractEndDate");
                }
            }
            else
            {
                // In the modification perspective, the contract's existing dates are no longer
                // required to be later than today.
                NodeValidationContext.Current.RemoveNode(Model.CurrentContract.Value.ContractStartDate, "ContractStartDateIsDateGreaterThanToday");
                NodeValidationContext.Current.RemoveNode(Model.CurrentContract.Value.LiquidationStartDate, "LiquidationStartDateIsDateGreaterThanToday");
                NodeValidationContext.Current.RemoveNode(Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments, "DocumentsDeadlineDateIsDateGreaterThanToday");

                // The required checks on the contract's liquidation, environment,
                // post-consumption, reversion and end dates are dropped, in start/end pairs.
                NodeValidationContext.Current.RemoveNode(Model.CurrentContract.Value.LiquidationStartDate, "requiredLiquidationStartDate");
                NodeValidationContext.Current.RemoveNode(Model.CurrentContract.Value.LiquidationEndDate, "requiredLiquidationEndDate");
                NodeValidationContext.Current.RemoveNode(Model.CurrentContract.Value.EnvironmentObligationStartDate, "requiredEnvironmentObligationStartDate");
                NodeValidationContext.Current.RemoveNode(Model.CurrentContract.Value.EnvironmentObligationEndDate, "requiredEnvironmentObligationEndDate");
                NodeValidationContext.Current.RemoveNode(Model.CurrentContract.Value.PostConsumptionObligationStartDate, "requiredPostConsumptionObligationStartDate");
                NodeValidationContext.Current.RemoveNode(Model.CurrentContract.Value.PostConsumptionObligationEndDate, "requiredPostConsumptionObligationEndDate");
                NodeValidationContext.Current.RemoveNode(Model.CurrentContract.Value.ReversionStartDate, "requiredReversionStartDate");
                NodeValidationContext.Current.RemoveNode(Model.CurrentContract.Value.ReversionEndDate, "requiredReversionEndDate");
                NodeValidationContext.Current.RemoveNode(Model.CurrentContract.Value.ContractEndDate, "requiredContractEndDate");
                // ContractEndDate loses both its required rule and the "contractDates" rule.
                NodeValidationContext.Current.RemoveNode(Model.CurrentContract.Value.ContractEndDate, "contractDates");
                // Each level is checked for null, and Type must hold a value. For example, when
                // Type.Value is null, the condition is false and the financial and
                // framework-agreement nodes stay. Only ModificationOfOther, None and the two
                // unilateral rescission types pass.
                if (Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value != null &&
                    Model.CurrentProcurementContractModification.Value.Type != null &&
                    Model.CurrentProcurementContractModification.Value.Type.Value.HasValue &&
                    (Model.CurrentProcurementContractModification.Value.Type.Value.Value == ProcurementContractModificationTypeDataContract.ModificationOfOther ||
                                   Model.CurrentProcurementContractModification.Value.Type.Value.Value == ProcurementContractModificationTypeDataContract.None ||
                                   Model.CurrentProcurementContractModification.Value.Type.Value.Value == ProcurementContractModificationTypeDataContract.RescissionUnilateratedBySupplier ||
                                   Model.CurrentProcurementContractModification.Value.Type.Value.Value == ProcurementContractModificationTypeDataContract.RescissionUnilateratedByEntity))
                {
                    // These calls pass only the node and no rule name, unlike the calls above.
                    NodeValidationContext.Current.RemoveNode(Model.FinancialSettings.Value.ComplianceInvestStartDate);
                    NodeValidationContext.Current.RemoveNode(Model.FinancialSettings.Value.ComplianceInvestEndDate);
                    NodeValidationContext.Current.RemoveNode(Model.FinancialSettings.Value.ComplianceRepayStartDate);
                    NodeValidationContext.Current.RemoveNode(Model.FinancialSettings.Value.ComplianceRepayEndDate);
                    NodeValidationContext.Current.RemoveNode(Model.FinancialSettings.Value.ComplianceContractStartDate);
                    NodeValidationContext.Current.RemoveNode(Model.FinancialSettings.Value.ComplianceContractEndDate);
                    NodeValidationContext.Current.RemoveNode(Model.FinancialSettings.Value.ComplianceWagesStartDate);
                    NodeValidationContext.Current.RemoveNode(Model.FinancialSettings.Value.ComplianceWagesEndDate);
                    NodeValidationContext.Current.RemoveNode(Model.FinancialSettings.Value.ComplianceWorksStartDate);
                    NodeValidationContext.Current.RemoveNode(Model.FinancialSettings.Value.ComplianceWorksEndDate);
                    NodeValidationContext.Current.RemoveNode(Model.FinancialSettings.Value.ComplianceServiceStartDate);
                    NodeValidationContext.Current.RemoveNode(Model.FinancialSettings.Value.ComplianceServiceEndDate);
                    NodeValidationContext.Current.RemoveNode(Model.FinancialSettings.Value.ComplianceGoodsStartDate);
                    NodeValidationContext.Current.RemoveNode(Model.FinancialSettings.Value.ComplianceGoodsEndDate);
                    NodeValidationContext.Current.RemoveNode(Model.FinancialSettings.Value.ComplianceOtherStartDate);
                    NodeValidationContext.Current.RemoveNode(Model.FinancialSettings.Value.ComplianceOtherEndDate);
                    NodeValidationContext.Current.RemoveNode(Model.FinancialSettings.Value.DueDateToDeliverWarranties);

                    // The framework-agreement node is removed only under the same
                    // modification-type condition as the financial dates.
                    RemoveFrameworkAgreementValidationNode();
                }
            }
        }

        private void RemoveFrameworkAgreementValidationNode()
        {
            // Reads Model.SIIFIntegration.Value directly and passes its FrameworkAgreement node
            // with no rule name.
            NodeValidationContext.Current.RemoveNode(Model.SIIFIntegration.Value.FrameworkAgreement);
        }
        /// <summary>
        /// Sending a modification to the supplier and finishing it share one removal routine, so a
        /// change there affects both actions.
        /// </summary>
        protected override void AddValidationNodesForSendModificationToSupplier()
        {
            RemoveValidationNodesForSendOrFinishModificationActions();
        }

        protected override void AddValidationNodesForFinishModification()
        {
            RemoveValidationNodesForSendOrFinishModificationActions();
        }

    }
}
