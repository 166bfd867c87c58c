/*
 * Handles the action that removes the attachments selected in the procurement contract edit
 * screen. Each selected id that matches a loaded attachment goes into one of two lists: documents
 * to delete outright, or documents to send for archiving. Outright deletion goes through the
 * tendering service, using a contract request or a contract modification request depending on the
 * current perspective, and only while that record is in the Forming base state. Archiving goes
 * through the documents service in either perspective. After a successful call the view model is
 * updated in place, the selection is cleared and the attachment and add elements are rendered
 * again.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{

    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Every path returns an EmptyResult, so the user sees the outcome only through messages
        /// added to the panel and the elements rendered again at the end.
        /// </summary>
        protected override ActionResult RemoveContractAttachmentsInternal()
        {
            // An empty selection stops the action before any service call, and the selection is
            // not reset.
            if (Model.ContractAttachmentsSelection.Value.ChildNodesCount <= 0)
            {
                AddMessageToPanel(MessageType.Warning,
                    ContractsManagementSentences.TenderingMessages.ProcurementContractEditRemoveContractAttachmentsSelectionValidation.Value);

                return new EmptyResult();
            }

            // Each matched selected id lands in exactly one of these two lists, because the
            // removal branch ends with continue.
            var attachmentsToRemoveIds = new CustomList<long>();
            var attachmentsToArchiveIds = new CustomList<long>();

            DocumentModelValueNode documentModelValueNode = null;
            DocumentModel documentModel = null;

            foreach (var node in Model.ContractAttachmentsSelection.Value)
            {
                // Selected ids that match no loaded attachment are skipped without a message, and
                // so is the whole selection when the attachment list is null or empty.
                if (Model.ContractAttachments.Value != null &&
                    Model.ContractAttachments.Value.ChildNodesCount > 0 &&
                    Model.ContractAttachments.Value.Exists(x => x.Value.Id == node.Value))
                {
                    documentModelValueNode = Model.ContractAttachments.Value.FirstOrDefault(x => x.Value.Id == node.Value);

                    if (documentModelValueNode.Value != null)
                        documentModel = documentModelValueNode.Value;

                    // An attachment is deleted outright if it carries a CreateNewVersion tag or
                    // the contract state is the string "Rejected"; otherwise it is archived. For
                    // example, if ids 5 and 7 are selected, 5 has the tag, 7 has none and the
                    // contract is not rejected, then 5 is deleted and 7 is archived.
                    if ((documentModel.Tags.HasValue && documentModel.Tags.Value.Exists(x =>
                             x.Value.TagTypeEnum == TagTypeEnum.CreateNewVersion)) ||
                        Equals(Model.CurrentContract.Value.State.Value, "Rejected"))
                    {
                        attachmentsToRemoveIds.Add(node.Value.Value);
                        continue;
                    }

                    attachmentsToArchiveIds.Add(Convert.ToInt64(node.Value.Value));
                }
            }

            // This branch and the next test the same perspective with opposite results, so at most
            // one deletion request is sent per call.
            if (!Equals(Model.CurrentPerspective,
                ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // If the contract's base state is not Forming, the ids collected for outright
                // deletion get no service call and no message.
                if (Model.CurrentContract.Value.BaseState.Value.Value == ProcurementContractStateDataContract.Forming &&
                    attachmentsToRemoveIds.Count > 0)
                {
                    using (var clientSender = new TenderingServiceClient())
                    {
                        var request = new DeleteProcurementContractAttachmentsDocumentsRequestMessage(CurrentUserContext);
                        request.Ids = new CustomListDataContract<long>();
                        request.Ids.Items = attachmentsToRemoveIds;
                        // The parent pair names the owning contract by its unique identifier plus
                        // a fixed label; the archive request below builds the same pair for this
                        // perspective.
                        request.Parent = new KeyValuePairDataContract()
                        {
                            Key = Model.CurrentContract.Value.UniqueIdentifier,
                            Value = "ProcurementContract - Contract"
                        };

                        var response = clientSender.DeleteProcurementContractAttachmentsDocuments(request);

                        if (response.Success)
                        {
                            // After the service confirms, the model is kept in step by removing
                            // each deleted attachment from both the attachment list and the ids
                            // list. First throws if the ids list lacks an id that is present in
                            // the attachment list, so the two lists must stay in sync.
                            foreach (var ids in attachmentsToRemoveIds)
                            {
                                // SingleOrDefault throws if two loaded attachments share the same
                                // Id.
                                var documentModelValueNodeToRemove = Model.ContractAttachments.Value.SingleOrDefault(x => x.Value.Id == ids);
                                if (documentModelValueNodeToRemove != null)
                                {
                                    Model.ContractAttachments.Value.RemoveChildNode(documentModelValueNodeToRemove);
                                    var attachmentsToRemoveId = Model.AttachmentsIds.Value.First(x => x.Value == ids);
                                    Model.AttachmentsIds.Value.RemoveChildNode(attachmentsToRemoveId);
                                }   
                            }

                            AddMessageToPanel(MessageType.Success, CommonLibrarySentences.DocumentsMessages.DocumentDeleteDocumentSuccess.Value);
                        }
                        else
                        {
                            // On failure the model is left as it was, so the attachments stay
                            // listed.
                            AddMessageToPanel(MessageType.Error, CommonLibrarySentences.DocumentsMessages.DocumentDeleteDocumentError.Value);
                        }
                    }
                }
            }

            // In the modification perspective, outright deletion depends on the modification's
            // base state rather than the contract's.
            if (Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                if (Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Forming &&
                    attachmentsToRemoveIds.Count > 0)
                {
                    using (var clientSender = new TenderingServiceClient())
                    {
                        var request = new DeleteProcurementContractModificationAttachmentsDocumentsRequestMessage(CurrentUserContext);
                        request.Ids = new CustomListDataContract<long>();
                        request.Ids.Items = attachmentsToRemoveIds;
                        // Unlike the contract request, this request also carries the
                        // modification's numeric id alongside the parent pair.
                        request.ProcurementContractModificationId = Model.CurrentProcurementContractModification.Value.Id.Value.Value;
                        request.Parent = new KeyValuePairDataContract()
                        {
                            Key = Model.CurrentProcurementContractModification.Value.UniqueIdentifier,
                            Value = "ProcurementContract - ContractModification"
                        };

                        var response = clientSender.DeleteProcurementContractModificationAttachmentsDocuments(request);

                        if (response.Success)
                        {
                            foreach (var ids in attachmentsToRemoveIds)
                            {
                                var documentModelValueNodeToRemove = Model.ContractAttachments.Value.SingleOrDefault(x => x.Value.Id == ids);
                                if (documentModelValueNodeToRemove != null)
                                {
                                    Model.ContractAttachments.Value.RemoveChildNode(documentModelValueNodeToRemove);
                                    var attachmentsToRemoveId = Model.AttachmentsIds.Value.First(x => x.Value == ids);
                                    Model.AttachmentsIds.Value.RemoveChildNode(attachmentsToRemoveId);
                                }
                            }

                            AddMessageToPanel(MessageType.Success, CommonLibrarySentences.DocumentsMessages.DocumentDeleteDocumentSuccess.Value);
                        }
                        else
                        {
                            AddMessageToPanel(MessageType.Error, CommonLibrarySentences.DocumentsMessages.DocumentDeleteDocumentError.Value);
                        }
                    }
                }

            }

            // Archiving runs in both perspectives after any deletion, so a mixed selection can put
            // two messages on the panel.
            if (attachmentsToArchiveIds.Count > 0)
            {
                using (var clientSender = new DocumentsServiceClient())
                {
                    var request = new DeleteDocumentsRequestMessage(CurrentUserContext);
                    request.Ids = new CustomListDataContract<long>();
                    request.Ids.Items = attachmentsToArchiveIds;
                    // The parent is chosen by perspective and uses the same key and label as the
                    // matching deletion request above.
                    request.Parent = new KeyValuePairDataContract()
                    {
                        Key = Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                            ? Model.CurrentProcurementContractModification.Value.UniqueIdentifier
                            : Model.CurrentContract.Value.UniqueIdentifier,
                        Value = Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                            ? "ProcurementContract - ContractModification"
                            : "ProcurementContract - Contract"
                    };

                    var response = clientSender.DeleteDocuments(request);

                    if (response.Success)
                    {
                        // Archived attachments stay in the list and in the ids list; only their
                        // displayed state changes.
                        foreach (var itm in attachmentsToArchiveIds)
                        {
                            var vn = Model.ContractAttachments.Value.SingleOrDefault(x => x.Value.Id == itm);
                            if (vn != null)
                            {
                                // The state is set to WaitingForArchive so the list shows the
                                // document as pending archive.
                                vn.Value.State.Value = Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentStateDataContract.WaitingForArchive;
                            }
                        }

                        AddMessageToPanel(MessageType.Success, CommonLibrarySentences.DocumentsMessages.DocumentDeleteDocumentSuccess.Value);
                    }
                    else
                    {
                        AddMessageToPanel(MessageType.Error, CommonLibrarySentences.DocumentsMessages.DocumentDeleteDocumentError.Value);
                    }
                }

            }

            // The selection is replaced with an empty node whether or not the service calls
            // succeeded, so the next action starts with nothing selected.
            Model.ContractAttachmentsSelection.Value = new NodeBase<Int64ValueNode>();

            // * Not Generated Code [Start]:InitAndRenderContractAttachmentsElement
            InitAndRenderContractAttachmentsElement();
            // * Not Generated Code [End]:InitAndRenderContractAttachmentsElement
            InitAndRenderAddGenElement();

            // The response body is empty because the rendering calls above have already queued the
            // refreshed elements.
            return new EmptyResult();
        }
    }
}
