/*
 * Handles a contract rejection confirmed from a dialog, refreshes the screen after a reply
 * envelope changes, and checks document upload and load state. A rejection either cancels a
 * pending modification and redirects, or rejects the award, saves, emails the rejection through
 * the tendering service and posts an event keyed by the contract's unique identifier. An envelope
 * change stores the edited envelope on the modification or on the contract, recomputes
 * HasMissingFiles, rebuilds the toolbars and step manager, and renders both toolbars. Both actions
 * return an EmptyResult.
 */
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractEditController : SalesContractEditControllerGenerated
    {
        protected override ActionResult ConfirmContractRejectionCloseDialogModalActionInternal(FormCollection frmData)
        {
            // Only the exact, case-sensitive state "UnderModification" takes the cancel branch;
            // every other state is treated as an award rejection.
            if (Model.CurrentContract.Value.State.Value.Equals("UnderModification"))
            {
                OnDocumentExecutedAction(ActionTypeName.CancelContractModification);
                // This branch saves with false, where the rejection branch saves with true, and
                // does not check the result, so the redirect runs whatever the save returns.
                SaveContract(false);
                RedirectToSalesContractPage();
            }
            else
            {
                OnDocumentExecutedAction(ActionTypeName.RejectAward);
                // A failed save returns early, so no rejection email is sent and no event is
                // posted.
                if (!SaveContract(true))
                {
                    return new EmptyResult();
                }

                using (Services.Contracts.Tendering.TenderingServiceClient salesContractClient = new Services.Contracts.Tendering.TenderingServiceClient())
                {
                    // The contract and request references fall back to an empty string when
                    // absent, but the rejection reason and buyer code are read without a HasValue
                    // check.
                    Services.Contracts.Tendering.SendContractRejectionEmailRequestMessage request =
                        new Services.Contracts.Tendering.SendContractRejectionEmailRequestMessage(UserContext.CurrentUserContext)
                        {
                            SupplierCompany = CurrentUserContext.CurrentCompanyName,
                            SupplierUser = CurrentUserContext.DisplayName,
                            ContractReference = Model.CurrentContract.HasValue ? Model.CurrentContract.Value.Reference.Value : string.Empty,
                            RequestReference = Model.CurrentRequest.HasValue ? Model.CurrentRequest.Value.RequestReference.Value : string.Empty,
                            ContractRejectionReason = Model.CurrentContract.Value.ContractRejectionReason.Value,
                            BuyerCompanyCode = Model.BuyerCode.Value,
                            Language = CurrentUserContext.CurrentLanguage,
                            ContractEmailLabel = ContractsManagementSentences.TenderingMessages.ContractRejectionEmailTypeLabel.Value,
                            Subject = ContractsManagementSentences.TenderingMessages.ContractRejectionEmailSubject.Value
                        };
                    salesContractClient.SendContractRejectionEmail(request);
                }

                // Posting the event uses a separate client and runs only after the email call has
                // returned, so an exception from the email call means no event is posted.
                using (BLTemplate.Services.Contracts.Tendering.TenderingServiceClient blTemplateClient = new BLTemplate.Services.Contracts.Tendering.TenderingServiceClient())
                {
                    BLTemplate.Services.Contracts.Tendering.AddEventToPotRequestMessage request =
                        new BLTemplate.Services.Contracts.Tendering.AddEventToPotRequestMessage(CurrentUserContext)
                        {
                            EventId = "ContractsManagement.Tendering.SendContractRejectionEmail.ContractRejected",
                            DocUID = Model.CurrentContract.Value.UniqueIdentifier.Value
                        };
                    blTemplateClient.AddEventToPot(request);
                }

            }
            return new EmptyResult();
        }

        protected override ActionResult OnEnvelopeChangeInternal()
        {
            // Without a reply envelope model key the method skips the copy and only refreshes
            // flags and toolbars.
            if (!string.IsNullOrWhiteSpace(OnEnvelopeChangeReplyEnvelopeModelKey))
            {
                var model = GetModelInstance<MVCInstanceModelBase>(OnEnvelopeChangeReplyEnvelopeModelKey);
                if (model is BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel)
                {
                    var replyEnvelopeModel = (BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel) model;

                    // The main document type picks the target: a contract modification receives
                    // the envelope on SalesContractModificationApply, and any other type receives
                    // it on the current contract.
                    if (OnEnvelopeChangeMainDocumentType.Value == PlaceDocTypeDataContract.ContractModification)
                    {
                        Model.SalesContractModificationApply.Value.ContractReplyEnvelopes.Value = replyEnvelopeModel.CurrentEnvelope.Value;
                    }
                    else
                    {
                        Model.CurrentContract.Value.ContractReplyEnvelopes.Value = replyEnvelopeModel.CurrentEnvelope.Value;
                    }
                }
            }

            // Recomputes HasMissingFiles before the toolbar, step manager and action visibility
            // are rebuilt.
            VerifyMissingFiles();
            InitializeContractToolbarElement();
            InitializeToolBarPlaceHolderElement();
            InitializeStepManager();
            ShowHideActions();

            // Both toolbars are written to the same writer, contract toolbar first.
            using (HtmlTextWriter renderHthml = CreateHtmlTextWriter())
            {
                _tbContractToolbar.Render(renderHthml);
                _tbToolBarPlaceHolder.Render(renderHthml);
            }
            return new EmptyResult();
        }

        private void VerifyMissingFiles()
        {
            Model.HasMissingFiles.Value = !AllAttestationDocsUploaded();
        }

        /// <summary>
        /// Returns true when there is no envelope or document to check, or when every document in
        /// the first envelope has an OriginalDocumentId. Only the first envelope is inspected, and
        /// the loop stops at the first document without an id. Example: three documents where the
        /// second lacks an id gives false, so HasMissingFiles becomes true; an envelope with no
        /// documents gives true, so HasMissingFiles becomes false.
        /// </summary>
        private bool AllAttestationDocsUploaded()
        {
            bool missingFile = true;
            if (Model.CurrentContract.Value.ContractReplyEnvelopes.HasValue
                && Model.CurrentContract.Value.ContractReplyEnvelopes.Value.Items.HasValue
                && Model.CurrentContract.Value.ContractReplyEnvelopes.Value.Items.Value.ChildNodesCount > 0
                && Model.CurrentContract.Value.ContractReplyEnvelopes.Value.Items.Value[0].Value.Documents.HasValue
                && Model.CurrentContract.Value.ContractReplyEnvelopes.Value.Items.Value[0].Value.Documents.Value.ChildNodesCount > 0)
            {
                foreach (var doc in Model.CurrentContract.Value.ContractReplyEnvelopes.Value.Items.Value[0].Value.Documents.Value)
                {
                    if (!doc.Value.OriginalDocumentId.HasValue)
                    {
                        missingFile = false;
                        break;
                    }
                }
            }

            return missingFile;
        }

        /// <summary>
        /// Loads the documents if there is at least one type of document that doesn't have values loaded yet
        /// </summary>
        /// <returns>True - if no type of document is left unloaded or False - in the otherway</returns>
        private bool CheckLoadDocuments()
        {
            // If any of the three loaded flags is false, the load runs and the flags are checked
            // again; the result is true only when all three are now true. Example: if the reply
            // envelope is loaded but the final documents are not, the load runs, and the method
            // returns false if the final documents flag is still false afterwards.
            if (Model.IsContractFinalDocumentsLoaded.Value == false ||
                Model.IsContractExecutionDocumentsLoaded.Value == false ||
                Model.IsContractReplyEnvelopeLoaded.Value == false)
            {
                LoadContractDocumentsIfInViewMode();

                return !(Model.IsContractFinalDocumentsLoaded.Value == false ||
                         Model.IsContractExecutionDocumentsLoaded.Value == false ||
                         Model.IsContractReplyEnvelopeLoaded.Value == false);
            }

            return true;
        }
    }
}
