/*
 * Handles the partial-refresh actions of the standalone sales contract edit page. Each action
 * updates values in the tree-shaped Model, rebuilds only the controls it affects through the
 * matching Initialize method, renders those controls into a writer from CreateHtmlTextWriter, and
 * returns an EmptyResult. The control fields such as _selPaymentTerm or _grdContractAttachments
 * are shared with the Initialize methods, so each one must be initialized before it is rendered.
 * Some actions also call the CRM service or post info and warning messages to the panel.
 */
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Common.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Crm;
using Newtonsoft.Json;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class StandaloneSalesContractEditController : StandaloneSalesContractEditControllerGenerated
	{
		protected override ActionResult RefreshBillingAccountInternal()
		{
			// The SDD flag is set first, so the Initialize calls below and
			// RefreshSDDMethodProperties read the flag for the payment method currently on the
			// contract.
			Model.IsSDDPaymentMode.Value = this.IsSDDPaymentMode(Model.CurrentContract.Value.PaymentMethod.Value);

			InitializeBillingClientElement();
			InitializePayOverTimePaymentMethodElement();
			InitializePaymentPeriodicityElement();
			InitializePaymentTermElement();

			// All four billing controls go into one writer in this order, each one after its
			// Initialize call above.
			using (HtmlTextWriter textWriter = CreateHtmlTextWriter())
			{
				_lkpBillingClient.Render(textWriter);
				_selPayOverTimePaymentMethod.Render(textWriter);
				_selPaymentPeriodicity.Render(textWriter);
				_selPaymentTerm.Render(textWriter);
			}

			// This runs after the writer has been disposed, once the four controls have been
			// rendered.
			RefreshSDDMethodProperties();

			return new EmptyResult();
		}

		protected override ActionResult ToggleDeliveryLocationInternal()
		{
			InitializeDeliveryLocationDetailsTableElement();

			using (HtmlTextWriter textWriter = CreateHtmlTextWriter())
			{
				_tblDeliveryLocationDetailsTable.Render(textWriter);
			}

			return new EmptyResult();
		}

		protected override ActionResult TogglePaymentConditionsInternal()
		{
			// Both billing dates are cleared before the billing section is rebuilt, so the rebuilt
			// section starts with empty dates.
			Model.CurrentContract.Value.BillingStartDate.Value = null;
			Model.CurrentContract.Value.BillingEndDate.Value = null;

			RefreshBillingInformationSection(true);

			InitializeStepManagerElement();

			InitializeAndRenderToolBars();

			return new EmptyResult();
		}

		protected override ActionResult ToggleBillingAddressInternal()
		{
			InitializeBillingAddressTextRowElement();

			using (HtmlTextWriter textWriter = CreateHtmlTextWriter())
			{
				WriteRow(textWriter, _trBillingAddressTextRow);
			}

			return new EmptyResult();
		}

		protected override ActionResult OnContractingCompanySelectedInternal()
		{
			ContractCompanySelectionModel contractCompanySelectionModel = this.GetModelInstance<ContractCompanySelectionModel>(OnContractingCompanySelectedPopupModelKey);

			// Only the first selected company is used. Choosing the company that is already the
			// buyer changes nothing: there is no CRM lookup and no re-render.
			if (contractCompanySelectionModel.ContractCompanySelection.HasValue && Model.BuyerCode.Value != contractCompanySelectionModel.ContractCompanySelection.Value[0].Value)
			{
				Model.BuyerCode.Value = contractCompanySelectionModel.ContractCompanySelection.Value[0].Value;

				using (CrmServiceClient crmClient = new CrmServiceClient())
				{
					GetAccountByCompanyCodeResponseMessage getAccountByCompanyCodeResponse =
						crmClient.GetAccountByCompanyCode(
							new GetAccountByCompanyCodeRequestMessage(this.CurrentUserContext)
							{
								OwnerCompanyCode = this.CurrentUserContext.CurrentCompanyCode,
								ClientCompanyCode = Model.BuyerCode.Value
							}
						);

					// If the CRM finds no account for the buyer, QueryResult is null and the
					// client is treated as non-VIP.
					Model.ClientVIPAccount.Value = getAccountByCompanyCodeResponse.QueryResult != null
							? getAccountByCompanyCodeResponse.QueryResult.VIPCondition
							: false;
				}

				InitializeContractingCompanyTableElement();

				using (HtmlTextWriter textWriter = CreateHtmlTextWriter())
				{
					_tblContractingCompanyTable.Render(textWriter);
				}
			}

			return new EmptyResult();
		}

		private void SetAccountDetails(AccountDataContract accountDataContract)
		{
			// With a null account the stored SDD details are left unchanged, unlike
			// ClearAccountDetails, which sets all three fields to null.
			if (accountDataContract != null)
			{
				Model.CurrentContract.Value.SDDAccountDetails.Value.AccountNumber.Value = accountDataContract.AccountNumber;
				Model.CurrentContract.Value.SDDAccountDetails.Value.DebtorCode.Value = accountDataContract.DebtorCode;
				Model.CurrentContract.Value.SDDAccountDetails.Value.BankName.Value = accountDataContract.BankName;
			}
		}

		private void ClearAccountDetails()
		{
			Model.CurrentContract.Value.SDDAccountDetails.Value.AccountNumber.Value = null;
			Model.CurrentContract.Value.SDDAccountDetails.Value.DebtorCode.Value = null;
			Model.CurrentContract.Value.SDDAccountDetails.Value.BankName.Value = null;
		}

		protected override ActionResult RemoveAdditionalLocationsInternal()
		{
			bool refreshAdditionalLocations = false;

			// If nothing is selected, no location is removed, nothing is rendered and the flag
			// stays false.
			if (Model.AdditionalLocationsSelected.HasValue)
			{
				refreshAdditionalLocations = true;

				foreach (var uniqueIdentifier in Model.AdditionalLocationsSelected.Value)
				{
					var contractAdditionalLocations = Model.ContractAdditionalLocations.Value;
					var existingContractAdditionalLocations = Model.ContractAdditionalLocations.Value;

					// For each selected identifier, the first location with the same
					// UniqueIdentifier is removed. Both variables point to the same collection.
					contractAdditionalLocations.RemoveChildNode(existingContractAdditionalLocations.FirstOrDefault(obj => obj.Value.UniqueIdentifier.Value == uniqueIdentifier.Value));
				}
			}

			if (refreshAdditionalLocations)
			{
				// The selection is replaced with an empty node so the identifiers just removed are
				// not still selected when the grid is re-rendered.
				Model.AdditionalLocationsSelected.Value = new NodeBase<StringValueNode>();

				InitializeAdditionalLocationsElement();

				using (HtmlTextWriter textWriter = CreateHtmlTextWriter())
				{
					_grdAdditionalLocations.Render(textWriter);
				}			
			}

			return new EmptyResult();
		}

		protected override ActionResult RemoveContractAttachmentsInternal()
		{
			// An empty selection skips all removal and re-rendering and only posts the warning
			// below.
			if (Model.ContractAttachmentsSelection.Value.ChildNodesCount > 0)
			{
				foreach (var attachId in Model.ContractAttachmentsSelection.Value)
				{
					// Each selected id is removed separately from the contract's AttachmentsIds
					// and from the ContractAttachments list. An id that is missing from either
					// list is skipped for that list.
					Int64ValueNode updateValueNode =
						this.Model.CurrentContract.Value.AttachmentsIds.Value.FirstOrDefault(item => item.Value == attachId.Value);

					if (updateValueNode != null)
					{
						this.Model.CurrentContract.Value.AttachmentsIds.Value.RemoveChildNode(updateValueNode);
					}

					DocumentModelValueNode documentModelValueNode =
						this.Model.ContractAttachments.Value.FirstOrDefault(item => item.Value.Id.Value == attachId.Value);

					if (documentModelValueNode != null)
					{
						this.Model.ContractAttachments.Value.RemoveChildNode(documentModelValueNode);
					}
				}

				// The selection is reset before the grid is rebuilt, so the rendered grid shows no
				// stale selection.
				Model.ContractAttachmentsSelection.Value = new NodeBase<Int64ValueNode>();

				InitializeContractAttachmentsElement();

				using (HtmlTextWriter textWriter = CreateHtmlTextWriter())
				{
					_grdContractAttachments.Render(textWriter);
				}

				// The success message is posted once per call, however many attachments were
				// selected.
				this.AddMessageToPanel(
					MessageType.Info,
					AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.StandaloneSalesContractEditRemoveContractAttachmentsSuccess.Value
				);
			}
			else
			{
				// This warning replaces any removal when ContractAttachmentsSelection has no child
				// nodes.
				this.AddMessageToPanel(
					MessageType.Warning,
					AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.StandaloneSalesContractEditRemoveContractAttachmentsSelectionValidation.Value
				);
			}
			return new EmptyResult();
		}
	}
}
