/*
 * Prints the current sales contract with the chosen final-document template through the tendering
 * service, merges the printed contract back into the model, attaches any returned document to the
 * model's final documents and to the contract's document id list, then closes the window and calls
 * an action on the opener. On failure it shows the service's error message, if any, and returns an
 * empty result. A separate handler copies a posted document format into the model.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	using System.Web.Mvc;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
	using AlneDex.ContractsManagement.Services.Contracts.Tendering;
	using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
	using AlneDex.Mvc.Marketplace.Tendering.Models;

	public class GenerateSalesContractDocFromTemplateSupportController : GenerateSalesContractDocFromTemplateSupportControllerGenerated
	{
		#region Overrides of GenerateSalesContractDocFromTemplateSupportControllerGenerated
		/// <summary>
		/// Handles what the controller should do when the form is submitted and successfully validated.
		/// </summary>
		/// <param name="frmData">Form data presented on the view that generated this request.</param>
		/// <returns>The action result for this request.</returns>
		protected override ActionResult CreateInternal(FormCollection frmData)
		{
			// Without a selected template nothing is printed and an empty result is returned.
			if (Model.FinalDocumentTemplateId != null && Model.FinalDocumentTemplateId.HasValue)
			{
				long? printTemplateId = Model.FinalDocumentTemplateId.Value;
				if (printTemplateId != null)
				{
					using (TenderingServiceClient tenderingService = new TenderingServiceClient())
					{
						var printRequest = new PrintSalesContractTemplateRequestMessage(CurrentUserContext);

						// The contract goes out in service form and comes back merged with the
						// printed contract.
						printRequest.ContractToPrint = TenderingModelsAdapter.Transform(Model.CurrentContract.Value);
						printRequest.PDocPrintTemplateId = Model.FinalDocumentTemplateId.Value.Value;

						var printResponse = tenderingService.PrintSalesContractTemplate(printRequest);

						if (printResponse.Success)
						{
							Model.CurrentContract.Value = TenderingModelsAdapter.Transform(Model.CurrentContract.Value, printResponse.PrintedContract);

							if (printResponse.ContractDocument != null)
							{
								DocumentModelValueNode printedDocumentNode = new DocumentModelValueNode(DocumentsModelsAdapter.Transform((DocumentModel)null, printResponse.ContractDocument));

								Model.ContractFinalDocuments.Value.AddChildNode(printedDocumentNode);
								// The id list is created on demand, so the first document can be
								// recorded for a contract that had none.
								if (Model.CurrentContract.Value.FinalDocumentsIds.Value == null)
								{
									Model.CurrentContract.Value.FinalDocumentsIds.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
								}

								Model.CurrentContract.Value.FinalDocumentsIds.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(printResponse.ContractDocument.Id));
							}
						
							// The opener's StandaloneSalesContractEdit RefreshContractDocuments
							// action is named here.
							return this.CloseAndCallOpenerAction(this.AreaName, "StandaloneSalesContractEdit", "RefreshContractDocuments");
						}
						else
						{
							// A failure with no message adds nothing to the panel, and the empty
							// result follows.
							if (!string.IsNullOrEmpty(printResponse.ErrorMessage))
							{
								AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, printResponse.ErrorMessage);
							}
						}
					}
				}
			}

			return new EmptyResult();
		}

		/// <summary>
		/// Handles the on document format change.
		/// </summary>
		/// <returns>An action result.</returns>
		protected override ActionResult OnDocumentFormatChangeInternal()
		{
			// Without a posted value the selected format stays as it was.
			if (OnDocumentFormatChangeValue.HasValue)
			{
				Model.SelectedDocumentFormat.Value = OnDocumentFormatChangeValue.Value;
			}

			return new EmptyResult();
		}
		#endregion
	}
}
