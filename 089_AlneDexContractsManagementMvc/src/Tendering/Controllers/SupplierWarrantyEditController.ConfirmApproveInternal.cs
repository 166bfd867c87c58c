/*
 * Handles the approve/reject confirmation, send-to-approval and modification actions of the
 * supplier warranty edit form. Each action checks the model, records a document action through
 * OnDocumentExecutedAction and then saves the current warranty through SaveSupplierWarranty. On
 * success, SaveSupplierWarranty calls the tendering service and replaces the model's warranty with
 * the updated copy the service returns. In every shown path the action is recorded before the
 * save. Approve/reject and modification close the modal and notify the opener after a successful
 * save. Send-to-approval instead reloads the model and refreshes the page, or shows a confirmation
 * view when the team redefines the approval workflow.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using TenderingServiceClient = AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Messages;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// This class is used to display and edit supplier warranty information.
    /// If you need, you can add Actions or override default view resolver implementation.
    /// Always use Partial Classes to add new code and to extend the standard one.
    /// </summary>
    public partial class SupplierWarrantyEditController : Generated.SupplierWarrantyEditControllerGenerated
    {
        /// <summary>
        /// Every path returns an EmptyResult, so the outcome reaches the user only through the
        /// message panel or the modal closing. The special-character check runs first: when
        /// RemoveSpecialCharactersInWarranty reports true, a warning is shown and nothing is
        /// recorded or saved.
        /// </summary>
        protected override ActionResult ConfirmApproveInternal(FormCollection frmData)
        {
            if(RemoveSpecialCharactersInWarranty())
            {
                this.AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.WarrantyWithSpecialCharacters.Value);
                return new EmptyResult();
            }

            // A decision must exist: the warranty node, the IsApproved node and the nullable bool
            // inside it must all be set. Otherwise the user is asked to approve or reject, and
            // nothing is saved.
            if (this.Model.CurrentWarranty.HasValue && this.Model.CurrentWarranty.Value.IsApproved.HasValue && this.Model.CurrentWarranty.Value.IsApproved.Value != null)
            {
                if (this.Model.CurrentWarranty.Value.IsApproved.Value.Value)
                {
                    this.OnDocumentExecutedAction(ActionTypeName.ApproveSupplierWarranty);
                }
                else if (this.Model.CurrentWarranty.Value.RejectReason.HasValue && !String.IsNullOrEmpty(this.Model.CurrentWarranty.Value.RejectReason.Value))
                {
                    this.OnDocumentExecutedAction(ActionTypeName.RejectSupplierWarranty);
                }
                else
                {
                    this.AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.WarrantyRejectReasonWarning.Value);
                    return new EmptyResult();
                }

                // Reached only after an approval or a rejection with a reason. Passing true to the
                // save closes the modal once the service reports success.
                FillApprovalInformation();
                this.SaveSupplierWarranty(true);
            }
            else
            {
                this.AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.ApproveOrRejectWarranty.Value);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Builds a modification record stamped with the current user's display name and the
        /// current UTC time, not local time.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyModificationModelValueNode CreateWarrantyModification()
        {
            var returnValue = new AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyModificationModelValueNode()
            {
                Value = new AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyModificationModel()
            };
                        
            returnValue.Value.UserCode.Value = this.CurrentUserContext.DisplayName;
            returnValue.Value.Date.Value = DateTime.UtcNow;

            return returnValue;
        }

        /// <summary>
        /// Dereferences CurrentWarranty.Value without a check, so callers must make sure a warranty
        /// is loaded. When the offer is marked as seriousness of the offer, the warranty type is
        /// cleared before the model is converted for the service.
        /// </summary>
        private void SaveSupplierWarranty(bool redirectToParent)
        {
            using (var client = new TenderingServiceClient())
            {
                if(this.Model.IsSeriousnessOfTheOffer != null && this.Model.IsSeriousnessOfTheOffer.HasValue)
                {
                    if (this.Model.IsSeriousnessOfTheOffer.Value.HasValue && this.Model.IsSeriousnessOfTheOffer.Value.Value)
                    {
                        this.Model.CurrentWarranty.Value.WarrantyType.Value = null;
                    }
                }
                
                var saveWarrantyRequest = new SaveSupplierWarrantyRequestMessage(this.CurrentUserContext);

                saveWarrantyRequest.SupplierWarranty = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.CurrentWarranty.Value);
                saveWarrantyRequest.CurrentStep = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(this.Model.CurrentStep.Value);

                var response = client.SaveSupplierWarranty(saveWarrantyRequest);

                // When Success is false, the model keeps its unsaved values and no redirect
                // happens, even if redirectToParent is true.
                if (response.Success)
                {
                    // Replaces the form's warranty with the service's returned copy, so values the
                    // service sets appear in the model. A null parent model is passed to the
                    // adapter.
                    this.Model.CurrentWarranty.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform((AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModel)null, response.UpdatedSupplierWarranty);

                    if (redirectToParent)
                    {
                        this.CloseModalAndCallOpenerCallBackAction();
                    }
                }
            }
        }

        /// <summary>
        /// The previous context URL and the postback arguments are stored before any check. They
        /// are therefore set even when no warranty is loaded and the method returns without
        /// sending.
        /// </summary>
        protected override ActionResult SendToApprovalInternal(FormCollection frmData)
        {
            AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataActionModelValueNode currentActionVN = null;

            this.Model.PreviousContextUrl = new Fenlalio.CommonLibrary.MvcLib.Expressions.UrlValueWrapper(this.Model.CurrentUrl != null ? this.Model.CurrentUrl.Value : null);
            this.Model.ChangeDocStatePostbackArguments.Value = this.PostBackArguments;

            if (this.Model.CurrentWarranty.HasValue)
            {
                if (this.Model.CurrentStep != null && this.Model.CurrentStep.Value.Actions.HasValue)
                {
                    // Looks up the step's SendAnswerForApprovel action by its name string. The
                    // first match wins.
                    currentActionVN = this.Model.CurrentStep.Value.Actions.Value.FirstOrDefault(o => o.Value.Name.Value == AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.SendAnswerForApprovel.ToString());

                    // A redefinition applies only when the action has a workflow hook and a team
                    // approval hook has the same ProcedureHookName as the hook's WorkflowName and
                    // also carries a RedefinedWorkflow. If no hook matches, the normal send below
                    // runs.
                    if (currentActionVN != null && currentActionVN.HasValue && currentActionVN.Value.WorkflowHook.HasValue)
                    {
                        bool redefined = false;

                        if (this.Model.Team.HasValue && this.Model.Team.Value != null && this.Model.Team.Value.ApprovalWorkflowHooks.HasValue && this.Model.Team.Value.ApprovalWorkflowHooks.Value.Any())
                        {
                            var approvalWorkflowHooks = this.Model.Team.Value.ApprovalWorkflowHooks.Value;

                            if (approvalWorkflowHooks != null && approvalWorkflowHooks.ChildNodesCount > 0)
                            {
                                foreach (var approvalWorkflow in approvalWorkflowHooks)
                                {
                                    if (approvalWorkflow.Value.ProcedureHookName.Value == currentActionVN.Value.WorkflowHook.Value.WorkflowName.Value &&
                                        approvalWorkflow.Value.RedefinedWorkflow.HasValue)
                                    {
                                        // The first matching hook's name, its redefined workflow
                                        // identifier and the step's document type are copied into
                                        // the model, so the confirmation view can continue with
                                        // that workflow.
                                        this.Model.ProcedureHookName.Value = approvalWorkflow.Value.ProcedureHookName;
                                        this.Model.ApprovalWorkflowUniqueIdentifier.Value = approvalWorkflow.Value.RedefinedWorkflow.Value.UniqueIdentifier;
                                        this.Model.DocumentType.Value = this.Model.CurrentStep.Value.DocTypeName.Value;
                                        redefined = true;
                                        break;
                                    }
                                }

                                if (redefined)
                                {
                                    // Returns the confirmation modal instead of sending. No action
                                    // is recorded and nothing is saved on this path.
                                    return this.CreateApprovalWorkflowConfirmationModalSupportView("SupplierWarrantyEditContinueWithTaskAlertsSupport");
                                }
                            }
                        }
                    }
                    
                    // Default path: record the send, save without closing the modal, then reload
                    // the model and refresh the page elements so the form shows the new state.
                    OnDocumentExecutedAction(AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.SendAnswerForApprovel);
                    SaveSupplierWarranty(false);
                    
                    CallInitTransactionToFillModel();
                    RefresPageElements();

                    return new EmptyResult();
                }

                // Reached when a warranty exists but the model has no current step or the step has
                // no actions. The message includes the step's unique name and the stored postback
                // arguments.
                throw new Exception(String.Format("PPC Configuration Error: Could not find any option in step (unique name: '{0}') with NextDocStateName equals to '{1}'.",
                                                  CurrentStep.StepUniqueName.Value,
                                                  this.Model.ChangeDocStatePostbackArguments.Value));
            }

            return new EmptyResult();
        }
        
        /// <summary>
        /// Only when the offer is flagged as seriousness of the offer and an after-expiry state is
        /// configured does an Active warranty get moved back to base state Issued, with its State
        /// set to that configured value. Warranties in other states keep their values. In all cases
        /// the modification is then recorded and saved with a modal close.
        /// </summary>
        protected override ActionResult ConfirmModificationInternal(FormCollection frmData)
        {
            if (this.Model.IsSeriousnessOfTheOffer.HasValue
                && this.Model.IsSeriousnessOfTheOffer.Value != null)
            {
                if (this.Model.IsSeriousnessOfTheOffer.Value.Value
                    && !String.IsNullOrEmpty(this.Model.WarrantyStateModifiedAfterExpired))
                {
                    if(this.Model.CurrentWarranty.Value.BaseState.Value != null && this.Model.CurrentWarranty.Value.BaseState.Value == WarrantyStateDataContract.Active)
                    {
                        this.Model.CurrentWarranty.Value.BaseState.Value = WarrantyStateDataContract.Issued;
                        this.Model.CurrentWarranty.Value.State.Value = this.Model.WarrantyStateModifiedAfterExpired;
                    }

                }
            }

            this.OnDocumentExecutedAction(ActionTypeName.SupplierWarrantyModification);
            this.SaveSupplierWarranty(true);

            return new EmptyResult();
        }
    }
}
