/*
 * Handles the popup callback that adds or replaces a SIIF integration item on the contract model,
 * and marks the grid's selection checkboxes. OnSIIFIntegrationItemAddedInternal reads the popup
 * model and blocks edits outside the modification perspective while a modification is ongoing. It
 * then merges the item into the Items list, keyed by code and item type, recalculates totals,
 * saves, and re-renders two elements. InitializeSIIFIntegrationCheckboxElement checks a row when
 * its unique identifier appears in SelectedSIIFIntegrationItems, the list the add path either
 * clears or consults.
 */
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        protected override ActionResult OnSIIFIntegrationItemAddedInternal()
        {
            ContractSIIFIntegrationItemEditModel siifModel =
                GetModelInstance<ContractSIIFIntegrationItemEditModel>( OnSIIFIntegrationItemAddedPopupModelKey );

            // When the popup model or its current item is missing, nothing changes and an empty
            // result is returned.
            if ( siifModel != null )
            {
                if ( siifModel.CurrentSIIFIntegrationItem?.Value != null )
                {
                    bool? hasOnGoingProcurementContractModification = Model.HasOnGoingContractModification.Value;
                    // A null flag counts as no ongoing modification; the warning applies only when
                    // the flag is true and the user is not already in the modification
                    // perspective.
                    if ( hasOnGoingProcurementContractModification != null && hasOnGoingProcurementContractModification.Value
                         && !Equals( Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification ) )
                    {
                        AddMessageToPanel( MessageType.Warning, BusinessLineSentences.TenderingMessages.ProcurementContractModificationOngoingWarning.Value );
                        return new EmptyResult();
                    }

                    // Gives the lookup below an empty list when no items list value exists yet.
                    if ( Model.SIIFIntegration.Value.Items == null || Model.SIIFIntegration.Value.Items.Value == null )
                    {
                        Model.SIIFIntegration.Value.Items.Value = new NodeBase<SIIFIntegrationItemModelValueNode>();
                    }
                    NodeBase<SIIFIntegrationItemModelValueNode> siifIntegrationItemNode = Model.SIIFIntegration.Value.Items.Value;
                    // An existing item must match on both Code and ItemType, so the same code with
                    // a different type is treated as a new item.
                    SIIFIntegrationItemModelValueNode existingSiifIntegrationItemModelValueNode = siifIntegrationItemNode.FirstOrDefault(
                        o => o.Value.Code.Value == siifModel.CurrentSIIFIntegrationItem.Value.Code.Value &&
                             o.Value.ItemType.Value.Value == siifModel.CurrentSIIFIntegrationItem.Value.ItemType.Value.Value );
                    // Adding a new item drops every selection: each IsSelected is cleared and the
                    // selected-identifier list is replaced with an empty one.
                    if ( existingSiifIntegrationItemModelValueNode == null )
                    {
                        //Add new SIIF Item to SIIF Integration
                        Model.SIIFIntegration.Value.Items.Value.AddChildNode( siifModel.CurrentSIIFIntegrationItem );
                        foreach ( SIIFIntegrationItemModelValueNode item in Model.SIIFIntegration.Value.Items.Value )
                        {
                            item.Value.IsSelected.Value = null;
                        }

                        Model.SelectedSIIFIntegrationItems.Value = new NodeBase<StringValueNode>();
                    }
                    else
                    {
                        // Replacing an item keeps its selection: if its unique identifier is in
                        // the selected list, the incoming node is marked selected before it takes
                        // the old node's place.
                        if ( Model.SelectedSIIFIntegrationItems.Value != null )
                        {
                            NodeBase<StringValueNode> nodeBase = Model.SelectedSIIFIntegrationItems.Value;
                            if ( nodeBase.FirstOrDefault( o => o.Value ==
                                                               siifModel.CurrentSIIFIntegrationItem.Value.UniqueIdentifier
                                                                   .Value ) != null )
                            {
                                siifModel.CurrentSIIFIntegrationItem.Value.IsSelected.Value = true;
                            }
                        }

                        Model.SIIFIntegration.Value.Items.Value.RemoveChildNode( existingSiifIntegrationItemModelValueNode );
                        Model.SIIFIntegration.Value.Items.Value.AddChildNode( siifModel.CurrentSIIFIntegrationItem );
                    }

                    // Totals are recalculated before saving so the persisted values include the
                    // added or replaced item.
                    CalcSIIFTotals();
                    // In the modification perspective the save action is recorded and the
                    // modification is saved; otherwise the contract itself is saved.
                    if ( Equals( Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification ) )
                    {
                        OnDocumentExecutedAction( ActionTypeName.SaveContractModificationAction );
                        SaveModification( false );
                    }
                    else
                    {
                        SaveContract( false, false, false, true, null, null );
                    }

                    // Both elements are rebuilt from the updated model and rendered through the
                    // writer, so the output does not travel in the returned result.
                    InitializeCDPVigenciasFuturasGridElement();
                    InitializeBudgetSettingsSIIFIntegrationTableElement();

                    using ( HtmlTextWriter htmlWriter = CreateHtmlTextWriter() )
                    {
                        _grdCDPVigenciasFuturasGrid.Render( htmlWriter );
                        _fdsBudgetSettingsTblSIIFIntegrationTable.Render( htmlWriter );
                    }
                }
            }

            return new EmptyResult();
        }

        public override MVCViewCheckBox InitializeSIIFIntegrationCheckboxElement( MVCViewElement selectionColColumn,
            SIIFIntegrationItemModelValueNode item, int rowIdxCDPVigenciasFuturasGrid )
        {
            MVCViewCheckBox mvcViewCheckBox = base.InitializeSIIFIntegrationCheckboxElement( selectionColColumn, item,
                rowIdxCDPVigenciasFuturasGrid );

            // Without a selection list, the checkbox keeps whatever state the base initializer
            // gave it.
            if ( Model.SelectedSIIFIntegrationItems != null && Model.SelectedSIIFIntegrationItems.Value != null )
            {
                // Selection is matched by unique identifier, not by code, so two rows with the
                // same code are checked independently.
                if ( Model.SelectedSIIFIntegrationItems.Value
                         .FirstOrDefault( o => o.Value == item.Value.UniqueIdentifier.Value ) != null )
                {
                    mvcViewCheckBox.IsChecked = true;
                }
            }

            return mvcViewCheckBox;
        }
    }
}
