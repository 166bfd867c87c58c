/*
 * Removes the documents the user selected from a sales contract modification. It fetches the
 * selected documents from the documents service and splits them by tag. Documents tagged
 * "DoNotRemoveOnContractModification" are deleted outright and dropped from the model's final
 * document list, with their ids recorded as removed. Untagged documents are archived and marked
 * Deleted in the model. Each fetched document also gets a "RemoveOnContractModification" tag.
 * Afterwards the modification is saved, the selection is cleared and only the remove button is
 * re-rendered.
 */
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class SalesContractModificationApplySupportController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.SalesContractModificationApplySupportControllerGenerated
	{
		protected override ActionResult RemoveContractModificationDocumentsInternal()
		{
			// With no selected nodes, an error message is queued and nothing is changed or saved.
			if (!Model.SelectedContractModificationDocuments.HasValue || Model.SelectedContractModificationDocuments.Value.ChildNodesCount <= 0)
			{
				AddMessageToPanel(MessageType.Error, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.ProcurementContractContractExecutionDocumentsSelectionValidation.Value);
				return new EmptyResult();
			}

			// The final id tree and its removed-id list are created here if missing, so the Add
			// calls in the loop below never hit null.
			if (Model.SalesContractModificationApply.Value.FinalDocumentsIds.Value == null)
			{
				Model.SalesContractModificationApply.Value.FinalDocumentsIds.Value = new NodeBase<Int64ValueNode>();
			}

			if (Model.SalesContractModificationApply.Value.FinalDocumentsIds.RemovedIds == null)
			{
				Model.SalesContractModificationApply.Value.FinalDocumentsIds.RemovedIds = new CustomList<long>();
			}

			using (DocumentsServiceClient client = new DocumentsServiceClient())
			{
				GetDocumentsByIdRequestMessage getMessages = new GetDocumentsByIdRequestMessage(CurrentUserContext);

                // The request carries exactly the ids held in the selected nodes.
                getMessages.IdList = new EntityIdListDataRecord(new CustomList<long>(Model.SelectedContractModificationDocuments.Value.Select(x => x.Value).ToList()));


                GetDocumentsByIdResponseMessage response = client.GetDocumentsById(getMessages);
				CustomList<long> documentsIdsToDelete = new CustomList<long>();
				EntityIdListDataRecord documentsIds = new EntityIdListDataRecord();
				// If the service returns no items, nothing is deleted or archived, but the success
				// message and the save below still run.
				if (response != null && response.QueryResult != null && response.QueryResult.Items != null)
				{
					foreach (DocumentDataContract documentDataContract in response.QueryResult.Items)
					{
						DocumentModelValueNode documentModel = new DocumentModelValueNode(DocumentsModelsAdapter.Transform((DocumentModel)null, documentDataContract));
						if (documentModel != null)
						{
							if (documentModel.Value.Tags != null && documentModel.Value.Tags.Any())
							{
								// SingleOrDefault throws if a document carries more than one tag
								// with this name.
								TagModelValueNode tag = documentModel.Value.Tags.Value.SingleOrDefault(x => x.Value != null && x.Value.Name == "DoNotRemoveOnContractModification");
								if (tag != null)
								{
									// The tagged document is found in the model's final list by
									// id, then taken out of the tree. Its id goes into RemovedIds
									// so the save records its removal.
									DocumentModelValueNode documentToRemove = Model.ContractModificationFinalDocuments.Value.SingleOrDefault(x => x.Value.Id.Value == documentDataContract.Id);
									documentsIdsToDelete.Add(documentDataContract.Id);
									Model.ContractModificationFinalDocuments.Value.RemoveChildNode(documentToRemove);
									Model.SalesContractModificationApply.Value.FinalDocumentsIds.RemovedIds.Add(documentToRemove.Value.Id.Value.Value);
                                    AddDocumentTag(documentDataContract.Id, "RemoveOnContractModification");
                                }
								else
								{
									documentsIds.Add(documentDataContract.Id);
                                    AddDocumentTag(documentDataContract.Id, "RemoveOnContractModification");
                                }
							}

							else
							{
								documentsIds.Add(documentDataContract.Id);
                                AddDocumentTag(documentDataContract.Id, "RemoveOnContractModification");
                            }
						}
					}

					if (documentsIdsToDelete != null && documentsIdsToDelete.Any())
					{
						DeleteDocumentsRequestMessage message = new DeleteDocumentsRequestMessage(CurrentUserContext);
						message.Ids = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>();
						message.Ids.Items = documentsIdsToDelete;
						// The delete is tied to this modification through its unique identifier as
						// the parent key.
						message.Parent = new Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract { Key = (string)Model.SalesContractModificationApply.Value.UniqueIdentifier, Value = "SalesContractModification - ContractDocument" };
						client.DeleteDocuments(message);
					}

					if (documentsIds != null && documentsIds.Count > 0)
					{
						DocumentSetArchivedStateRequestMessage message = new DocumentSetArchivedStateRequestMessage(CurrentUserContext);
						message.DocumentIds = documentsIds;
						DocumentSetArchivedStateResponseMessage response2 = client.DocumentSetArchivedState(message);
						
						// The loop runs over the whole selection, not only the archived ids.
						// Tagged documents were already removed from the final list, so they are
						// not found and only archived ones get the Deleted state.
						if (response2 != null)
						{
							foreach (var attachment in Model.SelectedContractModificationDocuments.Value)
							{
								DocumentModelValueNode cm = Model.ContractModificationFinalDocuments.Value.FirstOrDefault(x => x.Value.Id == attachment.Value);
								if (cm != null)
								{
									cm.Value.State.Value = DocumentStateDataContract.Deleted;
								}
							}
						}
					}
				}
				AddMessageToPanel(MessageType.Success, CommonLibrarySentences.DocumentsMessages.DocumentDeleteDocumentSuccess.Value);
				SaveSalesContractModification();
			}

			// The selection is reset only after the save, so the saved state reflects the removal.
			Model.SelectedContractModificationDocuments.Value = new NodeBase<Int64ValueNode>();
			RefreshInternalDocuments();
			InitializeRemoveContractModificationDocumentElement();
            // Only the remove button is written directly to the response, which is why the action
            // returns an empty result.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
			{
				_btnRemoveContractModificationDocument.Render(writer);
				return new EmptyResult();
			}
		}

		/// <summary>
		/// Opens its own service client for each call, separate from the caller's client, and sends
		/// one tag per request.
		/// </summary>
		private void AddDocumentTag(long documentId, string tagName)
		{
			using (var client = new DocumentsServiceClient())
			{
				var tag = new TagDataContract
				{
					Name = tagName,
					DocumentTagsId = documentId
				};

				var message = new CreateDocumentTagRequestMessage(CurrentUserContext) { Tag = tag };
				client.CreateDocumentTag(message);
			}
		}
	}
}
