/*
 * Runs the modal for cancelling one supplier warranty, with the model as state shared between the
 * actions. The index action stores the warranty identifier from the request in the model, so the
 * confirm action knows which warranty to cancel. On confirm, special characters are stripped from
 * the reason first, and the request stops with an error if any were found. Otherwise the reason is
 * required and the tendering service is called. On success the matching warranty in the model's
 * list is refreshed, and on success or failure the modal closes and calls the opener's
 * "OnCancelWarrantyConfirmed" action.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.CommonBusiness.Services.Contracts;
using System.Linq;
using AlneDex.ContractsManagement.Mvc.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using TenderingServiceClient = AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{   
	/// <summary>
	/// This controller is responsible to show the "Cancel Warranty" modal
	/// </summary>
	public partial class CancelWarrantySupportController : CancelWarrantySupportControllerGenerated
	{
		/// <summary>
		/// The controller initialization.
		/// </summary>
		protected override ActionResult IndexInternal()
		{
			// Without this the confirm action would find no warranty identifier and return an
			// empty result without calling the service.
			Model.WarrantyToCancel.Value = IndexWarrantyIdentifier;

            return base.IndexInternal();
		}
		/// <summary>
		/// This function will execute the warranty cancelation
		/// </summary>
		protected override ActionResult ConfirmWarrantyCancelInternal(FormCollection frmData)
		{
            // This runs before the reason check, so a reason that held special characters is never
            // sent; the cleaned text is shown back with an error for the user to confirm again.
            if (RemoveSpecialCharactersInWarranty())
            {
                AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.WarrantyWithSpecialCharacters.Value);

                return new EmptyResult();
            }

			// A missing reason shows an error and falls through to the empty result, leaving the
			// modal open.
			if (string.IsNullOrEmpty(Model.CancelWarrantyReason) ||  !Model.CancelWarrantyReason.HasValue)
			{
				AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.CancelWarrantyReason.Value);
			}
            else
            {
                // With no warranty identifier the action also ends in an empty result, with no
                // message.
                if (Model.WarrantyToCancel.Value != null)
                {
                    CancelWarrantyResponseMessage result = new CancelWarrantyResponseMessage();

                    using (TenderingServiceClient proxy = new TenderingServiceClient())
                    {
                        CancelWarrantyRequestMessage cancelWarrantyRequest = new CancelWarrantyRequestMessage(CurrentUserContext);
                        cancelWarrantyRequest.SupplierWarrantyIdentifier = Model.WarrantyToCancel.Value;
                        cancelWarrantyRequest.CancelReason = Model.CancelWarrantyReason.Value;
                        cancelWarrantyRequest.UserDisplayName = CurrentUserContext.DisplayName;

                        // The proxy is disposed right after this call; only the response is used
                        // afterwards.
                        result = proxy.CancelWarranty(cancelWarrantyRequest);
                    }

                    if (result.Success)
                    {
                        AddMessageToPanel(MessageType.Success, ContractsManagementSentences.TenderingMessages.CancelWarrantySuccess.Value);

                        // List entries with no value or no UniqueIdentifier are skipped, so only
                        // the entry for the cancelled warranty is picked.
                        var supplierWarrantiesListToCancel = Model.SupplierWarrantiesList.Value.FirstOrDefault(o => o.HasValue && o.Value.UniqueIdentifier.HasValue && o.Value.UniqueIdentifier.Value.Equals(Model.WarrantyToCancel.Value));
                        if (supplierWarrantiesListToCancel != null && supplierWarrantiesListToCancel.HasValue)
                        {
                            // Copies the warranty returned by the service into the existing list
                            // entry.
                            AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(supplierWarrantiesListToCancel.Value, result.UpdatedWarranty);

                            // The total is rebuilt from the purposes that have values; for
                            // example, purposes of 100, none and 50 give 150.
                            var totalValue = supplierWarrantiesListToCancel.Value.Purposes.Value.Where(o => o.HasValue && o.Value.Value.HasValue)
                                .Sum(o => o.Value.Value.Value);
                            if (totalValue.HasValue)
                            {
                                supplierWarrantiesListToCancel.Value.TotalValue.Value = totalValue.Value;
                            }

                            // Takes the purpose with the latest end date; for example, end dates
                            // in March and June set FurtherEndDate to June.
                            var referenceData = supplierWarrantiesListToCancel.Value.Purposes.Value
                                .Where(o => o.HasValue && o.Value.EndDate.HasValue).OrderByDescending(o => o.Value.EndDate.Value).FirstOrDefault();
                            if (referenceData != null && referenceData.HasValue 
                                    && referenceData.Value.EndDate.HasValue)
                            {
                                supplierWarrantiesListToCancel.Value.FurtherEndDate.Value = referenceData.Value.EndDate.Value;
                            }
                        }
                    }
                    else
                    {
                        // Failures show the service's error message, yet the modal still closes
                        // below.
                        AddMessageToPanel(MessageType.Error, result.ErrorMessage);
                    }

                    // The model key is passed to the opener's action.
                    return CloseModalAndCallOpenerAction("Tendering", "SalesContractEdit", "OnCancelWarrantyConfirmed", Model.ModelKey.Value);
                }
            }

			return new EmptyResult();
		}


        /// <summary>
        /// Returns true only when the reason is non-empty and CheckSpecialCharactersCCE flags it;
        /// in that case the model's reason is replaced with the cleaned text.
        /// </summary>
        private bool RemoveSpecialCharactersInWarranty()
        {
            bool found = false;

            if (Model.CancelWarrantyReason.Value != null && Model.CancelWarrantyReason.Value != null && Model.CancelWarrantyReason.Value != "" && Model.CancelWarrantyReason.Value.CheckSpecialCharactersCCE())
            {
                string cancelReasonRemoved = StringHelper.RemoveSpecialCharactersCCE(Model.CancelWarrantyReason.Value);
                Model.CancelWarrantyReason.Value = cancelReasonRemoved;
                // Re-initializes the reason textarea so it carries the cleaned value before it is
                // rendered into the writer.
                InitializeProceedWarrantyCancelationReasonReasonElement();

                using (var tw = CreateHtmlTextWriter())
                {
                    _txaProceedWarrantyCancelationReasonReason.Render(tw);
                }

                found = true;
            }

            return found;
        }
	}
}
