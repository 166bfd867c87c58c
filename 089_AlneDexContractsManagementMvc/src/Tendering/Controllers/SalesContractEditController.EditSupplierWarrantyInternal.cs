/*
 * Handles editing of a supplier warranty on a sales contract. It looks up the warranty in the
 * model's list by the requested unique identifier. Unless the warranty's base state is Revoked or
 * Cancelled, it saves the warranty through the tendering service and, on success, applies the
 * returned warranty to the model, reorders the list and refreshes the grid. Whether or not a save
 * ran, it then renders a trigger that opens the warranty update page in a modal dialog, with
 * SupplierWarrantyUpdated on this controller as the callback. Output goes to the writer from
 * CreateHtmlTextWriter.
 */
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractEditController : SalesContractEditControllerGenerated
    {
        protected override ActionResult EditSupplierWarrantyInternal() 
        {
            // Without an identifier nothing is saved or rendered.
            if (EditSupplierWarrantyWarrantyUniqueIdentifier != null)
            {
                // Null entries and nodes without a value are skipped, and if identifiers repeat
                // only the first match is used.
                SupplierWarrantiesModelValueNode supplierWarranty = this.Model.SupplierWarrantiesList.Value.FirstOrDefault(warranty => warranty != null && warranty.HasValue && warranty.Value.UniqueIdentifier == EditSupplierWarrantyWarrantyUniqueIdentifier);
                if (supplierWarranty != null && supplierWarranty.HasValue)
                {
                    // Revoked or cancelled warranties skip the save but still reach the dialog
                    // rendering below.
                    if (supplierWarranty.Value.BaseState.Value.Value != AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyStateDataContract.Revoked && supplierWarranty.Value.BaseState.Value.Value != AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyStateDataContract.Cancelled)
                    {
                        using (TenderingServiceClient tenderingService = new TenderingServiceClient()) 
                        {
                            // Sends the model's warranty, converted for the service, with
                            // ActionTypeName.None as the executed action.
                            SaveSupplierWarrantyRequestMessage request = new SaveSupplierWarrantyRequestMessage(this.CurrentUserContext)
                            {
                                SupplierWarranty = TenderingModelsAdapter.Transform(supplierWarranty.Value),
                                ExecutedActionName = ActionTypeName.None.ToString()
                            };
                            // The client is disposed when the using block ends, once the response
                            // has been applied to the model.
                            SaveSupplierWarrantyResponseMessage response = tenderingService.SaveSupplierWarranty(request);
                            // If the save fails or returns no warranty, the model keeps its
                            // unsaved values and the grid is left as it was, but the dialog still
                            // opens.
                            if (response.Success && response.UpdatedSupplierWarranty != null) 
                            {
                                // Applies the returned warranty to the model first, so the
                                // reordering and the grid refresh that follow both see the saved
                                // values.
                                TenderingModelsAdapter.Transform(supplierWarranty.Value, response.UpdatedSupplierWarranty);
                                RearrangeOrderSupplierWarranties();
                                RefreshSupplierWarrantiesGrid();
                            }
                        }
                    }
                    using (HtmlTextWriter writer = CreateHtmlTextWriter())
                    {
                        new MVCViewElementOpenPageInModalDialogBoxTrigger()
                        {
                            // The dialog targets the Update action of SupplierWarrantyEdit in the
                            // Tendering area, and is emitted inside script tags.
                            AreaName = "Tendering",
                            ControllerName = "SupplierWarrantyEdit",
                            ActionName = "Update",
                            DialogWidth = 1000,
                            DialogHeight = 600,
                            WrapWithScriptTags = true,
                            IframeScrollBar = true,
                            Title = AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.WarrantyEditModalTitle.Value,
                            ShowTitle = true,
                            ModalClose = false,
                            ModalDialogId = "SupplierWarrantyUpdate",
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument { Name = "DocUniqueIdentifier", Value = new StringValueWrapper(supplierWarranty.Value.UniqueIdentifier) },
                                new MVCViewArgument { Name = "ContractUniqueIdentifier", Value = new StringValueWrapper(this.Model.CurrentContract.Value.UniqueIdentifier) },
                                new MVCViewArgument { Name = "IsBuyerSide", Value = new BooleanValueWrapper(false) },
                                new MVCViewArgument { Name = "IsSeriousnessOfTheOffer", Value = new BooleanValueWrapper(false) },
                                new MVCViewArgument { Name = "CurrencyCode", Value = new StringValueWrapper(this.Model.CurrentContract.Value.SalesContractCurrencyCode) },
                                new MVCViewArgument { Name = "TotalDecimalPlaces", Value = this.Model.CurrentContract.Value.TotalDecimalPlaces } }),
                            CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, "Tendering", "SalesContractEdit", "SupplierWarrantyUpdated", false)
                        }.Render(null, writer, null);
                    }
                }
            }
            // An empty result is returned on every path, including when no warranty matched.
            return new EmptyResult();
        }
    }
}
