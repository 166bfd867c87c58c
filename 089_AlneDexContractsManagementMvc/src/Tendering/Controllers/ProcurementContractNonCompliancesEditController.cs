/*
 * Edits a procurement contract non-compliance record in a modal. Save copies the attached document
 * ids and the contract identifiers into the record, sends it to the tendering service and closes
 * the modal on success. The other actions keep the attached-document list and a separate selection
 * list in the model: they add documents from an uploader popup, toggle or remove selected ones,
 * and re-render the documents grid into the response writer. Description links in the grid call
 * DownloadDocument, which checks availability before writing a redirect to the file URL.
 */
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using System.Web.Mvc;
using System.Web.UI;
using FormCollection = System.Web.Mvc.FormCollection;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
using Fenlalio.CommonLibrary.Collections;
using System.Collections.Generic;
using System.Linq;
using AlneDex.ContractsManagement.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public class ProcurementContractNonCompliancesEditController:ProcurementContractNonCompliancesEditControllerGenerated
	{
		protected override ActionResult SaveInternal(FormCollection frmData)
		{
			// Nothing is sent unless a non-compliance is loaded; otherwise the action returns an
			// empty result.
			if (Model.CurrentNonCompliance != null && Model.CurrentNonCompliance.HasValue)
			{
				if (Model.NonComplianceDocuments != null && Model.NonComplianceDocuments.Value != null && Model.NonComplianceDocuments.Value.ChildNodesCount > 0)
				{
					// Each attached document's id is added to AdministrativeActFilesIds unless it
					// is already there, so saving again does not duplicate ids; for example, ids
					// {5} with attached documents 5 and 7 become {5, 7}.
					foreach (DocumentModelValueNode doc in Model.NonComplianceDocuments.Value)
					{
						var AdministrativeActFilesIds = Model.CurrentNonCompliance.Value.AdministrativeActFilesIds.Value;
						if (!AdministrativeActFilesIds.Any(item => item.Value == doc.Value.Id.Value))
						{
							Model.CurrentNonCompliance.Value.AdministrativeActFilesIds.Value.AddChildNode(doc.Value.Id);
						}
					}
				}

				// The contract and modification identifiers come from the model only when the
				// record has none, so a record that already carries them keeps its own values.
				if (Model.CurrentNonCompliance.Value.ProcurementContractUniqueIdentifier.Value == null)
				{
					Model.CurrentNonCompliance.Value.ProcurementContractUniqueIdentifier.Value = (string)Model.ContractUniqueIdentifier;
				}
				if (Model.CurrentNonCompliance.Value.ProcurementContractModificationUniqueIdentifier.Value == null)
				{
					Model.CurrentNonCompliance.Value.ProcurementContractModificationUniqueIdentifier.Value = (string)Model.ContractModificationUniqueIdentifier;
				}

				// The service client is disposed by the using block once the call returns,
				// whatever the outcome.
				using (TenderingServiceClient service = new TenderingServiceClient())
				{
					SaveProcurementContratNonComplianceRequestMessage message = new SaveProcurementContratNonComplianceRequestMessage(CurrentUserContext);
					message.NonComplaince = Model.CurrentNonCompliance.Value.Transform();
					SaveProcurementContratNonComplianceResponseMessage response = service.SaveProcurementContratNonCompliance(message);
					// A null or unsuccessful response falls through to the empty result, so the
					// modal stays open and the model keeps the edited values.
					if (response != null && response.Success)
					{
						// The saved record from the service is copied back into the view model
						// before the modal closes and the opener's callback runs.
						TenderingModelsAdapter.Transform(Model.CurrentNonCompliance.Value, response.SavedNonCompliance);

						return CloseModalAndCallOpenerCallBackAction();

					}
				}

			}

			return new EmptyResult();
		}

		protected override ActionResult CancelInternal()
		{
			return CloseModal();
		}

		protected override ActionResult UpdateSelectedDocumentsInternal(FormCollection frmData)
		{
			if (Model.SelectedNonComplianceDocuments == null || Model.SelectedNonComplianceDocuments.Value == null)
			{
				Model.SelectedNonComplianceDocuments.Value = new NodeBase<Int64ValueNode>();
			}

			// A document id that matches no attached document leaves the selection unchanged.
			DocumentModelValueNode foundDocument = Model.NonComplianceDocuments.Value.FirstOrDefault(d => d.Value.Id.Value == UpdateSelectedDocumentsDocumentId.Value);
			if (foundDocument != null)
			{
				// Clicking a document toggles it: a selected id is removed and an unselected one
				// is added; for example, selection {3} becomes {} after clicking 3 and {3, 4}
				// after clicking 4.
				if (Model.SelectedNonComplianceDocuments.Value.ChildNodes.FirstOrDefault(o => o.Value.Value == foundDocument.Value.Id.Value) != null)
				{
					Model.SelectedNonComplianceDocuments.Value.RemoveChildNode(foundDocument.Value.Id);
				}
				else
				{
					Model.SelectedNonComplianceDocuments.Value.AddChildNode(foundDocument.Value.Id);
				}
			}

			return new EmptyResult();
		}

		protected override ActionResult RemoveDocumentInternal()
		{
			if (Model.SelectedNonComplianceDocuments != null && Model.SelectedNonComplianceDocuments.Value != null && Model.SelectedNonComplianceDocuments.Value.ChildNodesCount > 0)
			{
				// Each selected id that still matches an attached document removes that document;
				// ids with no match are skipped.
				foreach (var id in Model.SelectedNonComplianceDocuments.Value.ChildNodes)
				{
					var foundDocument = Model.NonComplianceDocuments.Value.FirstOrDefault(d => d.Value.Id.Value == id.Value.Value);
					if (foundDocument != null)
					{
						Model.NonComplianceDocuments.Value.RemoveChildNode(foundDocument);
					}
				}
				// The grid is rebuilt from the updated list and its HTML is written through the
				// writer, while the action itself returns an empty result.
				InitializeDocumentsGridElement();
				using (HtmlTextWriter writer = CreateHtmlTextWriter())
				{
					_grdDocumentsGrid.Render(writer);
				}
			}
			return new EmptyResult();
		}

		protected override ActionResult OnDocumentUploadedInternal()
		{
			DocumentUploaderModel docUploader = null;
			DocumentAlternateUploadModel docUploaderAlternateMode = null;
			SelectCompanyDocsModel selectCompanyDocumentsModel = null;
			DocumentModelValueNode parsedCommonNode = null;
			bool useAlternateDocumentsCollection = false;

			// The popup's model is read back under OnDocumentUploadedPopupModelKey, and its
			// concrete type decides which branch fills docs.
			var mi = GetModelInstance<MVCInstanceModelBase>(OnDocumentUploadedPopupModelKey);
			bool hasMissingDocumentsToUpload = false;
			// This success text is the default; only the uploader branch replaces it, and that
			// branch may also flag documents still missing.
			var message = CommonLibrarySentences.DocumentsMessages.DocumentUploadFileSuccess.Value;

			List<DocumentModelValueNode> docs = null;
			if (mi is DocumentUploaderModel)
			{
				docUploader = (DocumentUploaderModel)mi;
				message = DocHelper.GetDocumentSignAndUploadMessage(docUploader, out hasMissingDocumentsToUpload);
				docs = docUploader.DocumentList.Value.ToList();
			}
			if (mi is DocumentAlternateUploadModel)
			{
				docUploaderAlternateMode = (DocumentAlternateUploadModel)mi;
				docs = new List<DocumentModelValueNode>();
				docs.AddRange(docUploaderAlternateMode.Documents.Value);
			}
			if (mi is SelectCompanyDocsModel)
			{
				selectCompanyDocumentsModel = (SelectCompanyDocsModel)mi;
				docs = new List<DocumentModelValueNode>();
				if (selectCompanyDocumentsModel.SelectedDocs.Value.ChildNodesCount > 0)
				{
					// Set only when at least one company document was picked, so an empty pick
					// falls into the single-document branch below with an empty list and adds
					// nothing.
					useAlternateDocumentsCollection = true;
					foreach (var node in selectCompanyDocumentsModel.SelectedDocs.Value.ChildNodes)
					{
						// Each selected company document id is looked up among the company
						// documents, and ids with no match are skipped.
						var foundDocument = selectCompanyDocumentsModel.CompanyDocuments.Value.ChildNodes.FirstOrDefault(o => o.Value.Id.Value == node.Value);
						if (foundDocument != null)
						{
							// The matching company document's fields are copied into a new common
							// DocumentModel so it can sit in the same list as uploaded documents.
							parsedCommonNode = new DocumentModelValueNode();
							parsedCommonNode.Value = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel();
							parsedCommonNode.Value.FileId.Value = foundDocument.Value.FileId.Value;
							parsedCommonNode.Value.Description.Value = foundDocument.Value.Description.Value;
							parsedCommonNode.Value.Name.Value = foundDocument.Value.Name.Value;
							parsedCommonNode.Value.UploadedDateTime.Value = foundDocument.Value.UploadedDateTime.Value;
							parsedCommonNode.Value.IsSigned.Value = foundDocument.Value.IsSigned.Value;
							parsedCommonNode.Value.Type.Value = foundDocument.Value.Type.Value;
							parsedCommonNode.Value.Id.Value = foundDocument.Value.Id.Value;
							docs.Add(parsedCommonNode);
						}
					}
				}
			}
			// When documents are flagged as missing, nothing is added and the message is shown as
			// an error instead.
			if (!hasMissingDocumentsToUpload)
			{
				if (Model.NonComplianceDocuments == null || Model.NonComplianceDocuments.Value == null)
				{
					Model.NonComplianceDocuments.Value = new NodeBase<DocumentModelValueNode>();
				}
				// The uploader and alternate-upload paths add only the first document of their
				// list, while a company pick adds every copied document; for example, three picked
				// company documents give three rows, but an uploader list of two gives one.
				if (!useAlternateDocumentsCollection)
				{
					var doc = docs.FirstOrDefault();
					if (doc != null)
					{
						Model.NonComplianceDocuments.Value.AddChildNode(doc);
					}
				}
				else
				{
					Model.NonComplianceDocuments.Value.AddChildNodes(docs);
				}
				InitializeDocumentsGridElement();
				using (HtmlTextWriter writer = CreateHtmlTextWriter())
				{
					_grdDocumentsGrid.Render(writer);
				}
			}
			else
			{
				Messages.Add(new MVCViewMessage()
				{
					MessageType = MessageType.Error,
					Text = message,
				});
			}

			return new EmptyResult();
		}

		public override MVCViewLink InitializeDocumentDescriptionSpanElement(MVCViewElement documentDescriptionColumn, DocumentModelValueNode item, int rowIdxDocumentsGrid)
		{
			MVCViewLink result = base.InitializeDocumentDescriptionSpanElement(documentDescriptionColumn, item, rowIdxDocumentsGrid);
			// The trigger calls DownloadDocument on this controller by Ajax GET, blocks the form
			// while it runs and passes the row document's Id as DocumentId.
			result.OnClick.Add(new MVCViewElementCallActionTrigger()
			{
				AreaName = this.AreaName,
				ControllerName = this.ControllerName,
				ActionName = "DownloadDocument",
				UseAjax = true,
				BlockForm = true,
				Method = HttpVerbs.Get,
				Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument()
				{
					Name = "DocumentId",
					Value = item.Value.Id
				} })
			});
			return result;
		}

		protected override ActionResult DownloadDocumentInternal()
		{
			// The retrieval URL is built and the redirect written only when the document is
			// available; otherwise CheckAvailability has already posted the message to the panel.
			if (CheckAvailability(DownloadDocumentDocumentId.Value))
			{
				string url = Fenlalio.CommonLibrary.MvcLib.Helpers.ArchiveHelper.GetRetrieveFileURL(DownloadDocumentDocumentId.Value, false, false, null);
				using (HtmlTextWriter writer = CreateHtmlTextWriter())
				{
					WriteRedirectToUrl(writer, url, true, false, false);
				}
			}
			return new EmptyResult();
		}

		private bool CheckAvailability(long docId)
		{
			// The single id is wrapped in a one-item list so the list overload does the check.
			CustomListDataContract<long> list = new CustomListDataContract<long>();
			list.Add(docId);
			return CheckAvailability(list);
		}

		private bool CheckAvailability(CustomListDataContract<long> list)
		{
			bool processed = false;
			MessageType messageType = MessageType.None;
			string message = null;
			// The helper reports availability and returns a message type and text through out
			// parameters. When it reports false, those are shown on the panel, so the method
			// returns true only when the documents are available.
			if (DocHelper.DocumentsAvailableWithMessage(list, out messageType, out message, false, false))
			{
				processed = true;
			}
			else
			{
				AddMessageToPanel(messageType, message);
			}
			return processed;
		}
	}
}
