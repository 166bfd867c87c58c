/*
 * Serves the supplier warranty edit screen's server actions: redirecting to an archived file,
 * refreshing supplier attachment details and re-rendering their grid, reacting to approval
 * workflow accept and reject, and confirming a warranty for approval. The action methods return an
 * EmptyResult and deliver their output through an HtmlTextWriter or the message panel. Once a
 * workflow ends, both approval handlers reload the model through CallInitTransactionToFillModel
 * before touching CurrentWarranty. Accepting with an owner code marks the warranty approved,
 * resolves a display name, raises the approved action and saves. Otherwise the tendering service's
 * warranty action is executed, carrying any reject reason.
 */
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using System;
using System.Web.Mvc;
using System.Web.UI;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class SupplierWarrantyEditController : Generated.SupplierWarrantyEditControllerGenerated
	{
        /// <summary>
        /// Handles the DownloadFile action of the Controller.
        /// </summary>
        protected override ActionResult DownloadFileInternal()
        {
            // These are filled only by DocumentAvailableWithMessage and are shown only when the
            // document is not available.
            MessageType messageType;
            String message;

            // On success the response is a redirect written straight to the writer, not a file
            // result, so the action itself returns nothing more.
            if (DocHelper.DocumentAvailableWithMessage(DownloadFileFileId, null, out messageType, out message))
            {
                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    WriteRedirectToUrl(writer, ArchiveHelper.GetRetrieveFileURL(DownloadFileFileId.Value));
                }
            }
            else
            {
                AddMessageToPanel(messageType, message);
            }

            return new EmptyResult();
        }

        protected override ActionResult RefreshSupplierDocumentsInternal()
        {
            // Each level of the chain can be missing, so each is checked. With zero attachments
            // nothing is fetched, the grid is not re-rendered and the response stays empty.
            if (Model.CurrentWarranty != null && Model.CurrentWarranty.Value.SupplierAttachments != null && Model.CurrentWarranty.Value.SupplierAttachments.HasValue && Model.CurrentWarranty.Value.SupplierAttachments.Value.ChildNodesCount > 0)
            {
                foreach (DocumentModelValueNode document in Model.CurrentWarranty.Value.SupplierAttachments.Value)
                {
                    // A new service client and request are made per attachment, so three
                    // attachments mean three separate DocumentGetById calls.
                    using (DocumentsServiceClient proxy = new DocumentsServiceClient())
                    {
                        DocumentGetByIdRequestMessage message = new DocumentGetByIdRequestMessage(CurrentUserContext);
                        // The id is unwrapped through two layers of Value, so each attachment node
                        // is expected to carry an id.
                        message.Id = document.Value.Id.Value.Value;
                        var response = proxy.DocumentGetById(message);

                        // When the service returns no result, the node keeps its existing
                        // description and classification.
                        if (response != null && response.QueryResult != null)
                        {
                            document.Value.Description.Value = response.QueryResult.Description;
                            document.Value.DocClassificationDesc.Value = response.QueryResult.DocClassificationDesc;
                        }
                    }
                }

                // The element is initialised after the node values change so the rendered grid
                // shows the refreshed text.
                InitializeSupplierAttachmentsElement();

                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    _grdSupplierAttachments.Render(writer);
                }
            }

            return new EmptyResult();
        }

		public override void OnAfterAcceptApprovalTask(UserTaskModel approvalTask, bool workflowEnded)
		{
			// The base handling runs first; everything below depends on workflowEnded and the task
			// being present.
			base.OnAfterAcceptApprovalTask(approvalTask, workflowEnded);

            //If the warranty is published the onwer philosophy needs to be applied.
            if (workflowEnded && approvalTask != null)
            {
                //Call initTransaction to fill model
                CallInitTransactionToFillModel();

                // A non-empty owner code is what selects the approval path; an empty code falls
                // through to the contract action instead.
                if (!String.IsNullOrEmpty(approvalTask.OwnerCode.Value))
                {
                    Model.CurrentWarranty.Value.IsApproved.Value = true;
                    // The approval time is stored in UTC.
                    Model.CurrentWarranty.Value.ApprovalDate.Value = DateTime.UtcNow;

                    using (var rfservice = new AlneDex.Services.Marketplace.Contracts.References.ReferencesServiceClient())
                    {
                        var getUserRefByCodeMsg = new AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodeRequestMessage(CurrentUserContext);
                        getUserRefByCodeMsg.UserCode = approvalTask.OwnerCode.Value;
                        var getUserRefByCodeResp = rfservice.GetUserRefByCode(getUserRefByCodeMsg);

                        // The user reference is tried first. If it is missing or its display name
                        // is blank, the same code is looked up as a company. If both fail,
                        // ApprovalUserCode is left as it was.
                        if (getUserRefByCodeResp != null && getUserRefByCodeResp.QueryResult != null && !String.IsNullOrWhiteSpace(getUserRefByCodeResp.QueryResult.DisplayName))
                        {
                            Model.CurrentWarranty.Value.ApprovalUserCode.Value = getUserRefByCodeResp.QueryResult.DisplayName;
                        }
                        else
                        {
                             var getCompanyRefByCodeMsg = new AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByCodeRequestMessage(CurrentUserContext);
                             getCompanyRefByCodeMsg.Code = approvalTask.OwnerCode.Value;
                             var getCompanyRefByCodeResp = rfservice.GetCompanyRefByCode(getCompanyRefByCodeMsg);

                             if (getCompanyRefByCodeResp != null && getCompanyRefByCodeResp.QueryResult != null && !String.IsNullOrWhiteSpace(getCompanyRefByCodeResp.QueryResult.Name))
                             {
                                Model.CurrentWarranty.Value.ApprovalUserCode.Value = getCompanyRefByCodeResp.QueryResult.Name;
                             }
                        }
                    }


                    //Raises procedure action warranty approved
                    OnDocumentExecutedAction(ActionTypeName.WarrantyApproved);

                    //Save warranty
                    SaveSupplierWarranty(false);
                }
                else
                {
                    //If the warranty is rejected we need to change the library warranty status
                    ExecuteContractAction();
                }
            }

            // This runs whether or not the workflow ended, so the modal closes after every accept.
            CloseModalAndCallOpenerCallBackAction();
		}

        public override void OnAfterRejectApprovalTask(UserTaskModel approvalTask, bool workflowEnded)
        {
            base.OnAfterRejectApprovalTask(approvalTask, workflowEnded);

            // When the workflow has not ended, this in-memory assignment is the only handling of
            // the comments, and nothing is saved.
            if (approvalTask != null && approvalTask.PerformerComments.HasValue)
            {
                Model.CurrentWarranty.Value.RejectReason.Value = approvalTask.PerformerComments.Value;
            }

            if (workflowEnded && approvalTask != null)
            {
                //Call initTransaction to fill model
                CallInitTransactionToFillModel();

                // The reason is assigned again after the reload, so it is present on the refilled
                // model that ExecuteContractAction reads.
                if (approvalTask.PerformerComments.HasValue)
                {
                    Model.CurrentWarranty.Value.RejectReason.Value = approvalTask.PerformerComments.Value;
                }

                //If the warranty is rejected we need to change the library warranty status
                ExecuteContractAction();
            }

            // As with accept, the modal closes on every reject.
            CloseModalAndCallOpenerCallBackAction();
        }

        /// <summary>
        /// Shared by the reject path and by the accept path when there is no owner code. It sends
        /// the warranty identifier, the current step converted to the service model, and the reject
        /// reason when one exists.
        /// </summary>
        private void ExecuteContractAction()
        {
            using (var proxy = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
            {
                var message = new AlneDex.ContractsManagement.Services.Contracts.Tendering.ExecutionWarrantyActionRequestMessage(CurrentUserContext);
                message.WarrantyUniqueIdentifier = Model.CurrentWarranty.Value.UniqueIdentifier.Value;
                message.CurrentStep = ProcedureProfileModelsAdapter.Transform(Model.CurrentStep.Value);

                // The reason is sent only when set, so an accept without an owner code normally
                // sends none.
                if (Model.CurrentWarranty.Value.RejectReason.HasValue)
                {
                    message.WarrantyRejectReason = Model.CurrentWarranty.Value.RejectReason.Value;
                }

                proxy.ExecutionWarrantyAction(message);
            }
        }

        #region ** on warranty type changed

        protected override ActionResult OnWarrantyTypeChangedInternal(FormCollection frmData)
        {
            // Changing the warranty type only refreshes the related purpose rows; nothing is
            // saved.
            RefreshRelatedPurposeRows();

            return new EmptyResult();
        }

        #endregion

        #region ** confirm

        protected override ActionResult ConfirmInternal(FormCollection frmData)
        {
            // A true result from RemoveSpecialCharactersInWarranty stops the confirmation before
            // any action is raised or anything is saved.
            if (RemoveSpecialCharactersInWarranty())
            {
                AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.WarrantyWithSpecialCharacters.Value);
                return new EmptyResult();
            }

            // The reference is trimmed before its length is checked, so " A " becomes "A" with
            // length 1 and is rejected. A reference with no value passes this check.
            if (Model.CurrentWarranty.Value.Reference.HasValue && Model.CurrentWarranty.Value.Reference.Value.Trim().Length < 2)
            {
                AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.WarrantyReferenceLength.Value);
                return new EmptyResult();
            }

            //Raises procedure action warranty sent to approval
            OnDocumentExecutedAction(ActionTypeName.WarrantySentForApproval);

            // The order matters: the sent-for-approval action is raised, then the warranty is
            // saved, then the model is reloaded, then the page elements are refreshed from the
            // reloaded model. The save passes true here, while the approval path passes false.
            SaveSupplierWarranty(true);

            //Call initTransaction to readjust model, since sign is a action that needs refreshing the model with the reloaded documents
            CallInitTransactionToFillModel();

            RefresPageElements();

            return new EmptyResult();
        }

        /// <summary>
        /// Sending to approval and confirming use the same validation nodes, so both steps validate
        /// the warranty the same way.
        /// </summary>
        protected override void AddValidationNodesForSendToApproval()
        {
            AddValidationNodes();
        }

        protected override void AddValidationNodesForConfirm()
        {
            AddValidationNodes();
        }

        #endregion
    }
}
