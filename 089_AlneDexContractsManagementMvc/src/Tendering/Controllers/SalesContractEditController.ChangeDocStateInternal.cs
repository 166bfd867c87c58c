/*
 * Handles a request to move the current sales contract to another document state.
 * ChangeDocStateInternal finds the step option whose next state matches the postback argument. If
 * that option's workflow hook matches a team approval hook that has a redefined workflow, it
 * stores the hook details on the model and returns a confirmation modal instead of changing the
 * state. Otherwise it clears the pending postback fields and calls DoChangeState, which sets the
 * new state, saves the contract through the tendering service, and then either calls
 * HandleDorviFen or refreshes the page. The two warning-dialog close actions both go to
 * GoAcceptContractAction.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using System.Linq;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractEditController : SalesContractEditControllerGenerated
    {

        protected override ActionResult ChangeDocStateInternal(FormCollection frmData)
        {
            // Becomes true only when a matching hook with a redefined workflow is found, and it
            // alone decides whether the modal is returned.
            var warnUserWithWorkflow = false;

            // These values are set before any check, so they are still on the model when the
            // confirmation modal is returned. The direct path clears them at the end.
            Model.ChangeDocStatePostbackArguments.Value = PostBackArguments;
            Model.SalesContractTaskAlertsCallbackAction.Value = "DoChangeState";

            //Check if is needed to warn the user with workflow
            StepMetaDataOptionModelValueNode stepition = null;

            // The else branch also throws when CurrentStep is null. A step with no option matching
            // the target state leaves stepition null rather than throwing.
            if (CurrentStep != null && CurrentStep.Options.HasValue && !string.IsNullOrEmpty(Model.ChangeDocStatePostbackArguments.Value))
                stepition = CurrentStep.Options.Value.FirstOrDefault(o => o.Value.NextDocStateName.Value == Model.ChangeDocStatePostbackArguments.Value);
            else
                throw new System.Exception($"PPC Configuration Error: Could not find any option in step (unique name: '{CurrentStep?.StepUniqueName.Value}') with NextDocStateName equals to '{Model.ChangeDocStatePostbackArguments.Value}'.");

            // Every one of these null and HasValue checks must pass; if any fails, the code falls
            // through to the direct state change.
            if (stepition != null && stepition.HasValue && stepition.Value.WorkflowHook.HasValue && Model.Team.HasValue && Model.Team.Value != null
                && Model.Team.Value.ApprovalWorkflowHooks.HasValue && Model.Team.Value.ApprovalWorkflowHooks.Value.Any())
            {
                var warnings = Model.Team.Value.ApprovalWorkflowHooks.Value;

                if (warnings != null && warnings.ChildNodesCount > 0)
                {
                    foreach (var item in warnings)
                    {
                        // Hooks are matched by name against the option's workflow name. Only the
                        // first match with a redefined workflow is used, which is why the loop
                        // breaks.
                        if (item.Value.ProcedureHookName.Value == stepition.Value.WorkflowHook.Value.WorkflowName.Value && item.Value.RedefinedWorkflow.HasValue)
                        {
                            Model.ProcedureHookName.Value = item.Value.ProcedureHookName;
                            Model.ApprovalWorkflowUniqueIdentifier.Value = item.Value.RedefinedWorkflow.Value.UniqueIdentifier;
                            // This reads the step from the model, not from the CurrentStep
                            // property used in the lookup above.
                            Model.DocumentType.Value = Model.CurrentStep.Value.DocTypeName.Value;

                            warnUserWithWorkflow = true;
                            break;
                        }
                    }

                    if (warnUserWithWorkflow)
                        return CreateApprovalWorkflowConfirmationModalSupportView("SalesContractEditContinueWithTaskAlertsSupport");
                }
            }

            // Clearing these fields means no pending state change is left on the model once the
            // change is applied directly.
            Model.ChangeDocStatePostbackArguments.Value = string.Empty;
            Model.SalesContractTaskAlertsCallbackAction.Value = string.Empty;
            return DoChangeState();
        }

        public ActionResult DoChangeState()
        {
            // The new state comes from PostBackArguments, not from the model field, so this still
            // works after ChangeDocStateInternal has emptied that field.
            Model.CurrentContract.Value.State.Value = PostBackArguments;
            OnDocumentChangedState(PostBackArguments);

            // On failure this returns before anything is saved, although the contract's state on
            // the model has already been changed above.
            if (!CheckLoadDocuments())
            {
                return new EmptyResult();
            }

            using (var tenderingService = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
            {
                var req = new AlneDex.ContractsManagement.Services.Contracts.Tendering.SaveSalesContractRequestMessage(UserContext.CurrentUserContext);

                req.CurrentStep = ProcedureProfileModelsAdapter.Transform(
                    Model.CurrentStep.Value);
                req.Contract = TenderingModelsAdapter.Transform(
                    Model.CurrentContract.Value);

                var res = tenderingService.SaveSalesContract(req);

                // The saved contract from the response is merged back into the model's current
                // contract.
                Model.CurrentContract.Value = TenderingModelsAdapter.Transform(Model.CurrentContract.Value, res.SavedContract);

                // When the response asks for a redirect, its state label is stored first and
                // HandleDorviFen receives the transformed response data.
                if (res.NeedsRedirectToDorviFen)
                {
                    Model.StateLabel.Value = res.StateLabel;

                    HandleDorviFen(
                        ProcedureProfileModelsAdapter.Transform(null, res.DorviFen), false, null);
                }
                else
                {
                    this.RefresPageElements();
                }
            }

            return new EmptyResult();
        }

        protected override ActionResult PaymentMethodWarningCloseDialogModalActionInternal(FormCollection frmData)
        {
            return GoAcceptContractAction(frmData);
        }

        protected override ActionResult FiduciaryContractWarningCloseDialogModalActionInternal(FormCollection frmData)
        {
            return GoAcceptContractAction(frmData);
        }
    }
}
