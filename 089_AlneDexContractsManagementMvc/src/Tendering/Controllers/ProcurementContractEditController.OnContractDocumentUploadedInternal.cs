/*
 * Handles the end of a final-document upload popup on the procurement contract edit screen. The
 * popup model is fetched by its key and is either a DocumentAlternateUploadModel or a
 * DocumentUploaderModel. Documents from an alternate upload are tagged through the document
 * service and appended to the contract's final documents. Uploader documents are appended directly
 * and are tagged only in the contract modification perspective. In that perspective the new
 * document ids are also recorded on the current modification and the modification is saved;
 * otherwise the contract is saved. The document grid and remove button are then re-rendered into
 * the response writer, and a success message is queued.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Controller for ProcurementContractEdit perspective
    /// </summary>
	public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
	{
        #region FinalDocuments

        protected override ActionResult OnContractDocumentUploadedInternal()
        {
            // Any popup model that is not a DocumentAlternateUploadModel is cast to
            // DocumentUploaderModel in the else branch, so the popup key must resolve to one of
            // these two types.
            var alternateModel = this.GetModelInstance(OnContractDocumentUploadedPopupModelKey);
            // Both id lists are created here if unset, so the later AddChildNode calls in either
            // branch always have a list to append to.
            if (Model.CurrentContract.Value.FinalDocumentsIds.Value == null)
            {
                Model.CurrentContract.Value.FinalDocumentsIds.Value = new NodeBase<Int64ValueNode>();
            }

            if (Model.CurrentProcurementContractModification.Value.FinalDocumentsIds.Value == null)
            {
                Model.CurrentProcurementContractModification.Value.FinalDocumentsIds.Value = new NodeBase<Int64ValueNode>();
            }

            // CreateTagsByFinalDocuments already appends each document to ContractFinalDocuments,
            // so in this branch only the modification's id list is updated afterwards.
            if (alternateModel is DocumentAlternateUploadModel)
            {
                this.CreateTagsByFinalDocuments(alternateModel);


                if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                {
                    ((DocumentAlternateUploadModel)alternateModel).Documents.Value
                        .Each(doc =>
                        {
                            // Only the document id goes onto the modification; the full document
                            // node is kept in ContractFinalDocuments.
                            Model.CurrentProcurementContractModification.Value.FinalDocumentsIds.Value.AddChildNode(doc.Value.Id);
                        });
                        
                }
            }
            else
            {
                if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                {
                    // Each uploaded document gets an "AddOnContractModification" tag through its
                    // own service client call. It is then appended to ContractFinalDocuments one
                    // at a time, after tagging.
                    foreach (var documentModelValueNode in ((DocumentUploaderModel)alternateModel).DocumentList.Value)
                    {
                        if (documentModelValueNode.Value.Tags == null || documentModelValueNode.Value.Tags.Value == null)
                        {
                            documentModelValueNode.Value.Tags.Value = new NodeBase<TagModelValueNode>();
                        }
                        var tag = new TagDataContract();
                        tag.Name = "AddOnContractModification";
                        tag.DocumentTagsId = documentModelValueNode.Value.Id.Value;
                        using (var documentService = new DocumentsServiceClient())
                        {
                            var request = new CreateDocumentTagRequestMessage(CurrentUserContext);
                            request.Tag = tag;

                            var response = documentService.CreateDocumentTag(request);

                            // The returned tag is turned into a model node only when the response
                            // exists, succeeded and carries the added tag. Otherwise the document
                            // is still added to the final documents, with no local tag.
                            if (response != null && response.Success && response.TagAdded != null)
                            {
                                documentModelValueNode.Value.Tags.Value.AddChildNode(
                                    new TagModelValueNode(DocumentsModelsAdapter.Transform(null, response.TagAdded)));
                            }
                        }

                        Model.ContractFinalDocuments.Value.AddChildNode(documentModelValueNode);
                    }
                }
                else
                {
                    // Outside the modification perspective the whole list is appended in one call,
                    // and no tags are created.
                    Model.ContractFinalDocuments.Value.AddChildNodes(((DocumentUploaderModel)alternateModel).DocumentList.Value);
                }
                
                // The perspective is checked again so that ids are recorded after the documents
                // have been added by either sub-branch.
                if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                {
                    ((DocumentUploaderModel)alternateModel).DocumentList.Value
                        .Each(doc =>
                        {
                            Model.CurrentProcurementContractModification.Value.FinalDocumentsIds.Value.AddChildNode(doc.Value.Id);
                        });
                }
            }

            // In the modification perspective a DocumentUploaded action is logged before the
            // modification is saved. Otherwise the contract is saved with only its fourth flag
            // set.
            if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
            {
                OnDocumentExecutedAction(ActionTypeName.DocumentUploaded);
                this.SaveModification(true);
            }
            else
            {
                SaveContract(false, false, false, true);
            }

            // The grid and button are initialised after the save, so the rendered HTML reflects
            // the newly added documents.
            InitializeContractDocumentElement();
            InitializeRemoveDocButtonElement();
            using (var textWriter = this.CreateHtmlTextWriter())
            {
                this._grdContractDocument.Render(textWriter);
                this._btnRemoveDoc.Render(textWriter);
            }

            AddMessageToPanel(MessageType.Success, 
                ContractsManagementSentences.TenderingMessages.ProcurementContractEditOnContractDocumentUploadedSuccess.Value);

            return new EmptyResult();
        }

        /// <summary>
        /// Tags every document in the alternate upload popup with "DocumentAuthorBuyer", adds
        /// "AddOnContractModification" in the modification perspective, and then appends the
        /// document to ContractFinalDocuments. It does nothing when Documents has no value.
        /// </summary>
        private void CreateTagsByFinalDocuments(MVCInstanceModelBase popupModel)
        {
            var ORIGINAL_METHOD_ByFinalDocuments = ((DocumentAlternateUploadModel)popupModel).Documents.HasValue;
            if (ORIGINAL_METHOD_ByFinalDocuments)
            {
                foreach (var documentAdd in ((DocumentAlternateUploadModel)popupModel).Documents.Value)
                {
                    SaveTagByFinalDocument("DocumentAuthorBuyer", documentAdd);
                    if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                    {
                        SaveTagByFinalDocument("AddOnContractModification", documentAdd);
                    }

                    this.Model.ContractFinalDocuments.Value.AddChildNode(documentAdd);
                }
            }
        }

        /// <summary>
        /// Creates one named tag for a document through the document service. On success it mirrors
        /// the tag locally as a TagModelValueNode built from the requested name and document id,
        /// not from a tag returned by the service.
        /// </summary>
        private void SaveTagByFinalDocument(string tagName, DocumentModelValueNode documentAdd)
        {
            if (documentAdd.Value.Tags == null || documentAdd.Value.Tags.Value == null)
            {
                documentAdd.Value.Tags.Value = new NodeBase<TagModelValueNode>();
            }

            var tag = new TagDataContract();
            tag.Name = tagName;
            tag.DocumentTagsId = documentAdd.Value.Id.Value;

            //Call a service that creates the tag to the document
            CreateDocumentTagResponseMessage createTagResp = null;
            // The client is disposed when the using block ends, before the response is inspected.
            using (var srvc = new DocumentsServiceClient())
            {
                var req = new CreateDocumentTagRequestMessage(CurrentUserContext);
                req.Tag = tag;

                createTagResp = srvc.CreateDocumentTag(req);
            }

            if (createTagResp.Success)
            {
                var tagModelValueNode = new TagModelValueNode();
                tagModelValueNode.Value = new TagModel();
                tagModelValueNode.Value.Name.Value = tag.Name;
                tagModelValueNode.Value.DocumentTagsId.Value = tag.DocumentTagsId;
                documentAdd.Value.Tags.Value.AddChildNode(tagModelValueNode);
            }
        }
        #endregion FinalDocuments

    }
}
