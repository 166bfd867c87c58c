/*
 * Handles the return from the contract attachment upload popup by copying each uploaded document
 * into the current contract's model. The popup's model is read by key and cast to whichever of two
 * uploader models it is, and that type decides which document list is read. The attachment tree
 * and the contract's attachment id tree are created on demand before any node is added. Each
 * document gets an owner pointing at the current contract and is persisted. A copy of its saved
 * fields then goes into the attachment tree, and its id goes into the id tree. Finally the
 * attachments element, a success message and the add element are rendered, and an empty result is
 * returned.
 */
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// The controller for the sales contract edit view.
    /// </summary>
    public partial class StandaloneSalesContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.StandaloneSalesContractEditControllerGenerated
    {
        /// <summary>
        /// Initializes the necessary values in the model, if needed so that no errors occur.
        /// </summary>
        private void InitContractAttachmentsAndAttachmentsIdsIfNeeded()
        {
            // Both trees must exist before the upload handler adds nodes to them; the two calls
            // touch separate properties, so their order does not matter.
            InitContractAttachmentsIfNeeded();
            InitContractAttachmentsIdsIfNeeded();
        }

        /// <summary>
        /// Initializes the necessary values in the model, if needed so that no errors occur.
        /// </summary>
        private void InitContractAttachmentsIfNeeded()
        {
            // Only a missing value is replaced; an existing tree, even an empty one, keeps its
            // nodes, so repeated calls change nothing.
            if (!Model.ContractAttachments.HasValue)
            {
                Model.ContractAttachments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<DocumentModelValueNode>();
            }
        }

        /// <summary>
        /// Initializes the necessary values in the model, if needed so that no errors occur.
        /// </summary>
        private void InitContractAttachmentsIdsIfNeeded()
        {
            // CurrentContract is read without a check, so it must already hold a value; only its
            // AttachmentsIds tree is created here, as an empty tree of 64-bit id nodes.
            if (!Model.CurrentContract.Value.AttachmentsIds.HasValue)
            {
                Model.CurrentContract.Value.AttachmentsIds.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            }
        }

        /// <summary>
        /// Called when the contract attachment has been successfully uploaded.
        /// </summary>
        /// <returns></returns>
        protected override ActionResult OnContractAttachmentUploadedInternal()
        {
            DocumentUploaderModel documentUploadState = null; 
            DocumentAlternateUploadModel alternateUploadState = null; 
            // The concrete type of this model decides below whether DocumentList or Documents
            // supplies the uploaded files.
            MVCInstanceModelBase popupInstance = GetModelInstance<MVCInstanceModelBase>(OnContractAttachmentUploadedPopupModelKey);
            CustomList<DocumentModelValueNode> documents = new CustomList<DocumentModelValueNode>();
            DocumentModelValueNode documentUploadedValueNode = null;
            
            if (popupInstance is DocumentUploaderModel)
            {
                documentUploadState = (DocumentUploaderModel)popupInstance;
            }
            else if (popupInstance is DocumentAlternateUploadModel)
            {
                alternateUploadState = (DocumentAlternateUploadModel)popupInstance;
            }


            // Runs before the loop so that the AddChildNode calls at the end of each iteration
            // have trees to add to.
            InitContractAttachmentsAndAttachmentsIdsIfNeeded();

            if (documentUploadState != null)
            {
                documents.AddRange(documentUploadState.DocumentList.Value);
            }
            else
            {
                // Reached whenever the popup was not the standard uploader, so the alternate
                // upload model is read here.
                documents.AddRange(alternateUploadState.Documents.Value);
            }

            // With no documents nothing is persisted, but the elements are still rerendered and
            // the success message is still shown.
            if (documents.Count() > 0) // this should apply just to upload (not view or edit)
            {
                DocumentModel documentSaved;

                foreach (DocumentModelValueNode document in documents)
                {
                    // A new node is built for each document, so the attachment tree holds copies
                    // of the saved fields rather than the popup's own nodes.
                    documentUploadedValueNode = new DocumentModelValueNode();
                    documentUploadedValueNode.Value = new DocumentModel();
                    documentSaved = null;

					// A null flag counts as false, so such a document is passed on without cloning
					// and gets its owner added in place.
					bool? saveToCompanyDocs = document.Value.SaveToCompanyDocs.Value;

					if(saveToCompanyDocs.HasValue && saveToCompanyDocs.Value)
						documentSaved = GetDocument(document.Value, true);
					else
						documentSaved = GetDocument(document.Value, false);

                    documentUploadedValueNode.Value.FileId.Value = documentSaved.FileId.Value;
                    documentUploadedValueNode.Value.Description.Value = documentSaved.Description.Value;
                    documentUploadedValueNode.Value.Name.Value = documentSaved.Name.Value;
                    documentUploadedValueNode.Value.UploadedDateTime.Value = documentSaved.UploadedDateTime.Value;
                    documentUploadedValueNode.Value.IsSigned.Value = documentSaved.IsSigned.Value;
                    documentUploadedValueNode.Value.Type.Value = documentSaved.Type.Value;
                    documentUploadedValueNode.Value.Id.Value = documentSaved.Id.Value;
                    // The id is taken from the persisted document and unwrapped with Value.Value,
                    // so the saved document is expected to have one.
                    Model.CurrentContract.Value.AttachmentsIds.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(documentUploadedValueNode.Value.Id.Value.Value));
                    Model.ContractAttachments.Value.AddChildNode(documentUploadedValueNode);
                }
            }

            // Rendering happens once, after all nodes have been added; the response body itself is
            // empty.
            InitAndRenderContractAttachmentsElement();
            AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Success, ContractsManagementSentences.TenderingMessages.StandaloneSalesContractEditOnContractAttachmentAddedSuccess.Value);
            InitAndRenderAddGenElement();

            return new EmptyResult();
        }

        /// <summary>
        /// Gets the document model to be saved, with the owner.
        /// </summary>
        /// <param name="document">The document.</param>
        /// <param name="clone">Whether the document is cloned before the owner is set.</param>
        /// <returns></returns>
        private DocumentModel GetDocument(DocumentModel document, bool clone)
        {
            // Save document
            DocumentModel documentToBeSaved = null;

            if (clone)
            {
                documentToBeSaved = document.Clone(true);
                // The copy's owners are cleared, so after the owner below is added the saved copy
                // has only this contract as its owner, while the uploaded document's owner list is
                // not changed.
                documentToBeSaved.Owners.Value.ClearChildNodes();
            }
            else
            {
                documentToBeSaved = document;
            }

            // The owner marks the document as belonging to a standalone sales contract, keyed by
            // the current contract's unique identifier.
            OwnerModel owner = new OwnerModel();

            owner.OwnerType.Value = "StandAloneSalesContract";
            owner.Code.Value = Model.CurrentContract.Value.UniqueIdentifier.Value;

            documentToBeSaved.Owners.Value.AddChildNode(new OwnerModelValueNode(owner));

            // Persisting comes after the owner is added so the owner is saved with the document;
            // the same instance is returned so the caller can read the saved fields and id.
            documentToBeSaved.Persist();

            return documentToBeSaved;
        }
    }
}
