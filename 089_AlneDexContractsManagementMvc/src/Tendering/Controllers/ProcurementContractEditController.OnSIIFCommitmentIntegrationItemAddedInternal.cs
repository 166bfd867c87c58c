/*
 * Merges a commitment integration item, taken from the popup model, into the edit model's item
 * list, then saves and re-renders the affected views. An incoming item replaces any existing item
 * with the same code and commitment type, and is appended otherwise. After the list changes,
 * totals are recalculated and the matching item is updated by Id in either the contract or the
 * ongoing contract modification, depending on the current perspective. That target is then saved,
 * and the budget commitment grid and integration table are rebuilt and written out.
 */
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        ///   Called when [siif commitment integration item added internal].
        /// </summary>
        protected override ActionResult OnSIIFCommitmentIntegrationItemAddedInternal()
        {
            // The popup's model is looked up by its key; if it or its current item is missing, the
            // method does nothing and returns an empty result.
            ContractSIIFCommitmentIntegrationItemEditModel siifModel = GetModelInstance<ContractSIIFCommitmentIntegrationItemEditModel>(OnSIIFCommitmentIntegrationItemAddedPopupModelKey);

            if (siifModel != null && siifModel.CurrentSIIFCommitmentIntegrationItem != null && siifModel.CurrentSIIFCommitmentIntegrationItem.Value != null)
            {
                bool hasOnGoingContractModifications = (bool) Model.HasOnGoingContractModification.Value;
                // Editing is refused while a modification is ongoing, unless the user is already
                // working in the modification perspective.
                if (hasOnGoingContractModifications && !Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
                {
                    //existe uma modificação ao contrato que ainda está a decorrer
                    AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.ProcurementContractModificationOngoingWarning.Value);
                    return new EmptyResult();
                }
                // An absent item list gets an empty node, so the lookup and additions below always
                // have a list to work on.
                if (Model.SIIFCommitmentIntegration.Value.Items == null || Model.SIIFCommitmentIntegration.Value.Items.Value == null)
                {
                    Model.SIIFCommitmentIntegration.Value.Items.Value = new NodeBase<SIIFCommitmentIntegrationItemModelValueNode>();
                }

                NodeBase<SIIFCommitmentIntegrationItemModelValueNode> totals =  Model.SIIFCommitmentIntegration.Value.Items.Value;
                // Items are matched on code plus commitment type, not on Id. For example, with an
                // existing item of code A and type X, an incoming A/X replaces it, while an
                // incoming A/Y is added as a separate item.
                SIIFCommitmentIntegrationItemModelValueNode currentItem = totals.FirstOrDefault(o => o.Value.Code.Value == siifModel.CurrentSIIFCommitmentIntegrationItem.Value.Code.Value && o.Value.CommitmentType.Value.Value == siifModel.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value.Value);
                if (currentItem == null)
                {
                    Model.SIIFCommitmentIntegration.Value.Items.Value.AddChildNode(siifModel.CurrentSIIFCommitmentIntegrationItem);
                    // Adding a new item clears the selection flag on every item, including the one
                    // just added, and the selected-Id list is then emptied to match.
                    foreach (SIIFCommitmentIntegrationItemModelValueNode valueNode in Model.SIIFCommitmentIntegration.Value.Items.Value)
                    {
                        //manter aqui o código original, não alterar para propriedade
                        valueNode.Value.IsSelected.Value = null;
                    }
                    Model.SelectedSIIFCommitmentIntegrationItems.Value = new NodeBase<Int64ValueNode>();
                }
                else
                {
                    if (Model.SelectedSIIFCommitmentIntegrationItems.Value != null)
                    {
                        NodeBase<Int64ValueNode> selectedSIIFCommitmentItems = Model.SelectedSIIFCommitmentIntegrationItems.Value;
                        // On a replacement, the selection is kept: if the incoming item's Id is
                        // among the selected Ids, the new node is marked selected before it takes
                        // the old one's place.
                        if (selectedSIIFCommitmentItems.FirstOrDefault(o => o.Value == siifModel.CurrentSIIFCommitmentIntegrationItem.Value.Id.Value) != null)
                        {
                            siifModel.CurrentSIIFCommitmentIntegrationItem.Value.IsSelected.Value = true;
                        }
                    }
                    // Removing and then adding moves the replaced item to the end of the list,
                    // rather than keeping it at its old position.
                    Model.SIIFCommitmentIntegration.Value.Items.Value.RemoveChildNode(currentItem);
                    Model.SIIFCommitmentIntegration.Value.Items.Value.AddChildNode(siifModel.CurrentSIIFCommitmentIntegrationItem);
                }

                // Totals are recalculated from the updated list before either save below.
                CalcSIIFTotals();
                if (!Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
                {
                    if (Model.CurrentContract.Value.SIIFCommitmentIntegration.HasValue && Model.CurrentContract.Value.SIIFCommitmentIntegration.Value.Items.HasValue)
                    {
                        NodeBase<SIIFCommitmentIntegrationItemModelValueNode> siifCommitmentItems = Model.CurrentContract.Value.SIIFCommitmentIntegration.Value.Items.Value;
                        // The saved contract's own item list is updated by Id. An item that has no
                        // match there is left unchanged in that list.
                        SIIFCommitmentIntegrationItemModelValueNode unitToUpdate = siifCommitmentItems.FirstOrDefault(i => i.Value.Id.Value == siifModel.CurrentSIIFCommitmentIntegrationItem.Value.Id.Value);
                        if (unitToUpdate != null)
                        {
                            unitToUpdate.Value = siifModel.CurrentSIIFCommitmentIntegrationItem.Value;
                        }
                    }
                    SaveContract(false, false, false, true, null, null);
                }
                else 
                {
                    // In the modification perspective, the same Id-based update is applied to the
                    // modification's item list instead of the contract's.
                    if (Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration.HasValue && Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration.Value.Items.HasValue)
                    {
                        NodeBase<SIIFCommitmentIntegrationItemModelValueNode> siifCommitmentItems = Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration.Value.Items.Value;
                        SIIFCommitmentIntegrationItemModelValueNode unitToUpdate = siifCommitmentItems.FirstOrDefault(i => i.Value.Id.Value == siifModel.CurrentSIIFCommitmentIntegrationItem.Value.Id.Value);
                        if (unitToUpdate != null)
                        {
                            unitToUpdate.Value = siifModel.CurrentSIIFCommitmentIntegrationItem.Value;
                        }
                    }
                    // The save-modification action is recorded before the modification itself is
                    // saved.
                    OnDocumentExecutedAction(ActionTypeName.SaveProcurementContractModification);
                    SaveModification(false);
                }

                // Both view elements are rebuilt from the updated model before rendering, so the
                // output shows the merged items and new totals.
                InitializeBudgetCommitmentSettingsGridElement();
                InitializeBudgetCommitmentSettingsCommitmentSIIFIntegrationTableElement();
                // The grid and then the integration table are written, in that order, to the
                // writer from CreateHtmlTextWriter.
                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    _grdBudgetCommitmentSettingsGrid.Render(writer);
                    _fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable.Render(writer);
                }
            }

            // The response body comes only from the writer above; the action result itself is
            // always empty.
            return new EmptyResult();
        }
    }
}
