/*
 * Checks and applies the payment method chosen on a procurement contract edit page, and sends the
 * contract to the supplier. When the chosen method needs guaranting, ValidatePaymentMethod checks
 * the contract dates and the supplier, then creates or updates the financial dossier through the
 * financial services. It copies the returned contract, dossier, financial entity and guaranting
 * data back into the model. SendToSupplier posts the contract and dossier to the tendering
 * service, then either hands off to the redirect flow or refreshes the page model from the sent
 * objects. Both methods report failures through AddMessageToPanel rather than by throwing.
 */
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.References.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Messages;
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Newtonsoft.Json;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Web.UI;
using AlneDex.ContractsManagement.Services.Contracts.Financial.Generated;
using System.ServiceModel;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
	/// <summary>
	/// Returns false when a guaranting check or service call failed, and true otherwise, including
	/// when no payment method is set. Despite its name, guarantingInserted marks a failure. Each
	/// failure path adds an error message, clears the selected payment method and re-renders the
	/// payment method selector. Unless justValidate is set, the guaranting conditions fieldset is
	/// also rendered into the same writer.
	/// </summary>
	bool ValidatePaymentMethod(bool justValidate)
	{
		if (Model.CurrentContract.Value.PaymentMethod != null)
		{
			var selectedPaymentMethodName = Model.CurrentContract.Value.PaymentMethod.Value;
			bool guarantingInserted = false;

			if (IsGuaranting())
			{
				// Both dates are required, and the end may equal the start; an earlier end date
				// fails with its own message.
				if (Model.CurrentContract.Value.ContractStartDate.HasValue
					&& Model.CurrentContract.Value.ContractEndDate.HasValue)
				{
					if (Model.CurrentContract.Value.ContractEndDate.Value >= Model.CurrentContract.Value.ContractStartDate.Value)
					{
						using (var financialSvcClient = new AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialServiceClient())
						{
							if (Model.SupplierCode.HasValue)
							{
								// A contract that already has a procurement contract identifier on
								// its dossier skips both the create and update calls and passes as
								// valid.
								if (!Model.CurrentDossier.Value.ProcurementContractUniqueIdentifier.HasValue)
								{

									// A dossier with no identifier has never been saved, so it is
									// created here; one that has an identifier goes through the
									// update call in the else branch.
									if (!Model.CurrentDossier.Value.UniqueIdentifier.HasValue)
									{
										var request = new AlneDex.ContractsManagement.Services.Contracts.Financial.CreateFinancialDossierRequestMessage(CurrentUserContext);
										request.SupplierCompanyCode = Model.SupplierCode.Value;
										request.Contract = Model.CurrentContract.Value.Transform();
										// The payment deadline is converted to a whole number of
										// days because the request carries it as a long.
										request.InvoicePaymentDeadlineDays = Convert.ToInt64(GetDaysFromPaymentDeadLine()); 
										request.CurrentStep = Model.CurrentStep.Value.Transform();
										var response = financialSvcClient.CreateFinancialDossier(request);

										// The saved contract is applied before the error check: the
										// service saves the contract before building the dossier and
										// returns it even when it then reports an error. It is null
										// only when the error came before that save.
										if (response.SavedContract != null)
											Model.CurrentContract.Value = Model.CurrentContract.Value.Transform(response.SavedContract);

										if (string.IsNullOrEmpty(response.ErrorMessage))
										{
											Model.CurrentContract.Value = Model.CurrentContract.Value.Transform(response.SavedContract);
											Model.CurrentDossier.Value = Model.CurrentDossier.Value.Transform(response.FinancialDossier);
											Model.FinancialEntity.Value = Model.FinancialEntity.Value.Transform(response.FinancialEntity);
											Model.BuyerGuarantingContract.Value = Model.BuyerGuarantingContract.Value.Transform(response.BuyerGuarantingContract);
											// Adds value added tax, read as a percentage, to the
											// dossier's contract value: a value of 1000 with tax
											// 20 is computed as 1000 + 1000 × (20 / 100). The
											// dossier read here is the one just replaced from the
											// response.
											Model.PaymentValue.Value = Model.CurrentDossier.Value.ContractValue.Value.Value 
												+ (Model.CurrentDossier.Value.ContractValue.Value.Value * (Model.CurrentDossier.Value.ValueAddedTax.Value.Value / 100));
										}
										else
										{
											guarantingInserted = true;
											AddMessageToPanel(MessageType.Error, response.ErrorMessage);
										}

									}
									else
									{
										// Updates go through a different service client from the
										// one opened above and send the current dossier along with
										// the contract.
										using (var bltfinancialSvcClient = new AlneDex.BLTemplate.Services.Contracts.Financial.FinancialServiceClient())
										{
											var updateDossierRequest =
												new AlneDex.BLTemplate.Services.Contracts.Financial.UpdateFinancialDossierRequestMessage(CurrentUserContext);
											updateDossierRequest.SupplierCompanyCode = Model.SupplierCode.Value;
											updateDossierRequest.Contract = Model.CurrentContract.Value.Transform();
											updateDossierRequest.FinancialDossier = Model.CurrentDossier.Value.Transform();
											updateDossierRequest.InvoicePaymentDeadlineDays = Convert.ToInt64(GetDaysFromPaymentDeadLine());

											var result = bltfinancialSvcClient.UpdateFinancialDossier(updateDossierRequest);

											if (string.IsNullOrEmpty(result.ErrorMessage))
											{
												// Only the dossier is refreshed from an update; the
												// contract and financial entity in the model stay as
												// they were.
												Model.CurrentDossier.Value = Model.CurrentDossier.Value.Transform(result.UpdatedFinancialDossier);
											}
											else
											{
												guarantingInserted = true;
												AddMessageToPanel(MessageType.Error, result.ErrorMessage);
											}

										}
									}
								}
							}
							else
							{
								// A guaranting payment method needs a supplier code, because both
								// dossier requests send it.
								guarantingInserted = true;
								AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.ProcurementContractEditChangedPaymentMethodSupplierValidation.Value);
							}
						}
					}
					else
					{
						guarantingInserted = true;
						AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.ProcurementContractEditChangedPaymentMethodDateValidation.Value);
					}
				}
				else
				{
					guarantingInserted = true;
					AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.ProcurementContractEditChangedPaymentMethodDateRequiredValidation.Value);
				}

			}

			using (var writer = CreateHtmlTextWriter())
			{
				if (guarantingInserted)
				{
					// Clearing the method makes the re-rendered selector show no choice, so the
					// failing method is not kept on the contract.
					Model.CurrentContract.Value.PaymentMethod.Value = null;
					if (guarantingInserted)
					{
						InitializePaymentMethodElement();
						_selPaymentMethod.Render(writer);
					}
				}

				// When justValidate is true, only the payment method selector may be rendered, and
				// only after a failure.
				if (!justValidate)
				{
					InitializeGuarantingConditionsElement();
					InitializePaymentTermElement();
					_fdsGuarantingConditions.Render(writer);
				}
			}

			return !guarantingInserted;
		}
		return true;
	}

	/// <summary>
	/// Marks the send action, stamps the current company as buyer, and sends contract, dossier and
	/// the selected associated contracts in one request.
	/// </summary>
	void SendToSupplier()
	{
		AlneDex.ContractsManagement.Services.Contracts.Tendering.SendContractToSupplierResponseMessage response = null;

		OnDocumentExecutedAction(ActionTypeName.SendToSupplier);

		Model.CurrentContract.Value.BuyerCompanyCode.Value = CurrentUserContext.CurrentCompanyCode;

		using (var tenderingSvcClient = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
		{
			// Read before the call because the contract in the model is replaced by the sent
			// contract later on.
			var isSendingGuarantings = Model.CurrentContract.Value.FinancialDossierUniqueIdentifier.HasValue;

			var request = new SendContractToSupplierRequestMessage(UserContext.CurrentUserContext);
			request.SupplierCompanyCode = Model.SupplierCode.Value;
			request.CurrentStep = Model.CurrentStep.Value.Transform();
			request.Contract = Model.CurrentContract.Value.Transform();
			request.FinancialDossier = Model.CurrentDossier.Value.Transform();
				request.SelectedRelatedProcurementContractUniqueIdentifiers = HandleAssociatedContracts();

			response = tenderingSvcClient.SendContractToSupplier(request);

			if (!string.IsNullOrEmpty(response.ErrorMessage))
			{
				AddMessageToPanel(MessageType.Error, string.Format(ContractsManagementSentences.TenderingMessages.InvalidAwardState.Value, response.ErrorMessage));
				// Clearing the executed action name means a failed send is not recorded as the
				// step's executed action.
				CurrentStep.ExecutedActionName.Value = null;
			}
			else
			{
				if (response.NeedsRedirectToDorviFen)
				{
					// A redirect leaves the model's contract and dossier as they were, but the
					// success message below is still shown.
					HandleDorviFen(ProcedureProfileModelsAdapter.Transform(default(StepMetaDataModel), response.DorviFen), true);
				}
				else
				{

					Model.CurrentContract.Value = Model.CurrentContract.Value.Transform(response.SentContract);

					if (response.SentDossier != null)
						Model.CurrentDossier.Value = Model.CurrentDossier.Value.Transform(response.SentDossier);
					else
					{
						// If the contract had a financial dossier but none came back, the dossier
						// is reset to an empty model with an empty balance so the guaranting
						// fields do not show the old figures.
						if (isSendingGuarantings)
						{
							Model.CurrentDossier.Value = new FinancialDossierModel();
							Model.CurrentDossier.Value.Balance.Value = new GuarantingBalanceModel();
						}
					}

					RefresPageElements();

					// Guaranting values are recalculated only when the model asks for it, and only
					// after the page elements have been refreshed from the sent data.
					if (Model.CalculateGuarantingValues.Value.GetValueOrDefault(false))
					{
						CalculateGuarantingValues();
						RefreshGuarantingConditionsFieldsetWhenHidden();
					}

				}

				AddMessageToPanel(MessageType.Success, ContractsManagementSentences.TenderingMessages.ProcurementContractEditSendContractSuccess.Value);
			}
		}
	}
    }
}
