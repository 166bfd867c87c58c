/*
 * Cancels one supplier warranty from a modal and refreshes that warranty's row in the model's
 * warranty list. Index stores the identifier passed to the modal in the model, and Confirm later
 * reads it back. Confirm sends a cancel request to the tendering service and, on success, updates
 * the matching list entry from the response and recomputes its total value and latest end date
 * from its purposes. It then closes the modal and calls the opener's OnCancelWarrantyConfirmed
 * action.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System.Linq;
    using System.Web.Mvc;
    using AlneDex.ContractsManagement.Mvc.Helpers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Messages;
    
    public class ConfirmCancelWarrantySupportController : ConfirmCancelWarrantySupportControllerGenerated
    {
        protected override ActionResult IndexInternal()
        {
            // The model carries the identifier from Index to Confirm, and Confirm does nothing
            // without it.
            this.Model.WarrantyToCancel.Value = IndexWarrantyIdentifier;
            return base.IndexInternal();
        }

        protected override ActionResult ConfirmInternal(FormCollection frmData)
        {
            // With no identifier to cancel, the request gets an empty result and the modal stays
            // open.
            if (this.Model.WarrantyToCancel.Value != null)
            {
                var cancelWarrantyResponse = new CancelWarrantyResponseMessage();
                using (var client = new TenderingServiceClient())
                {
                    var cancelWarrantyRequest = new CancelWarrantyRequestMessage(this.CurrentUserContext)
                    {
                        SupplierWarrantyIdentifier = this.Model.WarrantyToCancel.Value,
                        CancelReason = string.Empty,
                        UserDisplayName = this.CurrentUserContext.DisplayName
                    };
                    cancelWarrantyResponse = client.CancelWarranty(cancelWarrantyRequest);
                }

                if (cancelWarrantyResponse.Success)
                {
                    this.AddMessageToPanel(MessageType.Success, ContractsManagementSentences.TenderingMessages.CancelWarrantySuccess.Value);
                    // Matches on UniqueIdentifier and skips entries with no value or no
                    // identifier.
                    var warranty = this.Model.WarrantiesList.Value.FirstOrDefault(o => o.HasValue && o.Value.UniqueIdentifier.HasValue && o.Value.UniqueIdentifier.Value.Equals(this.Model.WarrantyToCancel.Value));
                    if (warranty != null && warranty.HasValue)
                    {
                        TenderingModelsAdapter.Transform(warranty.Value, cancelWarrantyResponse.UpdatedWarranty);
                        // The total sums only the purposes that carry a value, so purposes of 100,
                        // none and 50 give 150.
                        var warrantyTotalValue = warranty.Value.Purposes.Value.Where(o => o.HasValue && o.Value.Value.HasValue).Sum(o => o.Value.Value.Value);
                        if (warrantyTotalValue.HasValue)
                        {
                            warranty.Value.TotalValue.Value = warrantyTotalValue.Value;
                        }

                        // The purpose with the latest end date sets FurtherEndDate, and when no
                        // purpose is dated the field keeps its old value.
                        var furtherEndDate = warranty.Value.Purposes.Value.Where(o => o.HasValue && o.Value.EndDate.HasValue).OrderByDescending(o => o.Value.EndDate.Value).FirstOrDefault();
                        if (furtherEndDate != null && furtherEndDate.HasValue && furtherEndDate.Value.EndDate.HasValue)
                        {
                            warranty.Value.FurtherEndDate.Value = furtherEndDate.Value.EndDate.Value;
                        }
                    }
                }
                else
                {
                    this.AddMessageToPanel(MessageType.Error, cancelWarrantyResponse.ErrorMessage);
                }

                // The opener is called after both success and failure, and it receives the model
                // key.
                return this.CloseModalAndCallOpenerAction("Tendering", "ProcurementContractEdit", "OnCancelWarrantyConfirmed", this.Model.ModelKey.Value);
            }

            return new EmptyResult();
        }
    }
}
