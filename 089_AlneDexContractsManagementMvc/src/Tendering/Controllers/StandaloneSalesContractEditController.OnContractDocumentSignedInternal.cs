/*
 * Handles the edit screen's partial-page callbacks for a standalone sales contract, run after a
 * popup closes (document signed, main location chosen, additional location added) or a refresh is
 * requested. Each handler reads the popup model by its key, calls a service client, writes the
 * result into the controller's Model tree, re-initializes the affected view element and renders it
 * through CreateHtmlTextWriter, then returns an EmptyResult. The Model and the view element fields
 * are shared state: an element must be re-initialized after the Model changes, or the render shows
 * stale data. UpdateDocumentModel reloads the uploaded document before the signature is requested.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System;
    using System.Web.Mvc;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.Collections;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.Mvc.Marketplace.Common.Models;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Mvc.Community.Common.Models;
    using System.Linq;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Helpers;

    public partial class StandaloneSalesContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.StandaloneSalesContractEditControllerGenerated
    {
        /// <summary>
        /// Reloads the uploaded document, asks the tendering service to add the supplier signature,
        /// then updates both the final document entry and the supplier signature list before
        /// re-rendering the signatures section.
        /// </summary>
        protected override ActionResult OnContractDocumentSignedInternal()
        {
            DocumentUploaderModel popupModel = GetModelInstance<DocumentUploaderModel>(OnContractDocumentSignedPopupModelKey);

            AddSupplierSignatureToContractResponseMessage result = null;
            using (var oServiceClient = new TenderingServiceClient())
            {
                // Update attachment model
                DocumentModelValueNode finalDocumentNode = UpdateDocumentModel(popupModel);
                // A null node means the popup had no DocumentList or the documents service
                // returned no items. The error is reported and the signature service is never
                // called.
                if (finalDocumentNode == null)
                {
                    AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.StandaloneSalesContractEditOnContractDocumentSignedError.Value);
                    return new EmptyResult();
                }

                // The request pairs the reloaded final document with the contract currently held
                // in the Model.
                AddSupplierSignatureToContractRequestMessage request = new 
                    AddSupplierSignatureToContractRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext)
                    {
                        FinalDocument = DocumentsModelsAdapter.Transform(finalDocumentNode.Value),
                        Contract = TenderingModelsAdapter.Transform(Model.CurrentContract.Value)
                    };
                result = oServiceClient.AddSupplierSignatureToContract(request);
            }

            // A missing AppendedSignature counts as failure, so the Model stays untouched and only
            // the error message is shown.
            if (result.AppendedSignature != null)
            {
                // The entry to replace is found by matching its Id against the popup's
                // SingleDocument Id. Its value is then rebuilt from the signed document the
                // service returned.
                DocumentModelValueNode originalDoc = Model.ContractFinalDocuments.Value.FirstOrDefault(doc => doc.Value.Id.Value == popupModel.SingleDocument.Value.Id.Value);
                originalDoc.Value = DocumentsModelsAdapter.Transform(originalDoc.Value, result.SignedFinalDocument);

                // Update Signatures List
                SignatureModelValueNode signature = new SignatureModelValueNode(DocumentsModelsAdapter.Transform(null, result.AppendedSignature));
                // Keeps a repeated callback from listing the same signature twice, as far as the
                // node's equality recognizes it as the same.
                if (!Model.ContractSupplierSignatures.Value.Contains(signature))
                {
                    Model.ContractSupplierSignatures.Value.AddChildNode(signature);
                }

                // Re-initialization must come after the list changes so that the rendered section
                // includes the new signature.
                InitializeContractSignaturesSectionElement();

                using (HtmlTextWriter htw = CreateHtmlTextWriter())
                {
                    _fdsContractSignaturesSection.Render(htw);
                }

                AddMessageToPanel(MessageType.Success, ContractsManagementSentences.TenderingMessages.StandaloneSalesContractEditOnContractDocumentSignedSuccess.Value);
            }
            else
            {
                AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.StandaloneSalesContractEditOnContractDocumentSignedError.Value);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Looks up the location picked in the popup by its unique identifier and stores it as the
        /// contract's main location.
        /// </summary>
        protected override ActionResult OnContractMainLocationSelectedInternal()
        {
            // Update Model
            LocationSelectViewInMarketplaceModel popupModel = GetModelInstance<LocationSelectViewInMarketplaceModel>(OnContractMainLocationSelectedPopupModelKey);

            // With no selection or an empty selection nothing is rendered at all.
            if (!popupModel.SelectedLocation.HasValue || popupModel.SelectedLocation.Value.ChildNodesCount == 0)
            {
                return new EmptyResult();
            }

            LocationModel foundLocation = null;

            using (var oServiceClient = new CommonServiceClient())
            {
                // Only the first selected identifier is used, even if the popup returned several.
                LocationGetByUniqueIdentifierRequestMessage request = new LocationGetByUniqueIdentifierRequestMessage(CurrentUserContext)
                {
                    UniqueIdentifier = popupModel.SelectedLocation.Value[0].Value
                };
                LocationGetByUniqueIdentifierResponseMessage response = oServiceClient.LocationGetByUniqueIdentifier(request);

                if (response != null && response.QueryResult != null)
                {
                    foundLocation = CommonModelsAdapter.Transform(null, response.QueryResult);
                }
            }

            // When the lookup finds nothing, the Model keeps its previous location, but the
            // section is still re-rendered and the checkbox still set.
            if (foundLocation != null)
            {
                Model.ContractMainLocation.Value = foundLocation;
                Model.ContractMainLocationAddress.Value = foundLocation.StreetAddress.Value;

                // The identifier is also copied onto the contract itself, not just the display
                // nodes.
                Model.CurrentContract.Value.MainLocationUniqueIdentifier.Value = foundLocation.UniqueIdentifier.Value;
            }

            InitializeMainLocationSectionElement();

            // Set after the section is initialized, so the rendered checkbox appears checked.
            _chkMainContractLocationCheck.IsChecked = true;

            using (var htmlWriter = CreateHtmlTextWriter())
            {
                _fdsMainLocationSection.Render(htmlWriter);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Works like the main-location handler, except that the result is appended to the
        /// additional locations list and the grid is re-rendered.
        /// </summary>
        protected override ActionResult OnContractAdditionalLocationAddedInternal()
        {
            // Update Model
            LocationSelectViewInMarketplaceModel popupModel = GetModelInstance<LocationSelectViewInMarketplaceModel>(OnContractAdditionalLocationAddedPopupModelKey);

            if (!popupModel.SelectedLocation.HasValue || popupModel.SelectedLocation.Value.ChildNodesCount == 0)
            {
                return new EmptyResult();
            }

            LocationModel foundLocation = null;

            using (var oServiceClient = new CommonServiceClient())
            {
                LocationGetByUniqueIdentifierRequestMessage request =
                    new LocationGetByUniqueIdentifierRequestMessage(CurrentUserContext)
                    {
                        UniqueIdentifier = popupModel.SelectedLocation.Value[0].Value
                    };
                LocationGetByUniqueIdentifierResponseMessage response = oServiceClient.LocationGetByUniqueIdentifier(request);

                if (response != null && response.QueryResult != null)
                {
                    foundLocation = CommonModelsAdapter.Transform(null, response.QueryResult);
                }
            }

            // The location is appended as a new child node without checking whether it is already
            // in the list.
            Model.ContractAdditionalLocations.Value.AddChildNode(new LocationModelValueNode(foundLocation));

            InitializeAdditionalLocationsElement();

            using (var htmlWriter = CreateHtmlTextWriter())
            {
                _grdAdditionalLocations.Render(htmlWriter);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Rebuilds and renders the document section and then its grid into the same writer, in
        /// that order.
        /// </summary>
        public ActionResult RefreshContractDocuments()
        {
            InitializeContractDocumentSectionP2GenElement();
            InitializeContractDocumentElement();

            using (var htmlWriter = CreateHtmlTextWriter())
            {
                _fdsContractDocumentSectionP2Gen.Render(htmlWriter);
                _grdContractDocument.Render(htmlWriter);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// After the base setup, fills the add button's modal-dialog "docsIds" argument with the
        /// file ids of the current attachments.
        /// </summary>
        public override void InitializeAddGenElement()
        {
            base.InitializeAddGenElement();

            // Get Files Ids or String.Empty
            MVCViewElementOpenPageInModalDialogBoxTrigger addGenElementTrigger = (MVCViewElementOpenPageInModalDialogBoxTrigger) _btnAddGen.OnClick
                .SingleOrDefault(item => item is MVCViewElementOpenPageInModalDialogBoxTrigger);

            // The button must carry exactly one modal-dialog trigger with a "docsIds" argument.
            // Without them, the method throws instead of opening the dialog with no ids.
            if (addGenElementTrigger == null)
            {
                throw new InvalidProgramException("AddGenElement: MVCViewElementOpenPageInModalDialogBoxTrigger");
            }

            MVCViewArgument docsIdsArgument = addGenElementTrigger.Arguments.SingleOrDefault(item => item.Name == "docsIds");

            if (docsIdsArgument == null)
            {
                throw new InvalidProgramException("AddGenElement: DocsIds");
            }

            // Whether ids are sent is decided by the contract's AttachmentsIds, but the ids
            // themselves come from ContractAttachments. For example, attachments with FileIds 12
            // and 34 give "12,34", and no attachment ids give an empty string.
            docsIdsArgument.Value = new StringValueWrapper(Model.CurrentContract.Value.AttachmentsIds.HasValue && Model.CurrentContract.Value.AttachmentsIds.Value.HasChildNodes
                ? string.Join(",", Model.ContractAttachments.Value.ChildNodes.Select(item => item.Value.FileId.Value))
                : string.Empty);
        }

        /// <summary>
        /// Reloads the popup's uploaded document from the documents service and merges the stored
        /// data into the popup's first document node, which it returns.
        /// </summary>
        private DocumentModelValueNode UpdateDocumentModel(DocumentUploaderModel popupModel)
        {
            DocumentModelValueNode docNode = null;

            CustomList<long> docIdList = new CustomList<long>();
            if (popupModel.DocumentList != null)
            {
                // Every document in the popup list is requested, although only the first is merged
                // below.
                foreach (DocumentModelValueNode selectedDoc in popupModel.DocumentList.Value)
                {
                    docIdList.Add(selectedDoc.Value.Id.Value.Value);
                }

                using (var oServiceClient = new DocumentsServiceClient())
                {
                    GetDocumentsByIdRequestMessage request = new GetDocumentsByIdRequestMessage(CurrentUserContext)
                    {
                        IdList = new EntityIdListDataRecord(docIdList)
                    };
                    GetDocumentsByIdResponseMessage response = oServiceClient.GetDocumentsById(request);

                    if (response != null && response.QueryResult != null && response.QueryResult.Items != null)
                    {
                        // The first node in the popup list is paired with the first item of the
                        // response, so the order of the two lists matters.
                        docNode = popupModel.DocumentList.Value.FirstOrDefault();
                        // Update attachment
                        docNode.Value = DocumentsModelsAdapter.Transform(docNode.Value, response.QueryResult.Items[0]);
                    }
                }
            }

            // Null when the popup had no DocumentList or the response lacked a result or items.
            // The caller treats that as an error.
            return docNode;
        }

        /// <summary>
        /// Re-initializes the attachments grid from the current Model and renders it, so it should
        /// be called after any change to the attachments.
        /// </summary>
        private void InitAndRenderContractAttachmentsElement()
        {
            InitializeContractAttachmentsElement();
            using (var htw = CreateHtmlTextWriter())
            {
                _grdContractAttachments.Render(htw);
            }
        }

        /// <summary>
        /// Re-running InitializeAddGenElement refreshes the button's docsIds argument before the
        /// button is rendered.
        /// </summary>
        private void InitAndRenderAddGenElement()
        {
            InitializeAddGenElement();
            using (var htw = CreateHtmlTextWriter())
            {
                _btnAddGen.Render(htw);
            }
        }
    }
}
