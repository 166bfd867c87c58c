/*
 * Builds and refreshes document models for the procurement contract edit page. GetDocument
 * attaches a document, either cloned or in place, to the current contract as its owner, optionally
 * tags it with the contract identifier, and persists it. The two UpdateDocumentModel overloads
 * reload the documents held by an upload popup with one batch call to the documents service, then
 * adapt each entry in place. Smaller helpers initialize and render page elements, create empty
 * attachment collections only when they are absent, and fill an empty SIIF integration on the
 * current modification from the contract.
 */
using System.Linq;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {

    /// <summary>
    /// Represents mvc controller-logic for the page ProcurementContractEdit
    /// </summary>
    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated {


        /// <summary>
        /// Descontroi documentos associados a um contrato e atualizar Popup para nova instancia
        /// </summary>
        /// <param name="document">Documento </param>
        /// <param name="clone"> Criar cópia do documetoe atualiza Popup </param>
        /// <param name="hasTag">Adicionar Tag Utilizadores que acederam ao concurso?</param>
        private Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel GetDocument(Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel document, bool clone, bool hasTag = false) { // NWS-3774 - Do not clone uploaded document

            // The result is either a clone or the caller's own instance. With clone false, every
            // change below, including persisting, is made to the passed document itself.
            Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel newDocument = null;
            if (clone) {// NWS-3774 - Do not clone uploaded modification to keep 1 MB limit
                // Once the clone's owners are cleared, it is linked only to the contract owner
                // added below. In the non-clone branch the existing owners stay and the contract
                // owner is appended to them.
                newDocument = document.Clone(true);
                newDocument.Owners.Value.ClearChildNodes();
            } else {// NWS-3774 - Do not clone uploaded modification to keep 1 MB limit
                newDocument = document;
            }
            // The owner reference is the fixed type "ProcurementContract" plus the current
            // contract's unique identifier, so the document is linked to the contract being
            // edited.
            Fenlalio.CommonLibrary.MvcBase.Common.Models.OwnerModel documentOwner = new Fenlalio.CommonLibrary.MvcBase.Common.Models.OwnerModel();
            documentOwner.OwnerType.Value = "ProcurementContract";
            documentOwner.Code.Value = this.Model.CurrentContract.Value.UniqueIdentifier.Value;
            newDocument.Owners.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcBase.Common.Models.OwnerModelValueNode(documentOwner));

            if (hasTag) { // NWS-4634 - Duplicate document tag

                var tag = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.TagModel();
                tag.Name.Value = this.Model.CurrentContract.Value.UniqueIdentifier.Value;
                // A new tag tree replaces any existing tags, so the tagged document carries
                // exactly one tag, named after the contract's unique identifier.
                newDocument.Tags.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.TagModelValueNode>();
                newDocument.Tags.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcBase.Documents.Models.TagModelValueNode(tag));

                // NWS-3536 - Update Document Versions if user has a specific code
                Fenlalio.CommonLibrary.MvcBase.Helpers.DocHelper.CheckandCloneUploadUserCodeTag(document, ref newDocument);
            }
            // Persist runs last so that the owner, the tag and any helper changes are all saved
            // together.
            newDocument.Persist();
            return newDocument;
        }



        /// <summary>
        /// Atualiza instancias de documentos para a recém criada
        /// </summary>
        private void UpdateDocumentModel(Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentAlternateUploadModel popupModel) {
            // Ids are collected first so that every document is fetched in a single service
            // request rather than one call per document.
            Fenlalio.CommonLibrary.Collections.CustomList<long> docsIdList = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
            if (popupModel.Documents != null) {
                foreach (var document in popupModel.Documents.Value) {
                    docsIdList.Add(document.Value.Id.Value.Value);
                }
                using (Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient documentsServiceClient = new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient()) {
                    {
                        var request = new Fenlalio.CommonLibrary.Services.Contracts.Documents.GetDocumentsByIdRequestMessage(CurrentUserContext);
                        request.IdList = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(docsIdList);
                        var response = documentsServiceClient.GetDocumentsById(request);
                        // If the response or its items are missing, the popup documents are left
                        // unchanged.
                        if (response != null && response.QueryResult != null && response.QueryResult.Items != null) {
                            foreach (var document in popupModel.Documents.Value) {
                                // Matching is by Id. FirstOrDefault takes the first match when
                                // there are duplicates, and gives null when the service returned
                                // no item for that id.
                                var targetDocument = response.QueryResult.Items.Where(x => x.Id == document.Value.Id.Value).FirstOrDefault();
                                document.Value = Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentsModelsAdapter.Transform(document.Value, targetDocument);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Atualiza instancias de documentos para a recém criada
        /// </summary>

        private void UpdateDocumentModel(Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentUploaderModel popupModel) {
            // Same steps as the DocumentAlternateUploadModel overload, applied to the uploader's
            // DocumentList instead of Documents.
            Fenlalio.CommonLibrary.Collections.CustomList<long> docsIdList = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
            if (popupModel.DocumentList != null) {
                foreach (var document in popupModel.DocumentList.Value) {
                    docsIdList.Add(document.Value.Id.Value.Value);
                }
                using (Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient documentsServiceClient = new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient()) {
                    {
                        var request = new Fenlalio.CommonLibrary.Services.Contracts.Documents.GetDocumentsByIdRequestMessage(CurrentUserContext);
                        request.IdList = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(docsIdList);
                        var response = documentsServiceClient.GetDocumentsById(request);
                        if (response != null && response.QueryResult != null && response.QueryResult.Items != null) {
                            foreach (var document in popupModel.DocumentList.Value) {
                                var targetDocument = response.QueryResult.Items.Where(x => x.Id == document.Value.Id.Value).FirstOrDefault();
                                // Each list entry's value is replaced by the adapter's result
                                // built from the current model and the fetched record, so the
                                // popup shows the stored state.
                                document.Value = Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentsModelsAdapter.Transform(document.Value, targetDocument);
                            }
                        }

                    }
                }
            }
        }


        /// <summary>
        /// The grid is initialized before it is rendered, so it renders with its current
        /// configuration.
        /// </summary>
        private void InitAndRenderContractAttachmentsElement() {
            InitializeContractAttachmentsElement();
            using (System.Web.UI.HtmlTextWriter output = CreateHtmlTextWriter()) {
                _grdContractAttachments.Render(output);
            }
        }

        /// <summary>
        /// Initializes the add button before rendering it to a new writer, in the same order as the
        /// attachments grid.
        /// </summary>
        private void InitAndRenderAddGenElement() {
            InitializeAddGenElement();
            using (System.Web.UI.HtmlTextWriter output = CreateHtmlTextWriter()) {
                _btnAddGen.Render(output);
            }
        }

        /// <summary>
        /// Each step creates an empty collection only when none is set, so existing attachments and
        /// ids are kept.
        /// </summary>
        private void InitContractAttachmentsAndAttachmentsIdsIfNeeded() {
            InitContractAttachmentsIfNeeded();
            InitContractAttachmentsIdsIfNeeded();
        }

        private void InitContractAttachmentsIfNeeded() {
            if (!Model.ContractAttachments.HasValue) {
                Model.ContractAttachments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
            }
        }

        private void InitContractAttachmentsIdsIfNeeded() {
            if (!Model.AttachmentsIds.HasValue) {
                Model.AttachmentsIds.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            }
        }


        /// <summary>
        /// The modification keeps its own SIIF integration when it has one. Otherwise it gets an
        /// empty model, which is then replaced by the contract's integration when the contract has
        /// one and the new model holds no entries.
        /// </summary>
        private void EnsureSIIFIntegrationForModification() {
            if (this.Model.CurrentProcurementContractModification.Value.SIIFIntegration == null || this.Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value == null) {
                if (this.Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value == null) {
                    this.Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel();
                }
                if (this.Model.CurrentContract != null && this.Model.CurrentContract.Value != null && this.Model.CurrentContract.Value.SIIFIntegration != null && this.Model.CurrentContract.Value.SIIFIntegration.Value != null && !this.Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.Any()) {
                    this.Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value = this.Model.CurrentContract.Value.SIIFIntegration.Value;
                }
            }
        }


    }

}
