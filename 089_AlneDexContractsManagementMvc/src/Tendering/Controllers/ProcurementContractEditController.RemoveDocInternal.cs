/*
 * Removes the user's selected documents from a procurement contract or, in the modification
 * perspective, from a contract modification, then re-renders the document grid and the remove
 * button. The outcome depends on perspective and base state. Contracts in Draft, Signed or
 * Approved have their documents deleted through the documents service and are then saved.
 * Modifications in Confirmed or Entered are split into completion-tagged documents, which are
 * deleted, and the rest, which go to the archive call. Every other state sends the whole selection
 * to the archive call. The action returns an empty result because the refreshed elements are
 * written straight to a writer.
 */
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        #region Remove Doc
        protected override ActionResult RemoveDocInternal()
        {
            // An empty or unset selection stops the action before any service call or model
            // change, and only a warning is shown.
            if (!Model.SelectedDocs.HasValue || Model.SelectedDocs.Value.ChildNodesCount <= 0)
            {
                AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.ProcurementContractContractExecutionDocumentsSelectionValidation.Value);
                return new EmptyResult();
            }

            // Reset on every call, so the list holds only the file ids gathered for this request's
            // selection.
            FileIdsWithUnusedStorage = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
            // Filled in the first loop with every selected id. Only the archive branches for
            // contracts and modifications send it.
            EntityIdListDataRecord selectedDocIdList = new EntityIdListDataRecord();

            if (Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // Contract Modification
                
                if (Model.CurrentProcurementContractModification.Value.FinalDocumentsIds.Value == null)
                {
                    // Making sure these collections exist lets the later RemovedIds.Add calls run
                    // without a null check.
                    Model.CurrentProcurementContractModification.Value.FinalDocumentsIds.Value = new NodeBase<ValueNodes.Int64ValueNode>();
                }
                
                if (Model.CurrentProcurementContractModification.Value.FinalDocumentsIds.RemovedIds == null)
                {
                    Model.CurrentProcurementContractModification.Value.FinalDocumentsIds.RemovedIds = new CustomList<long>();
                }
            }
            else
            {
                // For a contract, both the final-document list and the buyer-signature list get
                // their value tree and RemovedIds list created if missing.
                if (Model.CurrentContract.Value.FinalDocumentsIds.Value == null)
                {
                    Model.CurrentContract.Value.FinalDocumentsIds.Value = new NodeBase<ValueNodes.Int64ValueNode>();
                }

                if (Model.CurrentContract.Value.FinalDocumentsIds.RemovedIds == null)
                {
                    Model.CurrentContract.Value.FinalDocumentsIds.RemovedIds = new CustomList<long>();
                }

                // Buyer signatures
                if (Model.CurrentContract.Value.BuyerSignaturesIds.Value == null)
                {
                    // The buyer-signature collections are prepared here but are not touched again
                    // in this method.
                    Model.CurrentContract.Value.BuyerSignaturesIds.Value = new NodeBase<ValueNodes.Int64ValueNode>();
                }

                if (Model.CurrentContract.Value.BuyerSignaturesIds.RemovedIds == null)
                {
                    Model.CurrentContract.Value.BuyerSignaturesIds.RemovedIds = new CustomList<long>();
                }
            }

            // This pass runs before any service call, regardless of perspective, so the id list
            // and file ids are collected even if a later request fails.
            foreach (ValueNodes.Int64ValueNode node in Model.SelectedDocs.Value)
            {
                selectedDocIdList.Add(node.Value.Value);

                // The null-conditional operators skip null nodes and nodes without an id. Those
                // compare unequal to the selected value, so a selected id with no matching
                // document yields null.
                DocumentModelValueNode contractDoc = Model.ContractFinalDocuments.Value.FirstOrDefault(x => x?.Value.Id?.Value == node.Value);
                if (contractDoc?.Value.Tags != null && contractDoc.Value.Tags.Value?.ChildNodesCount > 0)
                {
                    // SingleOrDefault throws if a document carries more than one tag with this
                    // name. A document with no such tag adds nothing to the file-id list.
                    TagModelValueNode fileIdTag = contractDoc.Value.Tags.Value.SingleOrDefault(x => x.Value.Name.Value == DocumentsManager.Tags.FileIdTag.Constant);
                    if (fileIdTag != null)
                    {
                        // The document's own FileId is recorded, not the tag's value, and only
                        // when the tag is present.
                        FileIdsWithUnusedStorage.Add(contractDoc.Value.FileId.Value);
                    }
                }
            }

            if (!Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // Only contracts in these three base states have their documents deleted. Any
                // other contract state takes the archive branch below.
                if (Model.CurrentContract.Value.BaseState.Value.Value == ProcurementContractStateDataContract.Draft ||
                    Model.CurrentContract.Value.BaseState.Value.Value == ProcurementContractStateDataContract.Signed ||
                    Model.CurrentContract.Value.BaseState.Value.Value == ProcurementContractStateDataContract.Approved)
                {
                    // The using block disposes the service client once the delete and the save
                    // have run.
                    using (DocumentsServiceClient documentsService = new DocumentsServiceClient())
                    {
                        DeleteDocumentsRequestMessage request = new DeleteDocumentsRequestMessage(CurrentUserContext);
                        request.Ids = new CustomListDataContract<long>();
                        request.Ids.Items = new CustomList<long>();

                        // Each selected id goes into the delete request. Any id that matches a
                        // displayed final document is also removed from the tree and recorded in
                        // RemovedIds, so the later save sees the removal.
                        foreach (ValueNodes.Int64ValueNode node in Model.SelectedDocs.Value)
                        {
                            request.Ids.Items.Add(node.Value.Value);
                            // SingleOrDefault throws if two displayed documents share the same id.
                            DocumentModelValueNode contractDoc = Model.ContractFinalDocuments.Value.SingleOrDefault(doc => doc?.Value.Id?.Value == node.Value);
                            if (contractDoc != null)
                            {
                                Model.ContractFinalDocuments.Value.RemoveChildNode(contractDoc);
                                Model.CurrentContract.Value.FinalDocumentsIds.RemovedIds.Add(contractDoc.Value.Id.Value.Value);
                            }
                        }
                        // The delete request is scoped to this contract by its unique identifier
                        // plus the fixed parent descriptor string.
                        request.Parent = new KeyValuePairDataContract()
                        {
                            Key = (string)Model.CurrentContract.Value.UniqueIdentifier,
                            Value = "ProcurementContract - ContractDocument"
                        };
                        DeleteDocumentsResponseMessage deleteResponse = documentsService.DeleteDocuments(request);
                        if (deleteResponse.Success)
                        {
                            AddMessageToPanel(MessageType.Info, Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences.DocumentsMessages.DocumentDeleteDocumentSuccess.Value);

                            // The contract is saved only after a successful delete. On failure,
                            // the tree and RemovedIds changes stay in the model unsaved.
                            SaveContract(
                            false, false, false, true, null, null
                        );
                        }
                        else
                        {
                            AddMessageToPanel(MessageType.Failure, Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences.DocumentsMessages.DocumentDeleteDocumentError.Value);
                        }
                    }
                }
                else
                {
                    using (DocumentsServiceClient documentsService = new DocumentsServiceClient())
                    {
                        // For other contract states, the whole selection is sent to the
                        // archive-state call and nothing is deleted.
                        DocumentSetArchivedStateRequestMessage requestMessage = new DocumentSetArchivedStateRequestMessage(CurrentUserContext);
                        requestMessage.DocumentIds = selectedDocIdList;
                        DocumentSetArchivedStateResponseMessage response = documentsService.DocumentSetArchivedState(requestMessage);

                        // A non-null response is enough to mark the matching local documents as
                        // Archived, so the grid shows the new state without reloading.
                        if (response != null)
                        {
                            foreach (ValueNodes.Int64ValueNode attachment in Model.SelectedDocs.Value)
                            {
                                DocumentModelValueNode contractDoc = Model.ContractFinalDocuments.Value.FirstOrDefault(doc => doc?.Value.Id?.Value == attachment.Value);
                                if (contractDoc != null)
                                {
                                    contractDoc.Value.State.Value = DocumentStateDataContract.Archived;
                                }
                            }
                        }

                        // This message is added after the archive call whether or not a response
                        // came back.
                        AddMessageToPanel(MessageType.Info, Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences.DocumentsMessages.DocumentDeleteDocumentSuccess.Value);
                    }
                }
            }
            else
            {
                // Contract Modification
                if (Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Confirmed
                    || Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Entered)
                {
                    // For Confirmed or Entered modifications, the selected documents are first
                    // fetched from the service so their tags can decide between deletion and
                    // archiving.
                    using (DocumentsServiceClient documentService = new DocumentsServiceClient())
                    {
                        GetDocumentsByIdRequestMessage request = new GetDocumentsByIdRequestMessage(CurrentUserContext);
                        // The selected node values are projected to raw ids for the lookup
                        // request.
                        request.IdList = new EntityIdListDataRecord(new CustomList<long>(Model.SelectedDocs.Value.Select(x => x.Value.Value).ToList()));

                        GetDocumentsByIdResponseMessage response = documentService.GetDocumentsById(request);

                        CustomList<long> finalDocsToDelete = new CustomList<long>();
                        EntityIdListDataRecord finalDocsToUnarchive = new EntityIdListDataRecord();

                        if (response != null && response.QueryResult != null && response.QueryResult.Items != null)
                        {
                            foreach (DocumentDataContract documentDataContract in response.QueryResult.Items)
                            {
                                // Each returned contract is converted into the same node type the
                                // grid uses, so its tags can be read the same way as displayed
                                // documents.
                                DocumentModelValueNode document = new DocumentModelValueNode(DocumentsModelsAdapter.Transform((DocumentModel)null, documentDataContract));

                                if (document != null)
                                {
                                    // Check if the document is tagged as final
                                    if (document.Value.Tags != null && document.Value.Tags.Any())
                                    {
                                        // Only a document tagged as a completion file is deleted.
                                        // For example, with selected ids 10, 11 and 12, where 10
                                        // has that tag, 11 has other tags and 12 has none, id 10
                                        // goes to the delete list while 11 and 12 go to the
                                        // archive list.
                                        TagModelValueNode finalTag = document.Value.Tags.Value.SingleOrDefault(tag => tag.Value.Name.Value == DocumentsManager.Tags.ProcurementContractCompletionFile.Constant);
                                        if (finalTag != null)
                                        {
                                            // The displayed node is looked up by the returned id
                                            // so it can be removed from the grid and recorded in
                                            // the modification's RemovedIds.
                                            DocumentModelValueNode finalDoc = Model.ContractFinalDocuments.Value.SingleOrDefault(ttt => ttt.Value.Id.Value == documentDataContract.Id);
                                            finalDocsToDelete.Add(documentDataContract.Id);
                                            Model.ContractFinalDocuments.Value.RemoveChildNode(finalDoc);
                                            Model.CurrentProcurementContractModification.Value.FinalDocumentsIds.RemovedIds.Add(finalDoc.Value.Id.Value.Value);
                                        }
                                        else
                                        {
                                            // A document that has tags but not the completion tag
                                            // is archived instead of deleted.
                                            finalDocsToUnarchive.Add(documentDataContract.Id);
                                        }
                                    }
                                    else
                                    {
                                        // A document with no tags at all is also sent to the
                                        // archive call.
                                        finalDocsToUnarchive.Add(documentDataContract.Id);
                                    }
                                }
                            }

                            // Completion files are deleted in one request keyed to the
                            // modification's identifier. If the delete fails, a failure message is
                            // shown and the action notification and save below are skipped.
                            bool deleteSucceeded = true;
                            // The delete request is sent only when at least one completion file
                            // was found. With none, deleteSucceeded stays true.
                            if (finalDocsToDelete != null && finalDocsToDelete.Any())
                            {
                                DeleteDocumentsRequestMessage request2 = new DeleteDocumentsRequestMessage(CurrentUserContext);
                                request2.Ids = new CustomListDataContract<long>();
                                request2.Ids.Items = finalDocsToDelete;

                                request2.Parent = new KeyValuePairDataContract()
                                {
                                    Key = (string)Model.CurrentProcurementContractModification.Value.UniqueIdentifier,
                                    Value = "ProcurementContractModification - ContractDocument"
                                };
                                // deleteSucceeded takes its value from this response alone. The
                                // archive call below does not affect it.
                                DeleteDocumentsResponseMessage deleteResponse = documentService.DeleteDocuments(request2);
                                deleteSucceeded = deleteResponse.Success;
                            }

                            // The archive call runs after the delete attempt, even if the delete
                            // failed.
                            if (finalDocsToUnarchive != null && finalDocsToUnarchive.Count > 0)
                            {
                                DocumentSetArchivedStateRequestMessage requestMessage = new DocumentSetArchivedStateRequestMessage(CurrentUserContext);
                                requestMessage.DocumentIds = finalDocsToUnarchive;
                                DocumentSetArchivedStateResponseMessage response3 = documentService.DocumentSetArchivedState(requestMessage);

                                if (response3 != null)
                                {
                                    // This loop covers the whole selection, but deleted documents
                                    // were already removed from the tree and are not found. In the
                                    // 10, 11, 12 example, only 11 and 12 are marked Archived
                                    // locally.
                                    foreach (ValueNodes.Int64ValueNode attachment in Model.SelectedDocs.Value)
                                    {
                                        DocumentModelValueNode contractDoc = Model.ContractFinalDocuments.Value.FirstOrDefault(doc => doc?.Value.Id?.Value == attachment.Value);
                                        if (contractDoc != null)
                                        {
                                            contractDoc.Value.State.Value = DocumentStateDataContract.Archived;
                                        }
                                    }
                                }
                            }

                            // The success message, the action notification and the modification
                            // save all depend only on the delete outcome.
                            if (deleteSucceeded)
                            {
                                AddMessageToPanel(MessageType.Info, Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences.DocumentsMessages.DocumentDeleteDocumentSuccess.Value);

                                // The action is reported before the save. SaveModification then
                                // persists the RemovedIds and tree changes made above.
                                OnDocumentExecutedAction(ActionTypeName.DeleteContractDocument);

                                SaveModification(false);
                            }
                            else
                            {
                                AddMessageToPanel(MessageType.Failure, Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences.DocumentsMessages.DocumentDeleteDocumentError.Value);
                            }
                        }
                    }
                }
                else
                {
                    // Modifications in any other state send the whole selection to the archive
                    // call, just like contracts outside the deletable states.
                    using (DocumentsServiceClient documentsService = new DocumentsServiceClient())
                    {
                        DocumentSetArchivedStateRequestMessage requestMessage = new DocumentSetArchivedStateRequestMessage(CurrentUserContext);
                        requestMessage.DocumentIds = selectedDocIdList;
                        DocumentSetArchivedStateResponseMessage response = documentsService.DocumentSetArchivedState(requestMessage);

                        if (response != null)
                        {
                            foreach (ValueNodes.Int64ValueNode attachment in Model.SelectedDocs.Value)
                            {
                                // Documents with no match in the displayed tree are skipped, so
                                // only visible documents change state locally.
                                DocumentModelValueNode contractDoc = Model.ContractFinalDocuments.Value.FirstOrDefault(doc => doc?.Value.Id?.Value == attachment.Value);
                                if (contractDoc != null)
                                {
                                    contractDoc.Value.State.Value = DocumentStateDataContract.Archived;
                                }
                            }
                        }

                        AddMessageToPanel(MessageType.Info, Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences.DocumentsMessages.DocumentDeleteDocumentSuccess.Value);
                    }
                }
            }

            // The selection is replaced with an empty tree, so the re-rendered grid shows no
            // documents as selected.
            Model.SelectedDocs.Value = new NodeBase<ValueNodes.Int64ValueNode>();

            // Both elements are initialised again from the updated model before rendering, so the
            // grid reflects removed and archived documents.
            InitializeContractDocumentElement();
            InitializeRemoveDocButtonElement();
            // The grid and the button are written in that order to the same writer, and the writer
            // is disposed once both are rendered.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _grdContractDocument.Render(writer);
                _btnRemoveDoc.Render(writer);
            }

            // The markup has already been written through the writer, so the action returns an
            // empty result instead of a view.
            return new EmptyResult();
        }
        #endregion
    }
}
