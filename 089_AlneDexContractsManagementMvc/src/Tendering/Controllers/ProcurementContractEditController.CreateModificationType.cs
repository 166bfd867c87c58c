/*
 * Dispatches user actions on a procurement contract edit page, either by updating the shared Model
 * or by writing HTML or a redirect through an HtmlTextWriter, and every action returns an
 * EmptyResult. CreateModificationType switches on the chosen modification type. For every listed
 * type it changes the contract state first, and for some types it then opens an edit modal. The
 * execution plan handlers either recompute the balance, save, update supplier plans and re-render
 * two elements, or reset the questionnaire and re-render the plan element. Cancelling a contract
 * and its award calls the tendering service and then redirects to one of two pages. A label
 * override turns bank account type numbers into sentence codes.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Messages;
using System;
using System.Web;
using System.Web.Mvc;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using System.Web.UI.WebControls;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;

using AlneDex.ContractsManagement.Services;
using static AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages;
using AlneDex.DataSheetManager;

using AlneDex.ProcurementProcedureDocuments.MetaModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
	{
		public ActionResult CreateModificationType()
		{
			if ((Model.ModificationType != null) && Model.ModificationType.HasValue)
			{
				// When the flag node or its value is null this defaults to true, so missing data
				// behaves like buy mode and lets the modals below open.
				bool modificationinBuyMode = Model.ModificationinBuyMode != null && Model.ModificationinBuyMode.Value != null ? Model.ModificationinBuyMode.Value.Value : true;

				// Modification types not listed here do nothing, and the method still returns an
				// empty result.
				switch (Model.ModificationType.Value)
				{
					// These types only need the state change and open no modal.
					case ProcurementContractModificationTypeDataContract.FirstInitiationModification:
					case ProcurementContractModificationTypeDataContract.BuyerFinishedModification:
					case ProcurementContractModificationTypeDataContract.BuyerCancelationModification:
					case ProcurementContractModificationTypeDataContract.SupplierFinishedModification:
					case ProcurementContractModificationTypeDataContract.SupplierCanceledModification:
					case ProcurementContractModificationTypeDataContract.ContractExecutionPlanChangeModification:
						ChangeProcurementContractStateInternal();
						break;

					// The deadline change opens its modal even when not in buy mode.
					case ProcurementContractModificationTypeDataContract.FinishingDeadlineChangeModification:
						ChangeProcurementContractStateInternal();
						OpenModalProcurementModificationEdit(true, Model.ModificationType.Value.Value);
						break;

					case ProcurementContractModificationTypeDataContract.TerminateSubContratingModification:
						{
							ChangeProcurementContractStateInternal();

							// Outside buy mode the state is still changed, but the break skips the
							// obligation checks and the modal.
							if (!modificationinBuyMode)
							{
								break;
							}

							// The modal opens only if at least one of the four flags (liquidation,
							// reversion, post-consumption, environment) is true. A null node or
							// null value counts as false for the first three.
							if ((Model.CurrentProcurementContractModification.Liquidation != null && Model.CurrentProcurementContractModification.Liquidation.Value != null && Model.CurrentProcurementContractModification.Liquidation.Value.Value)
							   || (Model.CurrentProcurementContractModification.Reversion != null && Model.CurrentProcurementContractModification.Reversion.Value != null && Model.CurrentProcurementContractModification.Reversion.Value.Value)
							   || (Model.CurrentProcurementContractModification.PostConsumptionObligation != null && Model.CurrentProcurementContractModification.PostConsumptionObligation.Value != null && Model.CurrentProcurementContractModification.PostConsumptionObligation.Value.Value)
							   || (Model.CurrentProcurementContractModification.EnvironmentObligation != null && Model.CurrentProcurementContractModification.EnvironmentObligation.Value.HasValue && Model.CurrentProcurementContractModification.EnvironmentObligation.Value.Value))
							{
								OpenModalProcurementModificationEdit(true, Model.ModificationType.Value.Value);
							}

							break;
						}
					case ProcurementContractModificationTypeDataContract.ClauseChangeModification:
					case ProcurementContractModificationTypeDataContract.PriceAndQuantityChangeAndSubContractModification:
						ChangeProcurementContractStateInternal();

						// Clause and price or quantity changes open their modal only in buy mode.
						if (!modificationinBuyMode)
						{
							break;
						}
						OpenModalProcurementModificationEdit(true, Model.ModificationType.Value.Value);
						break;

					case ProcurementContractModificationTypeDataContract.NonComplianceModification:
						ChangeProcurementContractStateInternal();
						// Non-compliance uses its own modal, which takes no modification type
						// argument.
						OpenModalProcurementModificaitionNonComplianceEdit(true);
						break;
				}
			}

			return new EmptyResult();
		}

		#region Contract Execution Plan

		protected override ActionResult OnContractExecutionPlanConfirmedInternal()
		{
			// Once the plan is confirmed, the plan type can no longer be chosen.
			Model.ExecutionPlanTypeAvailable.Value = false;
			// The balance is recomputed before the elements are re-initialized so that the table
			// shows the new value.
			Model.CurrentContract.Value.PaymentsBalance.Value = AlneDex.ContractsManagement.MVC.Helpers.PaymentsBalanceHelper.CalculatePaymentsBalance(Model.CurrentContract, true).Value;

			// update the UI
			InitializePaymentsBalanceFieldsetPaymentsBalanceTableElement();
			InitializeReceptionPlanTypeElement();
			ShowHideProperties();

			// Save the contract
			SaveContract(saveContractDocument: false, moveFromDraftState: false, updateProcurementContractState: false, validateState: false, calculateReadiness: null, forceEdit: null);
			CustomListDataContract<long> supplierPlanListIds = new CustomListDataContract<long>();
			// The ids arrive as a comma-separated string, so "3,7" becomes the list [3, 7]. A null
			// or empty string gives an empty list, which is still passed on. A non-numeric entry
			// makes long.Parse throw.
			if (!string.IsNullOrEmpty(OnContractExecutionPlanConfirmedUpdatedLinesIds))
			{
				string[] stringIds = OnContractExecutionPlanConfirmedUpdatedLinesIds.Split(',');
				for (int i = 0; i < stringIds.Length; i++)
				{
					supplierPlanListIds.Add(long.Parse(stringIds[i]));
				}
			}
			UpdateSupplierPlans(supplierPlanListIds);

			// Re-render the UI
			using (HtmlTextWriter w = CreateHtmlTextWriter())
			{
				// Only these two elements are written to the response, in this order, and the
				// client replaces them.
				_fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable.Render(w);
				_rdbgReceptionPlanType.Render(w);
			}

			return new EmptyResult();
		}

		protected override ActionResult OnContractExecutionPlanCanceledInternal()
		{
			// Availability of the plan type is restored before the questionnaire is reset and the
			// plan element is rebuilt.
			SetExecutionPlanTypeAvailability();
			// Reset the data
			ResetExecutionQuestionnaire();
			InitializeContractExecutionPlanElement();
			// render the UI
			using (HtmlTextWriter w = CreateHtmlTextWriter())
			{
				_incContractExecutionPlan.Render(w);
			}

			return new EmptyResult();
		}
		#endregion

		protected override ActionResult CancelContractAndAwardConfirmInternal(FormCollection frmData)
		{
			using (TenderingServiceClient svcClient = new TenderingServiceClient())
			{
				// The request carries the current user context along with the award and contract
				// identifiers.
				Services.Contracts.Tendering.CancelContractAndAwardRequestMessage req = new Services.Contracts.Tendering.CancelContractAndAwardRequestMessage(CurrentUserContext);

				req.AwardUniqueIdentifier = Model.CurrentContract.Value.AwardUniqueIdentifier;
				req.ContractUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier;
				req.CancelationReasons = Model.ContractCancelationReasons.Value;
				// The same partial-award flag also chooses the redirect target below.
				req.ShouldCreatePartialAward = Model.ShouldCreatePartialAward.Value.Value;

				CancelContractAndAwardResponseMessage response = svcClient.CancelContractAndAward(req);

				if (response.Success)
				{
					using (HtmlTextWriter wr = CreateHtmlTextWriter())
					{
						MVCViewArgumentCollection viewArguments = new MVCViewArgumentCollection();
						string url = string.Empty;
						// With a partial award the user goes to the award's edit view. Without one
						// the user goes to the buyer work area of the dossier.
						if (Model.ShouldCreatePartialAward.Value.Value == true)
						{
							viewArguments.Add(new MVCViewArgument() { Name = "DocUniqueIdentifier", Value = new StringValueWrapper(Model.CurrentContract.Value.AwardUniqueIdentifier) });

							url = MVCHelper.CreateFullUrl(UrlResolver.GetApplicationBasePath(ApplicationNamesEnum.Marketplace), null, "Tendering", "AwardEdit", "View", viewArguments);
						}
						else
						{
							viewArguments.Add(new MVCViewArgument() { Name = "DocUniqueIdentifier", Value = new StringValueWrapper(Model.BuyerDossierUniqueIdentifier) });

							url = MVCHelper.CreateFullUrl(UrlResolver.GetApplicationBasePath(ApplicationNamesEnum.Marketplace), null, "Tendering", "BuyerWorkArea", "Index", viewArguments);
						}

						// The redirect is written into the response body instead of being returned
						// as an HTTP redirect result.
						WriteRedirectToUrl(wr, url, false, false);
					}
				}
				else
				{
					// On failure an error message is added to the panel and no redirect is
					// written.
					AddMessageToPanel(MessageType.Error, ProcurementContract_Cancelation_Error.Value);
				}
			}

			return new EmptyResult();
		}

        public override MVCViewLabel InitializeSupplierAccountTypeLabelElement(MVCViewElement supplierAccountTypeColColumn, ContractSupplierBankInformationModelValueNode item, int rowIdxAwardedSupplierBankInformationGrid)
        {
			MVCViewLabel label = base.InitializeSupplierAccountTypeLabelElement(supplierAccountTypeColColumn, item, rowIdxAwardedSupplierBankInformationGrid);

			// If the account type is missing, the base label is returned unchanged.
			if (item != null && item.Value != null && item.Value.AccountType != null && item.Value.AccountType.Value != null)
			{ 
				// The stored number is cast to the bank account type enum, and its member name
				// forms the sentence code. For a member named X the code becomes
				// "Community.Companies.BankAccountType.X".
				label.Attributes["data-sentencecode"] = "Community.Companies.BankAccountType." + ((AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract)item.Value.AccountType.Value.Value).ToString();
				// The label text is set to the bare member name, and the sentence code attribute
				// above carries the lookup key.
				label.Text = new StringValueWrapper(((AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract)item.Value.AccountType.Value.Value).ToString());
            }

			return label;
        }
    }
}
