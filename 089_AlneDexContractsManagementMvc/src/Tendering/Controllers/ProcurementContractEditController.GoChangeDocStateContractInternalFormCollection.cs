/*
 * Gates a contract's document state change. It validates either the contract modification or the
 * base contract, then selects the current step's option whose next state matches the postback
 * argument. If the team redefines that option's workflow hook, it opens an approval-workflow
 * confirmation modal; otherwise it calls DoChangeState directly. Failed checks return an empty
 * result before any state change, and the checks handled here put a warning on the message panel.
 * Two helpers clear a contract's final and signature documents and re-render the documents grid,
 * or send the contract to the supplier after checking attachments and the supplier code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using System.Web.Mvc;
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController
    {
        #region [ Run ]
		

        /// <summary>
        /// byPassValidForConclusion skips only the ValidForConclusion check on the modification
        /// path; the base contract path ignores it.
        /// </summary>
        private ActionResult GoChangeDocStateContractInternal(FormCollection frmData, bool byPassValidForConclusion = false)
        {
            // The modification perspective validates the current modification. Every other
            // perspective validates the base contract.
            if (Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // A modification without a type stops here with a warning, before the
                // associated-contract and conclusion checks run.
                if (Model.CurrentProcurementContractModification.Value.Type == null)
                {
                    AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.ProcurementContractModificationTypeMissing.Value ??
                               ContractsManagementSentences.TenderingMessages.ProcurementContractModificationTypeMissing.DefaultValue.Value);
                    return new EmptyResult();
                }

                // This failure returns with no message added in this method.
                if (!AssociatedContractsModificationIsValid())
                {
                    return new EmptyResult();
                }
                if (!byPassValidForConclusion && !ValidForConclusion(false))
                {
                    return new EmptyResult();
                }

            }
            else
            {
                // Only manually created contracts go through the tendering service questionnaire
                // validation, which runs inside the client's using block.
                if (Model.CurrentContract.Value.ManualCreation != null &&
                    Model.CurrentContract.Value.ManualCreation.HasValue &&
                    Model.CurrentContract.Value.ManualCreation.Value == true)
                {
                    using (var soaClient = new TenderingServiceClient())
                    {
                        var request = new ValidateProcurementContractQuestionnaireRequestMessage(CurrentUserContext);

                        request.ProcurementContract = Model.CurrentContract.Value.Transform();

                        var response = soaClient.ValidateProcurementContractQuestionnaire(request);

                        // Only the "TotalValue_Error" failure, the mismatch between total value
                        // and item value sum, blocks the change. Any other failed response falls
                        // through to the supplier check below.
                        if (!response.Success && response.ErrorMessage.Equals("TotalValue_Error")) //Validation for Procurement Contract - Total Value and items value sum
                        {
                            AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.ContractValue_Error.Value);
                            return new EmptyResult();
                        }
                    }

                }
                // A manually created contract also needs a supplier code. If ManualCreation has no
                // value, this check is skipped.
                if (Model.CurrentContract.Value.ManualCreation.HasValue)
                {
                    if (Model.CurrentContract.Value.ManualCreation.Value.Value &&
                        string.IsNullOrEmpty(Model.SupplierCode.Value))
                    {
                        AddMessageToPanel(MessageType.Warning,
                            ContractsManagementSentences.TenderingMessages
                                .ProcurementContractEditSendContractSelectionValidation.Value);
                        return new EmptyResult();
                    }
                }
            }

            bool foundWorkflow = false;
            // Set before the workflow lookup, so the callback action name is in place on both the
            // modal path and the direct DoChangeState path.
            Model.ProcurementContractTaskAlertsCallbackAction.Value = "DoChangeState";
            StepMetaDataOptionModelValueNode currentOption = null;
            // Throws unless there is a current step with options and a non-empty postback
            // argument. For an argument "X", the first option whose NextDocStateName is "X" is
            // chosen. If none matches, currentOption stays null, the workflow lookup is skipped,
            // and the state change runs directly.
            if (CurrentStep != null && CurrentStep.Options.HasValue &&
                !string.IsNullOrEmpty(Model.ChangeDocStatePostbackArguments.Value))
            {
                currentOption = CurrentStep.Options.Value
                    .FirstOrDefault(o => o.Value.NextDocStateName.Value == Model.ChangeDocStatePostbackArguments.Value);
            }
            else
            {
                throw new Exception(string
                    .Format(
                        "PPC Configuration Error: Could not find any option in step (unique name: '{0}') with NextDocStateName equals to '{1}'.",
                        CurrentStep != null ? (object)CurrentStep.StepUniqueName.Value : null, Model.ChangeDocStatePostbackArguments.Value));
            }

            // The modal path needs the chosen option to carry a workflow hook and the team to have
            // at least one approval workflow hook.
            if (currentOption != null && currentOption.HasValue && currentOption.Value.WorkflowHook.HasValue &&
                Model.Team.HasValue &&
                Model.Team.Value != null && Model.Team.Value.ApprovalWorkflowHooks.HasValue &&
                Model.Team.Value.ApprovalWorkflowHooks.Value.Any())
            {
                var procedureWorkflowHooks = Model.Team.Value.ApprovalWorkflowHooks.Value;
                if (procedureWorkflowHooks != null && procedureWorkflowHooks.ChildNodesCount > 0)
                {
                    //Find matching workflows
                    foreach (var procedureWorkflowHookModelValueNode in procedureWorkflowHooks)
                    {
                        // A team hook matches when its ProcedureHookName equals the option's
                        // workflow name and it has a redefined workflow. The first match wins, and
                        // the model keeps its hook name, workflow identifier and the step's
                        // document type for the modal.
                        if (procedureWorkflowHookModelValueNode.Value.ProcedureHookName.Value ==
                            currentOption.Value.WorkflowHook.Value.WorkflowName.Value &&
                            procedureWorkflowHookModelValueNode.Value.RedefinedWorkflow.HasValue)
                        {
                            Model.ProcedureHookName.Value =
                                procedureWorkflowHookModelValueNode.Value.ProcedureHookName;
                            Model.ApprovalWorkflowUniqueIdentifier.Value =
                                procedureWorkflowHookModelValueNode.Value.RedefinedWorkflow.Value.UniqueIdentifier;
                            Model.DocumentType.Value = Model.CurrentStep.Value.DocTypeName.Value;
                            foundWorkflow = true;
                            break;
                        }
                    }

                    // On a match the modal is returned instead of changing state. Without one,
                    // control reaches DoChangeState.
                    if (foundWorkflow)
                    {
                        return CreateApprovalWorkflowConfirmationModalSupportView(
                            "ProcurementContractEditContinueWithTaskAlertsSupport");
                    }
                }
            }

            return DoChangeState();
        }

        /// <summary>
        /// Empties the final-documents list and nulls the final, supplier-signature and
        /// buyer-signature id lists on the contract.
        /// </summary>
        private void RemoveAttachedDocs()
        {
            Model.ContractFinalDocuments.Value = new NodeBase<DocumentModelValueNode>();
            Model.CurrentContract.Value.FinalDocumentsIds.Value = null;
            Model.CurrentContract.Value.SupplierSignaturesIds.Value = null;
            Model.CurrentContract.Value.BuyerSignaturesIds.Value = null;
            // The grid is rebuilt after the model is cleared, so the render below shows the empty
            // document set.
            InitializeContractDocumentElement();

            using (var writer = CreateHtmlTextWriter())
            {
                _grdContractDocument.Render(writer);
            }
        }

        private void SendToSupplierAfterVerification()
        {
            MessageType msgType = MessageType.Information;
            string prompt = null;

            // Attachment availability is checked only when attachment ids exist. On failure, the
            // message type and prompt come from DocHelper, and sending stops.
            if (Model.AttachmentsIds.HasValue)
            {
                var autoSubmitDocumentIds = new CustomListDataContract<long>();
                autoSubmitDocumentIds.AddRange(
                    Model.AttachmentsIds.Value.Select(obj => obj.Value.Value).ToList());
                if (!DocHelper.DocumentsAvailableWithMessage(autoSubmitDocumentIds, out msgType, out prompt))
                {
                    AddMessageToPanel(msgType, prompt);
                    return;
                }
            }

            // Without a supplier code the contract is not sent, and the same selection warning as
            // the state-change check is shown.
            if (string.IsNullOrEmpty(Model.SupplierCode.Value))
            {
                AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages
                    .ProcurementContractEditSendContractSelectionValidation.Value);
                return;
            }
            // The flag is set before SendToSupplier is called, so it is already true while that
            // method runs.
            Model.FromSendToSupplier.Value = true;
            SendToSupplier();
        }

        #endregion
    }
}
