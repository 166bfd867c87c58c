/*
 * Handles the edit page's partial requests for a procurement contract. Each handler updates the
 * shared Model, re-initializes the affected view element and writes an HTML fragment through a
 * writer from CreateHtmlTextWriter, then returns EmptyResult. Associating contracts reads the
 * popup's model by key, copies the chosen contracts into Model.AssociatedContracts as
 * identifier/reference pairs and re-renders that row. Printing a contract PDF builds a document,
 * stores it on the Model and sends it to two tendering services; only the first service's reply
 * can replace the current contract. Each Initialize call must run before its element is written so
 * the fragment reflects the updated Model.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.MvcBase.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class ProcurementContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated
	{
		protected override ActionResult OnAssociateProcurementContractsInternal()
		{
			// With no popup model key, nothing is read or rendered and the response is empty.
			if (string.IsNullOrEmpty(OnAssociateProcurementContractsPopupModelKey) == false)
			{
				AssociateProcurementContractModel model = GetModelInstance<AssociateProcurementContractModel>(OnAssociateProcurementContractsPopupModelKey);
				// The row is re-rendered only when the popup model exists and at least one
				// contract was selected.
				if (model != null && model.SelectedContractsUniqueIdentifier.HasValue && model.SelectedContractsUniqueIdentifier.Value.ChildNodes.Any() == true)
				{
					using (IEnumerator<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode> enumSelectedContracts = model.SelectedContractsUniqueIdentifier.Value.GetEnumerator())
					{
						while (enumSelectedContracts.MoveNext() == true)
						{
							Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode nodeContractUniqueIdentifier = enumSelectedContracts.Current;
							// Selection nodes with no value or an empty identifier are skipped.
							if (nodeContractUniqueIdentifier.HasValue == true && string.IsNullOrEmpty(nodeContractUniqueIdentifier.Value) == false)
							{
								//existing selected contract
								AssociatedProcurementContractSearchQueryResultSetModelValueNode associatedProcurementContractModel = model.AssociatedProcurementContracts.Value.FirstOrDefault(pc => pc.HasValue == true && pc.Value.UniqueIdentifier.HasValue == true && pc.Value.UniqueIdentifier.Value == (string)nodeContractUniqueIdentifier);
								// A selection is copied only if the popup's search results hold a
								// contract with that identifier and a Reference. The pair's Key is
								// the unique identifier and its Value is the reference, for
								// example Key "abc", Value "PC-12".
								if (associatedProcurementContractModel.HasValue == true && associatedProcurementContractModel.Value.Reference.HasValue == true)
								{
									KeyValuePairModelValueNode keyValuePairModel = new KeyValuePairModelValueNode(new KeyValuePairModel());
									keyValuePairModel.Value.Key.Value = associatedProcurementContractModel.Value.UniqueIdentifier.Value;
									keyValuePairModel.Value.Value.Value = associatedProcurementContractModel.Value.Reference.Value;
									Model.AssociatedContracts.Value.AddChildNode(keyValuePairModel);
								}
							}
						}
					}

					// The row element is rebuilt after the loop so that the written row includes
					// the newly added pairs.
					InitializeAssociatedContractsRowElement();
					using (var writer = CreateHtmlTextWriter())
						WriteRow(writer, _trAssociatedContractsRow);
				}
			}

			return new EmptyResult();
		}

		protected override ActionResult RemoveAssociatedContractInternal()
		{
			// Stores the identifier on the Model before the validation dialog is initialized and
			// rendered.
			Model.ProcurementContractUniqueIdentifierToRemove.Value = RemoveAssociatedContractContractUniqueIdentifier;
			InitializeRemoveAssociatedContractValidationDialogElement();
			using (var writer = CreateHtmlTextWriter())
				_mdboxRemoveAssociatedContractValidationDialog.Render(writer);

			// The button only supplies the controller context for the trigger. The trigger opens
			// the dialog rendered above by its element id.
			MVCViewButton button = new MVCViewButton(null) { Controller = this };
			MVCViewElementOpenModalDialogBoxTrigger trigger = new MVCViewElementOpenModalDialogBoxTrigger()
			{
				ModalDialogId = "mdboxRemoveAssociatedContractValidationDialog"
			};
			using (var writer = CreateHtmlTextWriter())
			{
				// Wraps the trigger's output in a script block, so the fragment carries the
				// dialog-opening code rather than plain markup.
				writer.Write("<script language=\"javascript\" type=\"text/javascript\"> ");
				trigger.Render(button, writer, "");
				writer.Write("</script>");
			}

			return new EmptyResult();
		}

		/// <summary>
		/// True only for a contract in the ConfirmedContract state that has an approval date and no
		/// confirmed document yet. No document means the outer value is missing, the inner value is
		/// missing, or the id is 0. For example, a confirmed, approved contract whose
		/// ContractConfirmedDocumentId is 0 returns true; once an id such as 57 is stored, it
		/// returns false.
		/// </summary>
		private bool CanPrintContractConfirmedPdf()
		{
			return Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.ConfirmedContract
				&& (Model.CurrentContract.Value.ContractConfirmedDocumentId.HasValue == false || Model.CurrentContract.Value.ContractConfirmedDocumentId.Value.HasValue == false || Model.CurrentContract.Value.ContractConfirmedDocumentId.Value.Value == 0)
				&& Model.CurrentContract.Value.ApprovalDate.HasValue == true && Model.CurrentContract.Value.ApprovalDate.Value.HasValue == true;
		}

		private void PrintContractPdf(bool isContractConfirmed)
		{
			// All steps are loaded first so that PrintInternal builds the PDF from the complete
			// contract.
			EnsureAllStepsLoadedForPdf();
			// The flag selects both the description used for the document and the Model property
			// that receives it.
			DocumentModel createdDocument = PrintInternal(false, isContractConfirmed ? Model.ContractConfirmedDocumentDescription.Value : Model.ContractInExecutionDocumentDescription.Value, false);
			if (isContractConfirmed == true)
				Model.ContractConfirmedDocument.Value = createdDocument;
			else
				Model.ContractInExecutionDocument.Value = createdDocument;

			using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient clientTenderingServiceSalesContract = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
			{
				var updatedSalesContractResponseMessage = clientTenderingServiceSalesContract.UpdateProcurementContractPDFsInSalesContract(new AlneDex.ContractsManagement.Services.Contracts.Tendering.UpdateProcurementContractPDFsInSalesContractRequestMessage(CurrentUserContext)
				{
					ProcurementContractUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier.Value,
					ContractConfirmedDocument = isContractConfirmed == true ? createdDocument.Transform() : null,
					ContractInExecutionDocument = isContractConfirmed == false ? createdDocument.Transform() : null
				});

				// The current contract is replaced only by a successful reply that carries an
				// updated contract. Otherwise the Model keeps its existing values.
				if (updatedSalesContractResponseMessage != null && updatedSalesContractResponseMessage.Success && updatedSalesContractResponseMessage.UpdatedProcurementContract != null)
				{
					Model.CurrentContract.Value = Model.CurrentContract.Value.Transform(updatedSalesContractResponseMessage.UpdatedProcurementContract);
				}
			}

			// Sends the same document to the community tendering service. Its reply is not
			// examined, so it does not change the Model.
			using (AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient clientTenderingServiceSalesContract = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
			{
				var updatedSalesContractResponseMessage = clientTenderingServiceSalesContract.UpdateProcurementContractPDFsInContractDetail(new AlneDex.Services.Community.Contracts.Tendering.UpdateProcurementContractPDFsInContractDetailRequestMessage(CurrentUserContext)
				{
					ProcurementContractUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier.Value,
					ContractConfirmedDocument = isContractConfirmed == true ? createdDocument.Transform() : null,
					ContractInExecutionDocument = isContractConfirmed == false ? createdDocument.Transform() : null
				});
			}
		}

        protected override ActionResult PrintInternal(FormCollection frmData)
        {
			// This print passes true as the third argument, unlike PrintContractPdf. The new
			// document is then downloaded by its id.
			DocumentModel doc = PrintInternal(false, null, true);
            DownloadDocument(doc.Id.Value);
            return new EmptyResult();
        }

        protected override ActionResult DownloadDocumentInternal()
		{
			// Downloads the document whose id came with the request.
			DownloadDocument(DownloadDocumentDocumentId);
			return new EmptyResult();
		}

		protected override ActionResult OnFinancialSettingsProofOfDepositChangeInternal()
		{
			// Stores the new proof-of-deposit value before rebuilding the documents row, so that
			// the row is rendered from it.
			Model.FinancialSettings.Value.ProofOfDeposit.Value = OnFinancialSettingsProofOfDepositChangeProofOfDeposit;
			InitializeRowProofOfDepositDocumentsElement();
			using (var writer = CreateHtmlTextWriter())
				base.WriteRow(writer, _trRowProofOfDepositDocuments);

			return new EmptyResult();
		}
	}
}
