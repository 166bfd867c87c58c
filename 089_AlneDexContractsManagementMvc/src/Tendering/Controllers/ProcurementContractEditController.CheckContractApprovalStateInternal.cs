/*
 * Checks whether a procurement contract's approval has finished, and runs the edit screen's save
 * flow, both as overrides of the generated controller's hooks. The approval check reloads the
 * contract through the tendering service. It treats an unapproved contract as finished once an
 * hour has passed since its last update. The save flow stores attestation documents and strips
 * special characters from the description and attestation documents. It then validates SIIF
 * integration fields and payment-authorization responsibles, and saves the contract before
 * re-rendering the budget-origin total.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	using AlneDex.ContractsManagement.Mvc.Helpers;
	using AlneDex.DataSheetManager;
	using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
	using AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
	using AlneDex.ProcurementProcedureDocuments.MetaModel;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Messages;
	using Fenlalio.CommonLibrary.MvcBase.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.ReferenceData.Mvc;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts.Core;
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Web.Mvc;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
	using System.Web;
	using AlneDex.ContractsManagement.Entities.Tendering;
	using AlneDex.ContractsManagement.Entities.Helpers;
	using System.Web.UI;
	using AlneDex.Services.Marketplace.Contracts;

	// BEGIN USER CODE: imports
	// END USER CODE

	public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
	{
		protected override ActionResult CheckContractApprovalStateInternal()
		{
			#region user code

			// Base logic runs first, so the model fields read below already hold what the
			// generated step set.
			base.CheckContractApprovalStateInternal();

			using (var client = new TenderingServiceClient())
			{
				// The contract is read back from the service rather than taken from the model, so
				// the approval date and last update reflect the stored state.
				ProcurementContractGetByIdResponseMessage response = client.ProcurementContractGetById(new ProcurementContractGetByIdRequestMessage(CurrentUserContext) {
						Id = Model.CurrentContract.Value.Id.Value.Value
					});

				// For example, a last update 90 minutes ago gives TotalHours 1.5, which marks the
				// window expired; 30 minutes gives 0.5, which leaves it open. A missing LastUpdate
				// never expires the window.
				if (response.QueryResult != null && response.QueryResult.ApprovalDate == null && Model.IsStartExecutionActionEnabled.Value == true)
				{
					Model.ContractApprovalTimeWindowExpired.Value = response.QueryResult.LastUpdate.HasValue &&
						DateTime.UtcNow.Subtract(response.QueryResult.LastUpdate.Value).TotalHours >= 1;
				}

				// An approved contract, or one whose start-execution action is disabled, counts as
				// finished. Otherwise finishing depends only on the expired window, so an open
				// window means not finished.
				Model.ContractApprovalFinished.Value = !response.QueryResult.ApprovalDate.HasValue && Model.IsStartExecutionActionEnabled.Value == true ? Model.ContractApprovalTimeWindowExpired.Value : true;
			}

			if (Model.ContractApprovalFinished.Value.Value)
			{
				// When the approval check is skipped above, the expired flag keeps the value it
				// already had. The success message and redirect therefore appear only when
				// approval finished without the window running out.
				if (!Model.ContractApprovalTimeWindowExpired.Value.Value)
				{
					AddMessageToPanel(MessageType.Success, BusinessLineSentences.TenderingMessages.ContractApprovalFinishedSuccess.Value);
					RedirectToStep(Model.CurrentStep.Value, Model.CurrentContract.Value.UniqueIdentifier.Value, null);

				}
			}

			return new EmptyResult();
			#endregion
		}

		protected override ActionResult SaveInternal(FormCollection frmData)
		{

			#region user code

			#region Attestation Documents

			// UndoForward is preferred, and UndoBackward is used only when the Tendering meta
			// model has no UndoForward action type. Without a Tendering meta model, no attestation
			// document is saved.
			if (MetaModelHelper.GetMetaModel().TryGetValue("Tendering", out MetaModel tenderingMetaModel))
				if (tenderingMetaModel.ActionTypeList.TryGetValue(ActionTypeName.UndoForward, out ActionType undoActionType))
					SaveGeneratedAttestationDocumentWithSettingUpdate(undoActionType);
				else
					if (tenderingMetaModel.ActionTypeList.TryGetValue(ActionTypeName.UndoBackward, out ActionType undoBackwardActionType))
				SaveGeneratedAttestationDocumentWithSettingUpdate(undoBackwardActionType);
			#endregion

			bool financialStateChangedWithSave = false;

			var validationMessageTextWithSpecialCharacters = ContractsManagementSentences.TenderingMessages.ProcurementContractWithSpecialCharacterInDescription.Value;
			// Both removal helpers return true when they changed text, and each case adds its own
			// info message to the panel.
			var bodyText = RemoveSpecialCharactersInDescription();
			if (bodyText)
				AddMessageToPanel(MessageType.Info, validationMessageTextWithSpecialCharacters);

			var validationMessageTextWithSpecialCharactersAttestationDocuments = ContractsManagementSentences.TenderingMessages.ProcurementContractWithSpecialCharacterInAttestationDocuments.Value;
			var bodyTextAttestationDocuments = RemoveSpecialCharactersInAttestationDocuments();
			if (bodyTextAttestationDocuments)
				AddMessageToPanel(MessageType.Info, validationMessageTextWithSpecialCharactersAttestationDocuments);

			// When this first save of the view model succeeds, only the financial-state flag is
			// recorded. All the validation and contract saving below sit in the else branch.
			if (SaveViewModel(SaveViewModelsDataJSONStringBusinessItemValues, SaveViewModelsDataJSONStringPriceListLineValues))
			{
				financialStateChangedWithSave = IsGuaranting();

			}
			else
			{
				if (SaveViewModel(SaveViewModelsDataJSONStringBusinessItemValues, SaveViewModelsDataJSONStringPriceListLineValues))
				{
					financialStateChangedWithSave = IsGuaranting();
				}
				contractChangedState = true;
				if (Model.BudgetCommitmentVisible != (object)null && Model.BudgetCommitmentVisible.Value != null && Model.BudgetCommitmentVisible.Value.Value)
					ValidateSIIFCommitmentIntegrationInformationInternal(frmData);

				if (Model.SIIFIntegration != (object)null)
				{

					// Each returned key becomes one business validation error on the budget-origin
					// step. Its translated text is looked up under the tendering messages screen
					// code, falling back to the default text.
					List<String> keys = ValidateSIIFFieldsDependecyRules(Model.SIIFIntegration);

					foreach (string key in keys)
					{
						TranslatorValueWrapper siifErrorMessage = new TranslatorValueWrapper
						{
							ScreenCode = "BusinessLine.Tendering.TenderingMessages." + key,
							ScopeCode = SentenceTypeDataContract.Message,
							DefaultValue = new StringValueWrapper("SIIF_ERROR")
						};

						ValidationHelper.AddValidationErrorMessage
							(
							Model.BugetOriginStepName,
							ValidationMessagesTypeEnum.Business,
							"",
							siifErrorMessage.Value);
					}

					// Any SIIF rule failure stops the save before the document action and the
					// contract save run.
					if (keys.Count > 0)
						return new EmptyResult();
				}

				#region Save Process - Document Form Changes

				OnDocumentExecutedAction(ActionTypeName.Save);

				// The confirmed/edit/send-to-supplier flags are reset to the confirmed state after
				// the Save action is recorded.
				Model.FromConfirmed.Value = true;
				Model.FromEdit.Value = false;
				Model.FromSendToSupplier.Value = false;

				#endregion
				#region Paying responsible for service contracts
				if ( Model.ResponsiblesForPaymentAuthorization.HasValue)
				{
					// The contract's responsibles are replaced, not merged. Only entries with a
					// non-empty code are kept.
					Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization.Value = new NodeBase<ResponsibleForPaymentAuthorizationModelValueNode>();
					IEnumerable<ResponsibleForPaymentAuthorizationModelValueNode> newResponsiblesForPaymentAuthorization =
						Model.ResponsiblesForPaymentAuthorization.Value.Where(item => !String.IsNullOrEmpty(item.Value.Code.Value));

					if (newResponsiblesForPaymentAuthorization != null && newResponsiblesForPaymentAuthorization.Any())
                    {
						// Codes "A", "A", "B" give a group "A" of count 2, which stops the save
						// with an info message. The contract's responsible list has already been
						// emptied at this point.
						if (newResponsiblesForPaymentAuthorization.GroupBy(user => user.Value.Code.Value).Any(group => group.Count() > 1))
						{
							AddMessageToPanel(MessageType.Info,ContractsManagementSentences.TenderingMessages.DuplicateResponsibleForPaymentAuthorization.Value);
							return new EmptyResult();
						} 
						Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization.Value.AddRange(newResponsiblesForPaymentAuthorization);
					} 
				}
				#endregion
			
				// The financial-state flag is always false on this path, because it is set only
				// when a view-model save succeeds, and that first save failed here.
				if (SaveContract(SaveTaskAlso: true, FinancialStateChangedWithSave: financialStateChangedWithSave))
				{
					
					RenderUpdateAmortizationInvoiceChanges();
					AddMessageToPanel(MessageType.Success, BuildEntitiesSuccessMessages("Marketplace.Tendering.ProcurementContract", "Contract", 5));
                    UpdateSumOfBugetOriginLabel();
                    InitializeBudgetOriginTotalValueElement();
                    // The budget-origin total control is rendered to the response so the page can
                    // show the updated sum after the save.
                    using (HtmlTextWriter wr = CreateHtmlTextWriter())
                    {
                        _cbxBudgetOriginTotalValue.Render(wr);
                    }
                }
			}

			return new EmptyResult();
			#endregion // User Code
		}
	}
}
