/*
 * Adds two behaviours to the generated sales contract edit controller, both tied to the supplier
 * warranties grid. The image override leaves the base element intact and only forces it visible
 * for rows whose selected purpose count is not exactly one. The add action asks the tendering
 * service to create a warranty for the current contract and appends it to the model's list. It
 * then re-initializes the grid elements and renders them, plus a modal trigger for editing the new
 * warranty, into HTML text writers. The action returns an empty result either way.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractEditController : SalesContractEditControllerGenerated
    {
        /// <summary>
        /// Starts from the element the base builds for this warranty row and may only replace its
        /// visibility.
        /// </summary>
        public override MVCViewImage InitializeMultiplePurposesImageWithTooltipElement(MVCViewElement purposeColColumn, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
        {
            
            var result = base.InitializeMultiplePurposesImageWithTooltipElement(purposeColColumn, item, rowIdxSupplierWarrantiesList);
            if (item.HasValue
                && item.Value.Purposes.HasValue 
                && item.Value.Purposes.ChildNodes.Any())
            {
                // A purpose counts as selected only when every wrapper level has a value and the
                // final flag is true, so unset or null flags count as unselected; for example,
                // purposes flagged true, false and null give a count of 1.
                int selectedPropCount = item.Value.Purposes.Value.ChildNodes
                                                                         .Count(o => (o.HasValue 
                                                                                      && o.Value.IsSelected.HasValue 
                                                                                      && o.Value.IsSelected.Value.HasValue
                                                                                      && o.Value.IsSelected.Value.Value));
                // adicionar o tolltip apenas se o número de finalidades marcado for diferente de 1 (e não sobrepor a outra informação do gestor de elementos)
                if (selectedPropCount != 1 
                     && result.IsVisible.HasValue 
                     && result.IsVisible.Value.HasValue)
                {
                    // Runs only when the base already set a visibility value, so elements without
                    // one stay untouched; with 0 or 2 selected purposes the image always shows.
                    result.IsVisible = new DelegateValueWrapper<bool?>(() => { return true; });
                }
            }
            return result;
        }
        /// <summary>
        /// Creates a warranty through the service and, on success only, updates the model and
        /// writes the refreshed markup.
        /// </summary>
        protected override ActionResult AddSupplierWarrantyInternal()
        {
            // The using block disposes the service client on every path, including a failed or
            // null response.
            using (TenderingServiceClient ts = new TenderingServiceClient())
            {
                CreateSupplierWarrantyRequestMessage request = new CreateSupplierWarrantyRequestMessage(CurrentUserContext);
                // Reads the current contract's value without a null check, so the contract must
                // already be loaded.
                request.SalesContract = TenderingModelsAdapter.Transform(Model.CurrentContract.Value);
                request.UserName = CurrentUserContext.DisplayName;

                // A null result or Success of false skips every model and markup change below.
                var result = ts.CreateSupplierWarranty(request);

                if (result != null && result.Success)
                {
                    if (Model.SupplierWarrantiesList.Value == null)
                    {
                        // The list is created on first use so the first warranty of a contract can
                        // be appended.
                        Model.SupplierWarrantiesList.Value = new NodeBase<SupplierWarrantiesModelValueNode>();
                    }
                    SupplierWarrantiesModelValueNode newNode = new SupplierWarrantiesModelValueNode();
                    newNode.Value = new SupplierWarrantiesModel();
                    // Fills the new node from the service's created warranty rather than from
                    // local data, so identifiers match the stored record.
                    TenderingModelsAdapter.Transform(newNode.Value, result.CreatedWarranty);
                    Model.SupplierWarrantiesList.Value.AddChildNode(newNode);

                    Model.IsWarningAddWarrantiesMessageAvailable.Value = false;

                    // Reordering precedes the grid refresh so the grid reflects the new order.
                    RearrangeOrderSupplierWarranties();
                    RefreshSupplierWarrantiesGrid();
                    // The renders below use the remove button and grid warning fields, so these
                    // initializers must run first or stale elements would be written.
                    InitializeRemoveButtonElement();
                    InitializeSupplierWarrantiesGridWarningElement();

                    using (var writer = CreateHtmlTextWriter())
                    {
                        _btnRemoveButton.Render(writer);
                        _divSupplierWarrantiesGridWarning.Render(writer);
                    }

                    using (var writer = CreateHtmlTextWriter())
                    {
                        // Builds a modal trigger that opens the SupplierWarrantyEdit Update action
                        // for the new warranty on the seller side, with a callback to this
                        // controller's SupplierWarrantyUpdated action.
                        MVCViewElementOpenPageInModalDialogBoxTrigger triggerUpdateWarranty = new MVCViewElementOpenPageInModalDialogBoxTrigger()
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
                            Arguments = new MVCViewArgumentCollection(
                                    new[]
                                    {
                                                new MVCViewArgument(){ Name="DocUniqueIdentifier", Value = new StringValueWrapper(result.CreatedWarranty.UniqueIdentifier) },
                                                new MVCViewArgument(){ Name="ContractUniqueIdentifier", Value = new StringValueWrapper(Model.CurrentContract.Value.UniqueIdentifier) },
                                                new MVCViewArgument(){ Name="IsBuyerSide", Value = new BooleanValueWrapper(false) },
                                                new MVCViewArgument(){ Name="IsSeriousnessOfTheOffer", Value = new BooleanValueWrapper(false) },
                                                new MVCViewArgument(){ Name="CurrencyCode", Value = new StringValueWrapper(Model.CurrentContract.Value.SalesContractCurrencyCode) },
                                                new MVCViewArgument(){ Name="TotalDecimalPlaces", Value = Model.CurrentContract.Value.TotalDecimalPlaces }
                                    }
                                ),
                            CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, "Tendering", "SalesContractEdit", "SupplierWarrantyUpdated", false),
                        };

                        // The trigger is rendered with null for its other two arguments.
                        triggerUpdateWarranty.Render(null, writer, null);
                    }
                }
            }

            // The empty result is returned whether or not the creation succeeded.
            return new EmptyResult();
        }
    }
}
