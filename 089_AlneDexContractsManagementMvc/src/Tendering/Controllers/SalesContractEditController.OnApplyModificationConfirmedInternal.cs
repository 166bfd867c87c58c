/*
 * Handles three supplier-side actions on a sales contract modification in the edit controller.
 * Applying a confirmed modification does three things in order: it re-points final document owners
 * of type "Company" to the current sales contract, reports those owner ids to the tendering
 * service, and then redirects to the sales contract page. Sending to the buyer first requires the
 * final documents, execution documents and reply envelope to be loaded. For a contract in
 * "RejectedModification" state it also sends a rejection email and records an event, and then both
 * cases go through HandleModificationAction. Rejecting only opens the reject modal.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	
	/// <summary>
	/// Edit sales contract controller.
	/// </summary>
	public partial class
		SalesContractEditController : SalesContractEditControllerGenerated
	{

		/// <summary>
		/// Called when [apply modification confirmed internal].
		/// </summary>
		/// <param name="frmData">The FRM data.</param>
		/// <returns></returns>
		protected override ActionResult OnApplyModificationConfirmedInternal(FormCollection frmData)
		{
			// Both checks must pass; without final documents nothing is sent to the service and
			// the method only redirects.
			if(Model.ContractModificationFinalDocuments.Value != null && Model.ContractModificationFinalDocuments.HasValue)
			{
				// Collects the ids of owners rewritten below; a non-zero count is what triggers
				// the service call.
				List<long> userOwners = new List<long>();
				foreach(var doc in Model.ContractModificationFinalDocuments.Value)
				{
					if(doc.Value.Owners.HasValue)
					{
						foreach(var owner in doc.Value.Owners.Value)
						{
							// Only "Company" owners are converted, and they are changed in the
							// model in place, so the model keeps the new type and code even if the
							// service call does not succeed.
							if(owner.Value.OwnerType.Value == "Company")
							{
								owner.Value.OwnerType.Value = "SalesContract";
								owner.Value.Code.Value = Model.CurrentContract.Value.UniqueIdentifier.Value;
								userOwners.Add(owner.Value.Id.Value.Value);
							}
						}
					}
				}

				if(userOwners.Count > 0)
				{
					UpdateFinalDocumentOwnerResponseMessage updateFinalDocumentOwnerResponseMessage;
					using(TenderingServiceClient service = new TenderingServiceClient())
					{
						// The request carries the contract's unique identifier, the same value
						// written into each converted owner's Code above, together with the
						// collected owner ids.
						UpdateFinalDocumentOwnerRequestMessage req = new UpdateFinalDocumentOwnerRequestMessage(UserContext.CurrentUserContext);
						req.SalesContractUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier.Value;
						req.OwnerIds = new EntityIdListDataRecord();

						// Copies the collected ids one by one into the request's id list.
						userOwners.Each(uo =>
						{
						req.OwnerIds.Add(uo);
						});

						updateFinalDocumentOwnerResponseMessage = service.UpdateFinalDocumentOwner(req);
						
						if(updateFinalDocumentOwnerResponseMessage.Sucess)
						{
							// A successful update requests the redirect and returns; otherwise control
							// falls through to the redirect below, so the page is redirected the same
							// way whether or not the service reports success.
							RedirectToSalesContractPage();
							return new EmptyResult();
						}
					}
				}
			}

			RedirectToSalesContractPage();
			return new EmptyResult();
		}

		/// <summary>
		/// Sends to buyer contract internal.
		/// </summary>
		/// <param name="frmData">The FRM data.</param>
		/// <returns></returns>
		protected override ActionResult SendToBuyerContractInternal(FormCollection frmData)
		{
			// If any of the three load flags is false, one load attempt is made. If the flags are
			// still not all true after it, the action ends with an empty result without contacting
			// any service or redirecting.
			if(Model.IsContractFinalDocumentsLoaded.Value == false || Model.IsContractExecutionDocumentsLoaded.Value == false || Model.IsContractReplyEnvelopeLoaded.Value == false)
			{
				LoadContractDocumentsIfInViewMode();
				if(Model.IsContractFinalDocumentsLoaded.Value == false || Model.IsContractExecutionDocumentsLoaded.Value == false || Model.IsContractReplyEnvelopeLoaded.Value == false)
				{
					return new EmptyResult();
				}
			}

			// Only contracts in "RejectedModification" trigger the rejection email and event;
			// other states go straight to HandleModificationAction.
			if(Model.CurrentContract.Value.State.Value.Equals("RejectedModification"))
			{
				using(TenderingServiceClient service = new TenderingServiceClient())
				{
					SendContractRejectionEmailRequestMessage req = new SendContractRejectionEmailRequestMessage(UserContext.CurrentUserContext);
					req.SupplierCompany = CurrentUserContext.CurrentCompanyName;
					req.SupplierUser = CurrentUserContext.DisplayName;
					// A missing contract or request reference is sent as an empty string.
					req.ContractReference = Model.CurrentContract.HasValue ? Model.CurrentContract.Value.Reference.Value : string.Empty;
					req.RequestReference = Model.CurrentRequest.HasValue ? Model.CurrentRequest.Value.RequestReference.Value : string.Empty;
					req.ContractRejectionReason = Model.CurrentContract.Value.ContractRejectionReason.Value;
					req.BuyerCompanyCode = Model.BuyerCode.Value;
					req.Language = CurrentUserContext.CurrentLanguage;
					req.ContractEmailLabel = ContractsManagementSentences.TenderingMessages.ContractModificationRejectionEmailTypeLabel.Value;
					req.Subject = ContractsManagementSentences.TenderingMessages.ContractModificationRejectionEmailSubject.Value;
					service.SendContractRejectionEmail(req);
				}

				// After the email, a separate template service client records the rejection event
				// against the contract's unique identifier.
				using(BLTemplate.Services.Contracts.Tendering.TenderingServiceClient blTemplateClient = new BLTemplate.Services.Contracts.Tendering.TenderingServiceClient())
				{
					BLTemplate.Services.Contracts.Tendering.AddEventToPotRequestMessage req = new BLTemplate.Services.Contracts.Tendering.AddEventToPotRequestMessage(CurrentUserContext);
					req.EventId = "ContractsManagement.Tendering.SendContractRejectionEmail.ContractModificationRejected";
					req.DocUID = Model.CurrentContract.Value.UniqueIdentifier.Value;
					blTemplateClient.AddEventToPot(req);
				}
			}
			// Rejected and non-rejected contracts are both passed as APPLY_MODIFICATION; the
			// rejection reaches the service through the ModificationIsRejected flag, which is
			// built from the same state check.
			HandleModificationAction(ActionTypeName.APPLY_MODIFICATION);
			return new EmptyResult();
		}

		/// <summary>
		/// Rejects the modification internal.
		/// </summary>
		/// <param name="frmData">The FRM data.</param>
		/// <returns></returns>
		protected override ActionResult RejectModificationInternal(FormCollection frmData)
		{
			InitializeContractRejectModal();
			return new EmptyResult();
		}

		/// <summary>
		/// Handles the modification action.
		/// </summary>
		/// <param name="executedAction">The executed action.</param>
		private void
			HandleModificationAction(ActionTypeName executedAction)
		{
			if(Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization.HasValue)
			{
				// An entry counts as complete only when its name, code, document type and document
				// number are all non-empty.
				IEnumerable<ResponsibleForPaymentAuthorizationModelValueNode> notEmptyResponsibles =
					Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization.Value.Where(
						item =>
							!string.IsNullOrEmpty(item.Value.Name.Value) &&
							!string.IsNullOrEmpty(item.Value.Code.Value) &&
							!string.IsNullOrEmpty(item.Value.TypeOfDocument.Value) &&
							!string.IsNullOrEmpty(item.Value.DocumentNumber.Value));

				// If no entry is complete, the whole list is set to null instead of being sent
				// with blanks. If at least one entry is complete, the list is kept as it is,
				// incomplete entries included.
				if(notEmptyResponsibles == null || !notEmptyResponsibles.Any())
				{
					Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization.Value = null;
				}
			}
			// This is called before the request is built, so any change it makes to the model is
			// included in the transformed contract.
			OnDocumentExecutedAction(executedAction);

			using(TenderingServiceClient client = new TenderingServiceClient())
			{
				var request = new ExecuteSalesContractModificationActionRequestMessage(CurrentUserContext)
				{
					CurrentStep = ProcedureProfileModelsAdapter.Transform(Model.CurrentStep.Value),
					Contract = TenderingModelsAdapter.Transform(Model.CurrentContract.Value),
					SalesContractModification = TenderingModelsAdapter.Transform(Model.SalesContractModificationApply.Value),
					ModificationIsRejected =
						Model.CurrentContract.Value.State.Value.Equals("RejectedModification")
				};

				var response = client.ExecuteSalesContractModificationAction(request);
				// An empty error message is treated as success.
				if(string.IsNullOrEmpty(response.ErrorMessage))
				{
					// The saved contract returned by the service is merged into the existing model
					// value, so the page reflects the stored state.
					Model.CurrentContract.Value = TenderingModelsAdapter.Transform(Model.CurrentContract.Value, response.SavedContract);

					// The service decides whether the flow continues to the DorviFen handling or
					// returns to the contract page.
					if(response.NeedsRedirectToDorviFen)
					{
						HandleDorviFen(ProcedureProfileModelsAdapter.Transform(null, response.DorviFen), false, null);
					}
					else
					{
						RedirectToSalesContractPage();
					}
				}
				else
				{
					// On error the model's contract is not updated and no redirect happens; the
					// message is shown in the panel instead.
					AddMessageToPanel(MessageType.Error, response.ErrorMessage);
				}
			}
		}
	}
}
