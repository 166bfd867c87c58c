/*
 * Handles three grid actions for a procurement contract's execution documents: toggling a
 * document's selection, archiving the selected documents, and attaching documents from an upload
 * popup. The toggle action builds the id list in Model.SelectedContractExecutionDocuments, which
 * the remove action later reads and then clears. Remove and upload both change
 * Model.ContractExecutionDocuments (the grid rows) and the contract's execution document data.
 * They then autosave the contract, rebuild and render the grid, and post a panel message. Every
 * action returns an EmptyResult, so the response content comes only from the rendered grid and the
 * messages.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// MVC controller for AlneDex.Entities.Tendering.ProcurementContract edit page.
    /// </summary>
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Handles the update of execution documents state.
        /// </summary>
        protected override ActionResult UpdateSelectedContractExecutionDocumentsInternal()
        {
            // A missing selection list is replaced with an empty node, so the lookup and add below
            // always have a collection to work on.
            if (Model.SelectedContractExecutionDocuments == null || Model.SelectedContractExecutionDocuments.Value == null)
            {
                Model.SelectedContractExecutionDocuments.Value = new NodeBase<Int64ValueNode>();
            }

            // Toggles membership of the posted id. For example, with selection {5, 7}, posting 7
            // leaves {5}, and posting 9 gives {5, 7, 9}.
            var selectedAttach = Model.SelectedContractExecutionDocuments.Value.FirstOrDefault(o => o.Value == UpdateSelectedContractExecutionDocumentsItemId);
            if (selectedAttach == null)
            {
                Model.SelectedContractExecutionDocuments.Value.AddChildNode(new Int64ValueNode(UpdateSelectedContractExecutionDocumentsItemId.Value));
            }
            else
            {
                Model.SelectedContractExecutionDocuments.Value.RemoveChildNode(selectedAttach);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Returns the remove attachment operation result.
        /// </summary>
        protected override ActionResult RemoveContractExecutionDocumentCodesInternal()
        {
            // With no selected ids, the method skips all service calls and only posts the
            // validation message at the end.
            if (Model.SelectedContractExecutionDocuments.HasValue && Model.SelectedContractExecutionDocuments.Value.ChildNodesCount > 0)
            {
                Model.CurrentContract.Value.ExecutionDocumentsIds.RemovedIds = new CustomList<long>();

                var archiveFileIds = new CustomListDataContract<long>();

                foreach (var attachId in Model.SelectedContractExecutionDocuments.Value)
                {
                    // A selected id with no matching row in the grid list is skipped. It is
                    // neither archived nor included in the removal list sent to the tendering
                    // service.
                    if (Model.ContractExecutionDocuments.HasValue && Model.ContractExecutionDocuments.Value.ChildNodesCount > 0)
                    {
                        var item = Model.ContractExecutionDocuments.Value.FirstOrDefault(x => x.Value.Id.Value == attachId.Value);

                        if (item != null)
                        {
                            // A separate documents client and request are created for each matched
                            // document, so each call archives exactly one id.
                            using (var client = new DocumentsServiceClient())
                            {
                                var message = new DocumentSetArchivedStateRequestMessage(CurrentUserContext);

                                message.DocumentIds = new EntityIdListDataRecord();
                                message.DocumentIds.Add(item.Value.Id.Value.Value);

                                client.DocumentSetArchivedState(message);

                                // The local grid row is marked Archived to match the service call,
                                // so the model reflects the change without being reloaded.
                                item.Value.DocumentState.Value = DocumentStateDataContract.Archived;

                                archiveFileIds.Add(item.Value.Id.Value.Value);
                            }
                        }
                    }
                }

                // This call is made even when no selected id matched a row. In that case
                // RemoveDocuments is empty, and AddDocuments is always empty here.
                using (var client = new TenderingServiceClient())
                {
                    var message = new CloneContractExecutionDocumentsRequestMessage(CurrentUserContext);

                    message.ProcurementContractUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier;
                    message.AddDocuments = new CustomListDataContract<long>();
                    message.RemoveDocuments = archiveFileIds;

                    client.CloneContractExecutionDocuments(message);
                }

                // Autosaves the contract without creating a new version or backup and without
                // publishing.
                SaveContract(newversion: false, makeBackup: false, isPublish: false, isAutoSave: true);

                // Clears the selection, so the next toggle starts from an empty list rather than
                // from the removed documents.
                Model.SelectedContractExecutionDocuments.Value = new NodeBase<Int64ValueNode>();
                // The grid element is rebuilt from the updated model before it is rendered into
                // the writer from CreateHtmlTextWriter.
                InitializeContractExecutionDocumentElement();
                using (HtmlTextWriter sw = CreateHtmlTextWriter())
                {
                    _grdContractExecutionDocument.Render(sw);
                }

                AddMessageToPanel(MessageType.Success, ContractsManagementSentences.TenderingMessages.ProcurementContractContractExecutionDocumentsRemovedSuccess.Value);
                return new EmptyResult();
            }

            AddMessageToPanel(messageType: MessageType.Validation, messageText: ContractsManagementSentences.TenderingMessages.ProcurementContractContractExecutionDocumentsSelectionValidation.Value);
            return new EmptyResult();
        }

        /// <summary>
        /// Handles the contract document upload
        /// </summary>
        protected override ActionResult OnContractExecutionDocumentUploadedInternal()
        {
            // Uses the contract-document popup key, falling back to the execution-document key
            // only when the first key is null or empty.
            var uploadPopupKey = OnContractDocumentUploadedPopupModelKey;
            if (String.IsNullOrEmpty(OnContractDocumentUploadedPopupModelKey))
            {
                uploadPopupKey = OnContractExecutionDocumentUploadedPopupModelKey;
            }

            // The type of this popup model decides which document collection is read below. Any
            // model that is not a DocumentAlternateUploadModel is cast to DocumentUploaderModel.
            var model = GetModelInstance(uploadPopupKey);

            // Ensures the contract's id list exists before uploaded ids are appended to it.
            if (Model.CurrentContract.Value.ExecutionDocumentsIds.Value == null)
            {
                Model.CurrentContract.Value.ExecutionDocumentsIds.Value = new NodeBase<Int64ValueNode>();
            }

            // Collects the grid rows that CreateNewDoc builds from each uploaded document. Its
            // contents later decide whether rows and ids are added and whether a success message
            // is shown.
            NodeBase<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode> attachments = new NodeBase<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode>();

            if (model is DocumentAlternateUploadModel)
            {
                foreach (DocumentModelValueNode doc in ((NodeBase<DocumentModelValueNode>)((DocumentAlternateUploadModel)model).Documents).Value)
                {
                    CreateNewDoc(attachments, doc);
                }

                // Once any row was produced, the id of every uploaded document in the popup list
                // is appended to the contract, not only the ids of the documents that produced
                // rows.
                if (attachments.HasChildNodes)
                {
                    Model.ContractExecutionDocuments.Value.AddChildNodes(attachments);

                    ((NodeBase<DocumentModelValueNode>)((DocumentAlternateUploadModel)model).Documents).Value.Each((DocumentModelValueNode doc) =>
                    {
                        Model.CurrentContract.Value.ExecutionDocumentsIds.Value.AddChildNode(doc.Value.Id);

                    });
                }
            }
            else
            {
                // Same flow as the alternate upload branch, but it reads the uploader model's
                // DocumentList instead of Documents.
                foreach (DocumentModelValueNode doc in ((NodeBase<DocumentModelValueNode>)((DocumentUploaderModel)model).DocumentList).Value)
                {
                    CreateNewDoc(attachments, doc);
                }

                if (attachments.HasChildNodes)
                {
                    Model.ContractExecutionDocuments.Value.AddChildNodes(attachments);

                    ((NodeBase<DocumentModelValueNode>)((DocumentUploaderModel)model).DocumentList).Value.Each((DocumentModelValueNode doc) =>
                    {
                        Model.CurrentContract.Value.ExecutionDocumentsIds.Value.AddChildNode(doc.Value.Id);

                    });
                }
            }

            // The contract is autosaved and the grid rerendered even when nothing was attached.
            SaveContract(newversion: false, makeBackup: false, isPublish: false, isAutoSave: true);

            InitializeContractExecutionDocumentElement();
            using (HtmlTextWriter sw = CreateHtmlTextWriter())
            {
                _grdContractExecutionDocument.Render(sw);
            }

            // The success message appears only when at least one row was added; otherwise no
            // message is posted.
            if (attachments.HasChildNodes)
            {
                AddMessageToPanel(MessageType.Success, ContractsManagementSentences.TenderingMessages.ProcurementContractEditOnContractDocumentUploadedSuccess.Value);
            }

            return new EmptyResult();
        }
    }
}
