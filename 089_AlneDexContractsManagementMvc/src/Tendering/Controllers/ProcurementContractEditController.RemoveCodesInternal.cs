/*
 * Handles two partial-postback actions of the contract edit page for external integration (SIIF)
 * items: toggling an item in the selection, and removing the selected items through an external
 * integration service. Both work on shared model state, where SelectedSIIFIntegrationItems holds
 * item unique identifiers and the IsSelected flag of each SIIFIntegration item reflects that
 * selection. Removal sends the identifiers with the transformed integration to the service, then
 * takes the integration returned in the response. Each action writes the affected grid HTML
 * straight to the response and returns an empty result.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using System;
using System.Linq;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Controller for the ProcurementContractEdit page
    /// </summary>
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {

        protected override ActionResult RemoveCodesInternal()
        {
            // Removal is refused with a warning while a contract modification is ongoing, unless
            // the page is already in the modification perspective.
            if (Model.HasOnGoingContractModification.Value == true && !Object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                base.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, BusinessLineSentences.TenderingMessages.ProcurementContractModificationOngoingWarning.Value);
                return new EmptyResult();
            }

            // Without a selection list nothing is called, saved or rendered. An empty but existing
            // list still reaches the service.
            if (Model.SelectedSIIFIntegrationItems != null && Model.SelectedSIIFIntegrationItems.Value != null) // has items to remove
            {
                var client = new ExternalIntegrationServiceClient();

                // The finally block disposes the client even when the service call throws; the
                // exception still propagates.
                try
                {
                    var req = new RemoveSIIFIntegrationItemsRequestMessage(this.CurrentUserContext);
                    req.ItemUIds = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>();
                    // Each selected node's string value is a unique identifier, copied as-is into
                    // the request.
                    Model.SelectedSIIFIntegrationItems.Value.Each(o => req.ItemUIds.Add(o.Value));
                    req.SIIFIntegration = ExternalIntegrationModelsAdapter.Transform(Model.SIIFIntegration.Value);

                    var resp = client.RemoveSIIFIntegrationItems(req);


                    if (resp != null && resp.Success && resp.UpdatedSIIFIntegration != null)
                    {
                        #region Remove the items also from UI just to make sure we don't do another call having selected only the ones that were alredy removed
                        // Items are dropped locally by matching UniqueIdentifier against each
                        // selected identifier; identifiers with no matching item are skipped.
                        if (Model.SelectedSIIFIntegrationItems.Value.Count() > 0)
                        {
                            foreach (var uniqueIdentifier in Model.SelectedSIIFIntegrationItems.Value)
                            {
                                var item = Model.SIIFIntegration.Value.Items.Value.FirstOrDefault(o => o.UniqueIdentifier.Value == uniqueIdentifier.Value);

                                if (item != null)
                                {
                                    Model.SIIFIntegration.Value.Items.Value.RemoveChildNode(item);
                                }
                            }
                        }
                        #endregion


                        // The selection is reset before the integration is rebuilt from the
                        // current value and the response's updated integration.
                        Model.SelectedSIIFIntegrationItems.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
                        Model.SIIFIntegration.Value = ExternalIntegrationModelsAdapter.Transform(Model.SIIFIntegration.Value, resp.UpdatedSIIFIntegration);
                        if (!Object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
                        {
                            // The contract is saved only outside the modification perspective.
                            SaveContract(false,
                                         false,
                                         false,
                                         true);
                        }
                    }
                    else if (resp != null && resp.ErrorMessage == "CDPInUse") 
                    {
                        // For the "CDPInUse" error code, a warning is shown, but the selection is
                        // still cleared and the integration is rebuilt from the response as in the
                        // success case. Items are not removed locally first. Any other failure, or
                        // a null response, leaves the model unchanged.
                        base.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, BusinessLineSentences.TenderingMessages.ProcedureRequestSIIFValidation7.Value);
                        Model.SelectedSIIFIntegrationItems.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
                        Model.SIIFIntegration.Value = ExternalIntegrationModelsAdapter.Transform(Model.SIIFIntegration.Value, resp.UpdatedSIIFIntegration);
                        if (!Object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
                        {
                            SaveContract(false,
                                         false,
                                         false,
                                         true);
                        }
                    }
                }
                finally
                {
                    if (client != null)
                    {
                        client.Dispose();
                    }
                }

                // Runs whatever the service returned. Every item's IsSelected flag is set to null,
                // so no item shows as selected or unselected.
                if (Model.SIIFIntegration.Value != null && Model.SIIFIntegration.Value.Items != null && Model.SIIFIntegration.Value.Items.Value != null)
                {
                    // check SIIF items
                    foreach (var item in Model.SIIFIntegration.Value.Items.Value)
                    {
                        item.Value.IsSelected.Value = null;
                    }
                }

                // Totals are recalculated only after the item list and flags have been updated.
                CalcSIIFTotals();

                InitializeCDPVigenciasFuturasGridElement();
                this.InitializeBudgetSettingsSIIFIntegrationTableElement();
                // The grid and the integration table are written, in that order, to the same
                // writer.
                using (var writer = CreateHtmlTextWriter())
                {
                    _grdCDPVigenciasFuturasGrid.Render(writer);
                    _fdsBudgetSettingsTblSIIFIntegrationTable.Render(writer);
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Toggles the posted identifier UpdateSelectedSIIFIntegrationItemsItemUI in the selection
        /// and re-renders the grid.
        /// </summary>
        protected override ActionResult UpdateSelectedSIIFIntegrationItemsInternal()
        {
            // An empty selection list is created when none exists, so the lookup below has a list
            // to search.
            if (Model.SelectedSIIFIntegrationItems == null || Model.SelectedSIIFIntegrationItems.Value == null)
            {
                Model.SelectedSIIFIntegrationItems.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
            }

            // Example: with selection {"A"}, posting "B" adds B, sets B's flag to true and every
            // other flag, including A's, to false. Posting "A" then removes A and sets all flags
            // to null.
            var exist = Model.SelectedSIIFIntegrationItems.Value.FirstOrDefault(o => o.Value == UpdateSelectedSIIFIntegrationItemsItemUI);

            if (exist == null)
            {
                Model.SelectedSIIFIntegrationItems.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(UpdateSelectedSIIFIntegrationItemsItemUI));

                if (Model.SIIFIntegration != null && Model.SIIFIntegration.Value != null && Model.SIIFIntegration.Value.Items != null &&
                    Model.SIIFIntegration.Value.Items.Value != null)
                {
                    foreach (var item in Model.SIIFIntegration.Value.Items.Value)
                    {
                        // Only the item whose UniqueIdentifier equals the posted identifier is
                        // marked true.
                        if (item.Value.UniqueIdentifier.Value != UpdateSelectedSIIFIntegrationItemsItemUI)
                        {
                            item.Value.IsSelected.Value = false;
                        }
                        else
                        {
                            item.Value.IsSelected.Value = true;
                        }
                            
                    }
                }
            }
            else
            {
                // After a removal, all flags go back to null, even if other identifiers stay in
                // the selection.
                Model.SelectedSIIFIntegrationItems.Value.RemoveChildNode(exist);

                foreach (var item in Model.SIIFIntegration.Value.Items.Value)
                {
                    item.Value.IsSelected.Value = null;
                }
            }

            // Only the grid is rendered here. The SIIF integration table is not re-rendered by
            // this action.
            InitializeCDPVigenciasFuturasGridElement();
            using (var writer = CreateHtmlTextWriter())
            {
                _grdCDPVigenciasFuturasGrid.Render(writer);
            }

            return new EmptyResult();
        }
    }
}
