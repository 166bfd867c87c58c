/*
 * Handles buyer-side warranty operations on a procurement contract edit page: it decides whether
 * the warranties remove button is visible, deletes selected draft warranties through the tendering
 * service, and creates a new supplier warranty. The delete and add actions each call the service
 * inside a using block. They change the in-memory Model.WarrantiesList only when the response
 * reports success, then re-initialize the affected view elements and render them through HTML
 * writers before returning an EmptyResult. After adding, a trigger is also rendered that opens the
 * new warranty in a modal edit dialog, with a callback to SupplierWarrantyUpdated.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Web.Mvc;
	using AlneDex.ContractsManagement.Mvc.Helpers;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
	using AlneDex.ContractsManagement.Services.Contracts.Tendering;
	using AlneDex.Mvc.Marketplace.Helpers;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.Services.Community.Contracts;
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using Fenlalio.CommonLibrary.Messages;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Controller that handles procurement contract update process by buyer
	/// </summary>
	public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
	{
		/// <summary>
		/// Shows the warranties remove button when any warranty that is not a seriousness of the offer warranty can still be removed
		/// </summary>
		public override void InitializeWarrantiesRemoveButtonElement()
		{
			// The base initialization runs first, so the visibility assigned below replaces
			// whatever the base set.
			base.InitializeWarrantiesRemoveButtonElement();

			if (_btnWarrantiesRemoveButton != null)
			{
				// The button is visible only if some warranty has a state of Draft or Created and
				// is not flagged as seriousness of the offer; a missing flag counts as not
				// flagged. For example, one flagged Draft warranty plus one unflagged Created
				// warranty makes it visible, but the flagged Draft warranty alone hides it.
				_btnWarrantiesRemoveButton.IsVisible = new BooleanValueWrapper(Model.WarrantiesList.HasValue && Model.WarrantiesList.Value.ChildNodes.Any(
					warranty => warranty.HasValue &&
								!(warranty.Value.IsSeriousnessOfTheOffer.HasValue && warranty.Value.IsSeriousnessOfTheOffer.Value == true) &&
								warranty.Value.BaseState.HasValue &&
								(warranty.Value.BaseState.Value == WarrantyStateDataContract.Draft || warranty.Value.BaseState.Value == WarrantyStateDataContract.Created)));
			}
		}

		/// <summary>
		/// Supplier warranties remove process
		/// </summary>
		protected override ActionResult DeleteWarrantyInternal()
		{
			// A null, valueless or empty selection shows a warning and returns before any service
			// call.
			if (Model.SelectedSupplierWarrantiesUniqueIdentifiers == null || !Model.SelectedSupplierWarrantiesUniqueIdentifiers.HasValue ||
				Model.SelectedSupplierWarrantiesUniqueIdentifiers.Value.ChildNodesCount <= 0)
			{
				AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.DeleteWarrantyWarning.Value);
				return new EmptyResult();
			}

			var listOfWarrantyToDelete = new CustomListDataContract<string>();

			// Selected nodes without a value are skipped, so the request carries only real
			// identifiers.
			foreach (var warrantyUniqueIdentifier in Model.SelectedSupplierWarrantiesUniqueIdentifiers.Value.ChildNodes)
			{
				if (warrantyUniqueIdentifier.HasValue)
				{
					listOfWarrantyToDelete.Add(warrantyUniqueIdentifier.Value);
				}
			}

			// If every selected node was empty, the action returns silently, without the warning
			// above.
			if (listOfWarrantyToDelete.Count <= 0)
			{
				return new EmptyResult();
			}

			// This placeholder is overwritten by the service response; a null response is treated
			// as failure by the check below.
			var deletedWarrantyResult = new DeleteDraftWarrantyResponseMessage();

			using (var tenderingServiceClient = new TenderingServiceClient())
			{
				var deleteDraftWarrantyRequestMessage =
					new DeleteDraftWarrantyRequestMessage(CurrentUserContext)
					{
						ListOfWarrantyIdentifiersToDelete = listOfWarrantyToDelete
					};

				deletedWarrantyResult = tenderingServiceClient.DeleteDraftWarranty(deleteDraftWarrantyRequestMessage);
			}

			// When the call fails, the model, the selection and the message panel all stay
			// unchanged.
			if (deletedWarrantyResult != null && deletedWarrantyResult.Success)
			{
				if (Model.WarrantiesList.HasValue && Model.WarrantiesList.Value.ChildNodesCount > 0)
				{
					// The loop walks a separate node that holds the same children, so removing
					// them from Model.WarrantiesList does not alter the sequence being enumerated.
					var warrantyList = new NodeBase<SupplierWarrantiesModelValueNode>();
					warrantyList.AddRange(Model.WarrantiesList.Value.ChildNodes);

					foreach (var warranty in warrantyList.ChildNodes)
					{
						if (warranty.HasValue && (warranty).Value.UniqueIdentifier.HasValue)
						{
							// A warranty is dropped from the grid only when its identifier is
							// among the selected identifiers; comparison is by exact string
							// equality. Selected nodes without a value are not matched.
							var nodeToDelete = Model.SelectedSupplierWarrantiesUniqueIdentifiers.Value.ChildNodes.FirstOrDefault(o => o.HasValue && o.Value.Equals(warranty.Value.UniqueIdentifier.Value));
							if (nodeToDelete != null && nodeToDelete.HasValue)
							{
								Model.WarrantiesList.Value.RemoveChildNode(warranty);
							}
						}
					}
				}

				// The selection is cleared so that a later delete does not resend identifiers that
				// are already gone.
				Model.SelectedSupplierWarrantiesUniqueIdentifiers.Value = new NodeBase<StringValueNode>();

				// The elements are rebuilt from the updated model before they are rendered into
				// the response.
				InitializeWarrantiesListElement();
				InitializeRemoveButtonElement();

				// Both rendered elements go into one writer in this order: grid first, then
				// button.
				using (var writer = CreateHtmlTextWriter())
				{
					_grdWarrantiesList.Render(writer);
					_btnRemoveButton.Render(writer);
				}

				AddMessageToPanel(MessageType.Success, ContractsManagementSentences.TenderingMessages.WarrantyDeleteMessage.Value);
			}

			return new EmptyResult();
		}

		/// <summary>
		/// Add new Supplier Warranty process
		/// </summary>
		protected override ActionResult AddSupplierWarrantyInternal()
		{
			var createdSupplierWarrantyResponse = new CreateSupplierWarrantyResponseMessage();

			using (var tenderingServiceClient = new TenderingServiceClient())
			{
				// The request carries the current contract converted by Transform, no sales
				// contract, and the user's display name.
				var createSupplierWarrantyRequest = new CreateSupplierWarrantyRequestMessage(CurrentUserContext)
				{
					ProcurementContract = (Model.CurrentContract.Value).Transform(),
					SalesContract = null,
					UserName = CurrentUserContext.DisplayName,
				};

				createdSupplierWarrantyResponse = tenderingServiceClient.CreateSupplierWarranty(createSupplierWarrantyRequest);
			}

			if (createdSupplierWarrantyResponse != null && createdSupplierWarrantyResponse.Success)
			{
				// The list is created when absent so the new node has a parent to join.
				if (Model.WarrantiesList.Value == null)
				{
					Model.WarrantiesList.Value = new NodeBase<SupplierWarrantiesModelValueNode>();
				}

				// The view node is filled from the service's CreatedWarranty rather than from form
				// input, so it carries the identifier the service assigned.
				var warrantyToAdd = new SupplierWarrantiesModelValueNode();
				warrantyToAdd.Value = new SupplierWarrantiesModel();

				warrantyToAdd.Value.Transform(createdSupplierWarrantyResponse.CreatedWarranty);
				Model.WarrantiesList.Value.AddChildNode(warrantyToAdd);

				// The list is reordered before the grid is refreshed, and the remove button
				// visibility is recomputed against the list that now includes the new warranty.
				RearrangeOrderSupplierWarranties();
				RefreshSupplierWarrantiesGrid();
				InitializeWarrantiesRemoveButtonElement();
				InitializeAddSupplierWarrantyElement();

				using (var writer = CreateHtmlTextWriter())
				{
					_btnWarrantiesRemoveButton.Render(writer);
					_btnAddSupplierWarranty.Render(writer);
				}

				// The modal trigger is written through its own writer, separate from the button
				// markup.
				using (var writer = CreateHtmlTextWriter())
				{
					// The dialog opens the Update action of SupplierWarrantyEdit for the warranty
					// just created, in buyer-side mode and not as seriousness of the offer, using
					// the contract's currency code and decimal places.
					var openEditWarrantyItemModalDialogTrigger =
						new MVCViewElementOpenPageInModalDialogBoxTrigger
						{
							AreaName = "Tendering",
							ControllerName = "SupplierWarrantyEdit",
							ActionName = "Update",
							DialogWidth = 1000,
							DialogHeight = 600,
							WrapWithScriptTags = true,
							IframeScrollBar = true,
							Title = MarketplaceSentences.TenderingMessages.SupplierWarrantyUpdate.Value,
							ShowTitle = true,
							ModalClose = false,
							ModalDialogId = "SupplierWarrantyUpdate",
							Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
							{
								new MVCViewArgument()
								{
									Name = "DocUniqueIdentifier",
									Value = new StringValueWrapper(createdSupplierWarrantyResponse.CreatedWarranty.UniqueIdentifier),
								},
								new MVCViewArgument()
								{
									Name = "ContractUniqueIdentifier",
									Value = new StringValueWrapper(Model.CurrentContract.Value.UniqueIdentifier),
								},
								new MVCViewArgument()
								{
									Name = "IsBuyerSide",
									Value = new BooleanValueWrapper(true),
								},
								new MVCViewArgument()
								{
									Name = "IsSeriousnessOfTheOffer",
									Value = new BooleanValueWrapper(false),
								},
								new MVCViewArgument()
								{
									Name = "CurrencyCode",
									Value = new StringValueWrapper(Model.CurrentContract.Value.ProcurementContractCurrencyCode),
								},
								new MVCViewArgument()
								{
									Name = "TotalDecimalPlaces",
									Value = Model.CurrentContract.Value.TotalDecimalPlaces,
								},
							}),
							CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value,
									"Tendering",
									"ProcurementContractEdit",
									"SupplierWarrantyUpdated", false)
						};

					// WrapWithScriptTags is true, so the trigger is emitted wrapped in script tags
					// as part of this response.
					openEditWarrantyItemModalDialogTrigger.Render(null, writer, null);
				}
			}

			// Whether creation succeeds or fails, the action returns an empty result; on failure
			// nothing is rendered and no message is added.
			return new EmptyResult();
		}
	}
}
