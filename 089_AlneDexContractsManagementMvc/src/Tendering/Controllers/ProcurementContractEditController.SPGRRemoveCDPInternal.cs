/*
 * Removes the selected SPGR integration items from the model, but keeps any item that a CDP
 * commitment in the SIIF commitment list refers to, and adds a warning for each item kept. It then
 * clears the selection flag on every remaining item, replaces the selection list with an empty
 * one, rebuilds the SPGR CDP grid and renders it. With nothing selected it only adds a warning.
 * Both paths return an EmptyResult rather than a view.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    using System.Linq;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Messages;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;


    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Called for WebContext SPGR remove CDP
        /// </summary>
        protected override ActionResult SPGRRemoveCDPInternal()
        {
            if (Model.SelectedSPGRIntegrationItems.HasValue && Model.SelectedSPGRIntegrationItems.Value.Any())
            {
                foreach (var uniqueIdentifier in Model.SelectedSPGRIntegrationItems.Value)
                {
                    // Items are matched by UniqueIdentifier; an identifier with no matching item
                    // is skipped without a message.
                    var item = Model.SPGRIntegration.Value.Items.Value.FirstOrDefault(o => o.Value.UniqueIdentifier.Value == uniqueIdentifier.Value);
                    if (item != null)
                    {
                        // An item is kept if a CDP commitment's RelatedSPGRBudgetItemId equals its
                        // Id, e.g. item Id 7 stays while a CDP points to 7.
                        if (Model.SIIFCommitmentIntegration.Value.Items.Value.Any(i => i.Value.CommitmentType.Value == CommitmentTypeDataContract.CDP && i.Value.RelatedSPGRBudgetItemId.Value == item.Value.Id.Value))
                        {
                            AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.ProcedureRequestSIIFValidation7.Value);
                            // One warning is added per kept item, and the loop still goes on to
                            // the other selections.
                            continue;
                        }

                        Model.SPGRIntegration.Value.Items.Value.RemoveChildNode(item);
                    }
                }

                if (Model.SPGRIntegration.HasValue && Model.SPGRIntegration.Value.Items.HasValue && Model.SPGRIntegration.Value.Items.Value.Any())
                {
                    foreach (var item in Model.SPGRIntegration.Value.Items.Value)
                    {
                        // Kept items are deselected too, so no earlier selection carries over.
                        item.Value.IsSelected.Value = null;
                    }
                }

                Model.SelectedSPGRIntegrationItems.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();

                // refresh grid
                InitializeSPGRCDPGridElement();
                using (var writer = CreateHtmlTextWriter())
                {
                    // The grid is initialized before rendering, so the output reflects the
                    // removals.
                    _grdSPGRCDPGrid.Render(writer);
                }
            }
            else
            {
                AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.SPGRIntegrationRemoveNoItemSelected.Value);
            }

            return new EmptyResult();
        }

    }
}
