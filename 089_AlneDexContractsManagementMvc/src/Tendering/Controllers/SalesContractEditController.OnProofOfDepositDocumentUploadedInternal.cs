/*
 * Serves the ajax actions of the sales contract edit view for the proof-of-deposit document,
 * document download, refreshing contract documents and opening the modification-apply popup. Each
 * action works on the shared Model tree and returns an EmptyResult; its visible output is HTML or
 * script written through CreateHtmlTextWriter, plus messages added to the panel. Upload and
 * removal both change the contract's financial settings and the proof-of-deposit list, clear the
 * selection, then rebuild and render the documents grid and its actions div. Refreshing updates
 * final document descriptions from the documents service before passing control to
 * RefreshInternalDocuments.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using System.Web.UI;
using AlneDex.ContractsManagement.Mvc.Helpers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Controller of the salesContractEdit view
    /// </summary>
    public partial class SalesContractEditController : SalesContractEditControllerGenerated
    {
        #region Method Implementation


        /// <summary>
        /// Called when the proof of deposit document is uploaded
        /// </summary>
        /// <returns>Result for current ajax call</returns>
        protected override ActionResult OnProofOfDepositDocumentUploadedInternal()
        {
            // The upload popup's model is looked up by its key, and its runtime type decides which
            // document list is read below.
            var docGenerate = GetModelInstance(this.OnProofOfDepositDocumentUploadedPopupModelKey);

            // The list is reset first so the grid shows at most the newly uploaded document; when
            // financial settings are missing it stays empty, while the stored id and
            // HasProofOfDepositDocument keep their earlier values.
            Model.ProofOfDepositDocument.Value = new NodeBase<DocumentModelValueNode>();

            // Both the null check and HasValue are needed because FinancialSettings.Value is
            // dereferenced in both branches.
            if (Model.CurrentContract.Value.FinancialSettings != null && Model.CurrentContract.Value.FinancialSettings.HasValue)
            {
                // Any model that is not a DocumentAlternateUploadModel is cast to
                // DocumentUploaderModel, whose documents sit in DocumentList rather than
                // Documents.
                if (docGenerate is DocumentAlternateUploadModel)
                {
                    // Only the first uploaded document is kept as the proof of deposit; nothing
                    // is kept when nothing was uploaded.
                    var uploadedDocument = ((DocumentAlternateUploadModel)docGenerate).Documents.Value.FirstOrDefault();
                    if (uploadedDocument != null)
                    {
                        // Storing the id on the contract's financial settings links the document
                        // to the contract, while adding the node makes the grid show it.
                        Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositDocumentId.Value = uploadedDocument.Value.Id.Value;
                        Model.ProofOfDepositDocument.Value.AddChildNode(uploadedDocument);
                        Model.HasProofOfDepositDocument.Value = true;
                    }
                }
                else
                {
                    // Same three steps as the other branch, read from the uploader model's list.
                    var uploadedDocument = ((DocumentUploaderModel)docGenerate).DocumentList.Value.FirstOrDefault();
                    if (uploadedDocument != null)
                    {
                        Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositDocumentId.Value = uploadedDocument.Value.Id.Value;
                        Model.ProofOfDepositDocument.Value.AddChildNode(uploadedDocument);
                        Model.HasProofOfDepositDocument.Value = true;
                    }
                }
            }

            // The selection is emptied so ids checked before the upload do not carry over into a
            // later removal.
            Model.SelectedProofOfDepositDocs.Value = new NodeBase<Int64ValueNode>();
            // Both elements are rebuilt from the just-changed Model before rendering, so the
            // output reflects the new document.
            InitializeProofOfDepositDocumentsGridElement();
            InitializeDivProofOfDepositDocumentsActionsElement();
            // The grid is written first and then the actions div; this markup is the ajax call's
            // response body.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _grdProofOfDepositDocumentsGrid.Render(writer);
                _divDivProofOfDepositDocumentsActions.Render(writer);
            }

            // The success message is added even when no document was found or financial settings
            // were missing.
            AddMessageToPanel(MessageType.Success, ContractsManagementSentences.TenderingMessages.SalesContractEditOnProofOfDepositDocumentUploadedSuccess.Value);
            return new EmptyResult();
        }


        /// <summary>
        /// Called when the selected proof of deposit documents are removed
        /// </summary>
        /// <returns>Result for current ajax call</returns>
        protected override ActionResult RemoveProofOfDepositDocumentInternal()
        {
            // At least one selected id is required; otherwise only a warning is shown and nothing
            // is re-rendered.
            if (Model.SelectedProofOfDepositDocs.HasValue && Model.SelectedProofOfDepositDocs.Value.ChildNodesCount > 0)
            {
                foreach (var attachId in Model.SelectedProofOfDepositDocs.Value)
                {
                    if (Model.ProofOfDepositDocument.HasValue && Model.ProofOfDepositDocument.Value.ChildNodesCount > 0)
                    {
                        // Matches a selected id against the listed documents; SingleOrDefault
                        // throws if two listed documents share that id.
                        DocumentModelValueNode Attach = Model.ProofOfDepositDocument.Value.SingleOrDefault(item => item.Value.Id.Value == attachId.Value);
                        if (Attach != null)
                        {
                            DocumentModel attachModel = new DocumentModel();
                            Model.ProofOfDepositDocument.Value.RemoveChildNode(Attach);
                            // The removed node is replaced by a node holding a blank
                            // DocumentModel, so ChildNodesCount does not drop; e.g. removing the
                            // only document leaves one blank entry.
                            Model.ProofOfDepositDocument.Value.AddChildNode(new DocumentModelValueNode(attachModel));
                            // Clearing the id and the warranty value together detaches the deposit
                            // proof from the contract's financial settings.
                            Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositDocumentId.Value = null;
                            Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.Value = null;
                            Model.HasProofOfDepositDocument.Value = false;
                        }
                    }
                }

                // The selection is cleared after all ids are processed, so the next removal starts
                // from an empty selection.
                Model.SelectedProofOfDepositDocs.Value = new NodeBase<Int64ValueNode>();
                InitializeProofOfDepositDocumentsGridElement();
                InitializeDivProofOfDepositDocumentsActionsElement();
                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    _grdProofOfDepositDocumentsGrid.Render(writer);
                    _divDivProofOfDepositDocumentsActions.Render(writer);
                }

                AddMessageToPanel(MessageType.Success, ContractsManagementSentences.TenderingMessages.SalesContractEditOnProofOfDepositDocumentRemovedSuccess.Value);
            }
            else
            {
                // Reached when nothing is selected.
                AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.SalesContractEditOnProofOfDepositDocumentSelectionValidation.Value);
            }

            return new EmptyResult();
        }


        /// <summary>
        /// Called when the download document button is pressed
        /// </summary>
        /// <returns>Result for current ajax call</returns>
        protected override ActionResult DownloadDocumentInternal()
        {
            // DownloadDocumentDocumentId is nullable; a null value makes documentId.Value throw in
            // DownloadDocumentFile.
            DownloadDocumentFile(DownloadDocumentDocumentId);
            return new EmptyResult();
        }

        /// <summary>
        /// Downloads a document from archive
        /// </summary>
        /// <param name="documentId">The documentId to be downloaded</param>
        private void DownloadDocumentFile(long? documentId)
        {
            using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
            {
                // The archive retrieval URL for the id is written as a redirect into the response
                // instead of returning file content.
                WriteRedirectToUrl(writer, ArchiveHelper.GetRetrieveFileURL(documentId.Value), true, false);
            }
        }



        #region Refresh Variable Data

        /// <summary>
        /// Called when the refresh contracts action is needed
        /// </summary>
        /// <returns>Result for current ajax call</returns>
        protected override ActionResult RefreshContractsInternal()
        {
            //refresh final documents
            foreach (DocumentModelValueNode Attach in Model.ContractFinalDocuments.Value)
            {
                // A new service client is created and disposed for each final document, so one
                // service call is made per document.
                using (DocumentsServiceClient serviceClient = new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient())
                {
                    DocumentGetByIdRequestMessage request = new DocumentGetByIdRequestMessage(CurrentUserContext);
                    // Id is a nullable long inside a value node; a document without an id throws
                    // here.
                    request.Id = Attach.Value.Id.Value.Value;
                    var response = serviceClient.DocumentGetById(request);

                    // The description is overwritten only when the service returns a result, so a
                    // missing document keeps its old description.
                    if (response != null && response.QueryResult != null)
                    {
                        Attach.Value.Description.Value = response.QueryResult.Description;
                    }

                }
            }

            // The internal documents are refreshed next, and their result becomes this action's
            // result.
            return RefreshInternalDocuments();
        }

        #endregion

        /// <summary>
        /// Called when the user applies a contract modification
        /// </summary>
        /// <param name="frmData">Form post data</param>
        /// <returns>Result for current ajax call</returns>
        protected override ActionResult OnContractModificationApplyInternal(FormCollection frmData)
        {
            //Create a new instance of MVCViewButton
            MVCViewButton btn = new MVCViewButton(null)
            {
                Controller = this,
            };

            // open popup
            MVCViewElementOpenNewModalSupportViewTrigger trigger = new MVCViewElementOpenNewModalSupportViewTrigger()
            {
                ModalDialogId = "SalesContractModificationApplyModal",
                ScrollBar = false,
                DialogHeight = 550,
                DialogWidth = 850,
                EscClose = false,
                ModalClose = true,
                ShowTitle = true,
                IframeScrollBar = true,
                AreaName = "Tendering",
                Title = ContractsManagementSentences.TenderingMessages.ContractModificationApplyTitle.Value,
                ControllerName = "SalesContractModificationApplySupport",
                CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, "Tendering", "SalesContractEdit", "OnApplyModificationConfirmed", false),
                ActionName = "Index"
            };

            //Writes the trigger script
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                // The trigger writes the JavaScript that opens an 850 by 550 modal with the
                // SalesContractModificationApplySupport controller; its callback targets
                // OnApplyModificationConfirmed on this controller with the current ModelKey.
                writer.Write("<script language=\"javascript\" type=\"text/javascript\"> ");
                //renders the click trigger
                trigger.Render(btn, writer, null);
                // The closing tag ends the script block that holds the trigger's output.
                writer.Write("</script>");
            }

            // An empty result is returned because the script has already been written to the
            // response.
            return new EmptyResult();
        }

        #endregion
    }
}
