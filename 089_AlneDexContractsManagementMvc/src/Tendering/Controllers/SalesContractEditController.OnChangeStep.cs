/*
 * Handles step changes and view-mode document loading for the sales contract edit page. Each step
 * change re-renders the toolbars, refreshes the catalogue items controller and, on the attestation
 * documents step, may add a personal-data warning. In view mode, execution documents, final
 * documents and the reply envelope are fetched lazily. Only the parts whose Is...Loaded flag is
 * present and false are fetched, all in one business transaction. When anything new arrives, the
 * document grid, execution table and reply envelope include are rebuilt and rendered.
 */
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using System.Linq;
using System.Web.UI;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.BLTemplate.Mvc.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class SalesContractEditController : Generated.SalesContractEditControllerGenerated
	{
		#region Properties


		#endregion Properties

		private void OnChangeStep()
		{
			InitializeAndRenderToolBars();
			GetCatalogueItemsController();

			if (this._stpmStepManager.CurrentStep.Id == "stpAttestationDocuments")
			{
				// The HasValue checks come first so that short-circuiting protects each later
				// .Value access. The warning appears only while a reply is being prepared and at
				// least one envelope item holds at least one document.
				if (Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.PreparingReply &&
					Model.CurrentContract.Value.ContractReplyEnvelopes.HasValue &&
					Model.CurrentContract.Value.ContractReplyEnvelopes.Value.Items.HasValue &&
					Model.CurrentContract.Value.ContractReplyEnvelopes.Value.Items.Value.Count(item => item.Value.Documents.HasValue && item.Value.Documents.Value.Count() > 0) > 0)
				{
					this.Messages.Add(new MVCViewMessage { Text = BusinessLineSentences.TenderingMessages.ReviewTreatmentOfPersonalDataInDocumentsWarning.Value, MessageType = MessageType.Warning });
				}
			}
		}

		#region Upload and list docuemnts

		private void LoadContractDocumentsIfInViewMode()
		{
			// Elements are rebuilt and rendered only when the loader reports that some collection
			// came back with data; otherwise nothing is written.
			if (LoadViewContractModeDocuments())
			{
				InitializeContractDocumentElement();
				InitializeContractExecutionDocumentTableElement();
				InitializeAttestationDocumentsReplyEnvelopeIncludeElement();
				// All three elements render into the same writer, in the order grid, execution
				// table, reply envelope include.
				using (HtmlTextWriter writer = CreateHtmlTextWriter())
				{
					this._grdContractDocument.Render(writer);
					this._tblContractExecutionDocumentTable.Render(writer);
					this._stpAttestationDocumentsDivReplyEnvelopeInclude.Render(writer);
				}
			}
		}

		private bool LoadViewContractModeDocuments()
		{
			bool returnValue = false;
			// Outside view mode the flags are left untouched and false is returned.
			if (Model.InitAction == SalesContractEditInitActionEnum.View)
			{
				bool loadContractExecutionDocuments = false,
					loadContractFinalDocuments = false,
					loadContractReplyEnvelope = false;
				// A flag with no value never triggers a load; only an explicit false does.
				if (Model.IsContractExecutionDocumentsLoaded.HasValue && !Model.IsContractExecutionDocumentsLoaded.Value.Value)
				{
					loadContractExecutionDocuments = true;
				}
				if (Model.IsContractFinalDocumentsLoaded.HasValue && !Model.IsContractFinalDocumentsLoaded.Value.Value)
				{
					loadContractFinalDocuments = true;
				}
				if (Model.IsContractReplyEnvelopeLoaded.HasValue && (!Model.IsContractReplyEnvelopeLoaded.Value.Value))
				{
					loadContractReplyEnvelope = true;
				}
				// When all three parts are already loaded, no transaction is created at all.
				if (loadContractFinalDocuments || loadContractExecutionDocuments || loadContractReplyEnvelope)
				{
					using (LoadInViewModeSalesContractDocumentsBusinessTransaction transaction = new LoadInViewModeSalesContractDocumentsBusinessTransaction(CreateApplicationInfo(), CreateSessionInfo(), CreateProcessInfo()))
					{
						transaction.Input = new LoadInViewModeSalesContractDocumentsBusinessTransactionInput();
						transaction.Input.SalesContractUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier;
						// This assumes the current contract has an id; the nested .Value calls do
						// not check for it.
						transaction.Input.SalesContractId = Model.CurrentContract.Value.Id.Value.Value;
						transaction.Input.LoadContractExecutionDocuments = loadContractExecutionDocuments;
						transaction.Input.LoadContractFinalDocuments = loadContractFinalDocuments;
						transaction.Input.LoadContractReplyEnvelope = loadContractReplyEnvelope;
						transaction.Execute();

						if (transaction.Output.Success)
						{
							if (loadContractExecutionDocuments)
							{
								if (transaction.Output.ContractExecutionDocuments != null && transaction.Output.ContractExecutionDocuments.Count > 0)
								{
									Model.ContractExecutionDocuments.Value = EntityToModelHelper.Transform(Model.ContractExecutionDocuments.Value, transaction.Output.ContractExecutionDocuments);
									// Setting OriginalValue to the freshly loaded value makes the
									// loaded data the baseline rather than a pending change.
									Model.ContractExecutionDocuments.OriginalValue = Model.ContractExecutionDocuments.Value;
									returnValue = true;
								}
								// The flag is set even when the result is empty, so empty
								// collections are not fetched again. For example, zero execution
								// documents and two final documents gives true, with both flags
								// set.
								Model.IsContractExecutionDocumentsLoaded.Value = true;
							}
							if (loadContractFinalDocuments)
							{
								if (transaction.Output.ContractFinalDocuments != null && transaction.Output.ContractFinalDocuments.Count > 0)
								{
									Model.ContractFinalDocuments.Value = EntityToModelHelper.Transform(Model.ContractFinalDocuments.Value, transaction.Output.ContractFinalDocuments);
									Model.ContractFinalDocuments.OriginalValue = Model.ContractFinalDocuments.Value;
									returnValue = true;
								}
								Model.IsContractFinalDocumentsLoaded.Value = true;
							}
							if (loadContractReplyEnvelope)
							{
								if (transaction.Output.ContractReplyEnvelope != null)
								{
									Model.CurrentContract.Value.ContractReplyEnvelopes.Value = EntityToModelHelper.Transform(Model.CurrentContract.Value.ContractReplyEnvelopes.Value, transaction.Output.ContractReplyEnvelope);
									Model.CurrentContract.Value.ContractReplyEnvelopes.OriginalValue = Model.CurrentContract.Value.ContractReplyEnvelopes.Value;
									// Loading the reply envelope also copies the request
									// identifier, locks the questionnaire and marks the disclaimer
									// as shown with no text.
									Model.RequestIdentifier.Value = Model.CurrentContract.Value.RequestUniqueIdentifier;

									Model.QuestionnaireLocked.Value = true;
									Model.ConfidentialityDisclaimerShown.Value = true;
									Model.ConfidentialityDisclaimerText.Value = null;
									Model.ProcedureRequestUID.Value = Model.CurrentContract.Value.RequestUniqueIdentifier;

									Model.HasAuxFiles.Value = transaction.Output.HasAuxFiles;
									returnValue = true;
								}
								Model.IsContractReplyEnvelopeLoaded.Value = true;
							}
						}
						else
						{
							// On failure no flag is set, so the next call tries again, and false
							// is returned.
							AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.ErrorLoadingDocumentsRelatedToContract.Value);
						}
					}
				}
			}

			return returnValue;
		}

		#endregion Upload and list docuemnts
	}
}
