/*
 * Customizes the supplier-warranty grid of the procurement contract edit screen and its edit
 * action. Each row's edit link is shown only when the procedure profile allows
 * EditSupplierWarranty for that warranty, and it is enabled only when shown. The number label
 * prefers the parent identifier. When the edit action runs, a warranty outside the New and
 * TemporaryValid states is first saved through the tendering service. The service's result is
 * merged back into the model, the list is re-sorted and the grid re-rendered. A script that opens
 * the edit dialog is then written out, with a callback to this controller's
 * SupplierWarrantyUpdated action.
 */
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.CommonBusiness;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Runs once per grid row; it starts from the generated link and then replaces its
        /// visibility and enabled state.
        /// </summary>
        public override MVCViewLink InitializeEditWarrantyActionElement(
            MVCViewElement actionsColColumn,
            SupplierWarrantiesModelValueNode item,
            int rowIdxSupplierWarrantiesList)
        {
            var returnValue = base.InitializeEditWarrantyActionElement(
                actionsColColumn,
                item,
                rowIdxSupplierWarrantiesList);

            // The profile decides from the warranty data held by the row whether the edit action
            // is allowed.
            returnValue.IsVisible = new BooleanValueWrapper(
                ProcedureProfileHelper.IsActionEnabledForState(item.Value,
                    ActionTypeName.EditSupplierWarranty));

            // Enabled is true only when the wrapper is set, its nullable value is set and that
            // value is true, so an unknown visibility leaves the link disabled.
            returnValue.IsEnabled = returnValue.IsVisible.HasValue && returnValue.IsVisible.Value.HasValue && returnValue.IsVisible.Value.Value;

            return returnValue;
        }

        public override MVCViewLabel InitializeWarrantyNrLabelElement(
            MVCViewElement warrantyNrColColumn,
            SupplierWarrantiesModelValueNode item,
            int rowIdxWarrantiesList)
        {
            // An empty row gives a null label text. Otherwise a set ParentUniqueIdentifier is
            // shown in place of the warranty's own UniqueIdentifier.
            StringValueNode warrantyNrNode = !item.HasValue ? null : item.Value.ParentUniqueIdentifier.HasValue ? item.Value.ParentUniqueIdentifier: item.Value.UniqueIdentifier;
            // The row index keeps label ids distinct; row 3 gets lblWarrantyNrLabel_3.
            var returnValue = new MVCViewLabel(null)
            {
                Controller = this,
                Id = $"lblWarrantyNrLabel_{rowIdxWarrantiesList}",
                ParentElement = warrantyNrColColumn,
                Text = warrantyNrNode
            };

            return returnValue;
        }

        protected override ActionResult EditSupplierWarrantyInternal()
        {
            // Save the selected warranty, then open its edit dialog
            if (EditSupplierWarrantyWarrantyUniqueIdentifier != null)
            {
                // Null and empty entries are skipped, and the first warranty whose
                // UniqueIdentifier matches the request argument is used.
                SupplierWarrantiesModelValueNode warranty =
                    Model.WarrantiesList.Value.FirstOrDefault(candidate => candidate != null && candidate.HasValue && candidate.Value.UniqueIdentifier == EditSupplierWarrantyWarrantyUniqueIdentifier);

                if (warranty != null && warranty.HasValue)
                {
                    // Warranties in New or TemporaryValid go straight to the dialog. Any other
                    // state is saved first, with the current model data tagged as an
                    // EditSupplierWarranty action.
                    if (warranty.Value.BaseState.Value.Value != WarrantyStateDataContract.New
                        && warranty.Value.BaseState.Value.Value != WarrantyStateDataContract.TemporaryValid)
                    {
                        // The using block disposes the service client once the save completes.
                        using (var client = new TenderingServiceClient())
                        {
                            var request = new SaveSupplierWarrantyRequestMessage(CurrentUserContext)
                            {
                                SupplierWarranty = TenderingModelsAdapter.Transform(warranty.Value),
                                ExecutedActionName = ActionTypeName.EditSupplierWarranty.ToString()
                            };

                            SaveSupplierWarrantyResponseMessage response = client.SaveSupplierWarranty(request);

                            // When the save fails or returns no warranty, the model and grid are
                            // left untouched, but the dialog below still opens.
                            if (response.Success && response.UpdatedSupplierWarranty != null)
                            {
                                // Copies the service's updated warranty into the existing model
                                // node in place, so the list keeps the same node object.
                                TenderingModelsAdapter.Transform(warranty.Value, response.UpdatedSupplierWarranty);
                                // Reordering must come before the refresh so that the re-rendered
                                // grid shows the new order.
                                RearrangeOrderSupplierWarranties();
                                RefreshSupplierWarrantiesGrid();
                            }
                        }
                    }
                    
                    // The dialog script is written to the writer rather than returned as a view,
                    // which is why the action ends with an EmptyResult.
                    using (var writer = CreateHtmlTextWriter())
                    {
                        // Opens the SupplierWarrantyEdit Update action in a scrollable 1000 by 600
                        // iframe dialog, titled from the localized warranty edit title.
                        var updateWarrantyTrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger
                        {
                            AreaName = "Tendering",
                            ControllerName = "SupplierWarrantyEdit",
                            ActionName = "Update",
                            DialogWidth = 1000,
                            DialogHeight = 600,
                            WrapWithScriptTags = true,
                            IframeScrollBar = true,
                            Title = ContractsManagementSentences.TenderingMessages.WarrantyEditModalTitle.Value,
                            ShowTitle = true,
                            ModalClose = false,
                            ModalDialogId = "SupplierWarrantyUpdate",
                            Arguments = new MVCViewArgumentCollection(new[]
                            {
                new MVCViewArgument
                {
                    // Passes the warranty and contract identifiers, the contract currency and its
                    // decimal places. The side flag is fixed to buyer and the offer-seriousness
                    // flag is fixed to false.
                    Name = "DocUniqueIdentifier",
                    Value = new StringValueWrapper(warranty.Value.UniqueIdentifier)
                },
                new MVCViewArgument
                {
                    Name = "ContractUniqueIdentifier",
                    Value = new StringValueWrapper(Model.CurrentContract.Value.UniqueIdentifier)
                },
                new MVCViewArgument
                {
                    Name = "IsBuyerSide",
                    Value = new BooleanValueWrapper(true)
                },
                new MVCViewArgument
                {
                    Name = "IsSeriousnessOfTheOffer",
                    Value = new BooleanValueWrapper(false)
                },
                new MVCViewArgument
                {
                    Name = "CurrencyCode",
                    Value = new StringValueWrapper(Model.CurrentContract.Value.ProcurementContractCurrencyCode)
                },
                new MVCViewArgument
                {
                    Name = "TotalDecimalPlaces",
                    Value = Model.CurrentContract.Value.TotalDecimalPlaces
                }
                            }),
                            CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, "Tendering", "ProcurementContractEdit", "SupplierWarrantyUpdated", false)
                        };

                        updateWarrantyTrigger.Render(null, writer, null);
                    }
                }
            }

            return new EmptyResult();
        }

        private void RefreshSupplierWarrantiesGrid()
        {
            // The grid element is rebuilt from the current model before rendering, so it reflects
            // the merged and reordered warranties.
            InitializeWarrantiesListElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _grdWarrantiesList.Render(writer);
            }
        }

        private void RearrangeOrderSupplierWarranties()
        {
            if (Model.WarrantiesList.HasValue
                    && Model.WarrantiesList.Value.Any())
            {
               // Sorts by descending Id; Ids 4, 9, 7 become 9, 7, 4. Each entry's Value is read,
               // so the list is expected to hold only filled nodes here.
               var reordered = Model.WarrantiesList.Value.OrderByDescending(o => o.Value.Id.Value)
                    .ToList();

                // Replaces the collection with a fresh node list and refills it, so the model
                // holds the sorted order rather than the old one.
                Model.WarrantiesList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<
                    SupplierWarrantiesModelValueNode>();

                Model.WarrantiesList.Value.AddRange(reordered);
            }
        }
    }
}
