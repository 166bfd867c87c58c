using System;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using System.Dynamic;
using System.Web.Mvc;
using System.Security.Claims;
using AlneDex.Services.Community.Contracts.Directory;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Web.Security;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using System.Web.UI;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated
    {

        /// <summary>
        /// Validates the SPGR items; currently they are always considered valid.
        /// </summary>
        /// <returns></returns>
        private bool SPGRItemsAreValid()
        {
            return true;
        }

        /// <summary>
        /// Reads a general configuration value as a boolean; returns true when no value is set.
        /// </summary>
        /// <param name="configId"></param>
        private bool GetGeneralConfigurationBoolValue(string configId)
        {
            using (DirectoryServiceClient directoryService = new DirectoryServiceClient())
            {
                // The lookup uses the current user's context and finds the setting by its
                // description, not by an id.
                GetGeneralConfigurationValueByDescriptionRequestMessage reqMessage = new GetGeneralConfigurationValueByDescriptionRequestMessage(UserContext.CurrentUserContext);
                reqMessage.Description = configId;
                var response = directoryService.GetGeneralConfigurationValueByDescription(reqMessage);

                // When the setting has no stored value it counts as true. A stored value that
                // Convert.ToBoolean cannot parse throws a FormatException instead of falling back
                // to a default.
                if (response.Value != null)
                    return Convert.ToBoolean(response.Value);

                return true;
            }
        }

        /// <summary>
        /// Adds or deletes the selection of a checkbox and re render the grids containing the items and SPGR filled.
        /// </summary>
        protected override ActionResult UpdateSelectedSPGRIntegrationItemsInternal()
        {
            // The selection node may not exist yet, for example on the first click. It is created
            // here so the lookup below and AddChildNode have a list to work on.
            if (!Model.SelectedSPGRIntegrationItems.HasValue)
            {
                Model.SelectedSPGRIntegrationItems.Value = new NodeBase<StringValueNode>();
            }

            //if the string is the UpdateSelectedSPGRIntegrationItemsItemUI,
            //the node in selectedSPGRIntegrationItems is added or removed from the list
            var foundItem = Model.SelectedSPGRIntegrationItems.Value.FirstOrDefault(o => o.Value == UpdateSelectedSPGRIntegrationItemsItemUI);

            // If the identifier is not in the selection list, it is added and becomes the only
            // ticked row; every other row is set to false. For example, with rows A, B and C and a
            // click on B, the ticks become A=false, B=true, C=false.
            if (foundItem == null)
            {
                Model.SelectedSPGRIntegrationItems.Value = new NodeBase<StringValueNode>();
                Model.SelectedSPGRIntegrationItems.Value.AddChildNode(new StringValueNode(UpdateSelectedSPGRIntegrationItemsItemUI));

                foreach (SPGRIntegrationItemModelValueNode value in Model.SPGRIntegration.Value.Items.Value)
                {
                    if (value.Value.UniqueIdentifier.Value != UpdateSelectedSPGRIntegrationItemsItemUI)
                    {
                        value.Value.IsSelected.Value = false;
                    }
                    else // If the value is the selected one then it will be in the integration list
                        value.Value.IsSelected.Value = true;
                }
            }
            else // if the string is in the list we will remove it
            {
                // Clicking an already selected identifier removes it and sets every row's
                // IsSelected to null, so no row keeps an explicit tick afterwards.
                Model.SelectedSPGRIntegrationItems.Value.RemoveChildNode(foundItem);

                foreach (SPGRIntegrationItemModelValueNode value in Model.SPGRIntegration.Value.Items.Value)
                {
                    value.Value.IsSelected.Value = null;
                }
            }

            // The grid is rebuilt from the updated IsSelected values before rendering; without
            // this step the writer would output the previous state.
            InitializeSPGRCDPGridElement();

            using (var writer = CreateHtmlTextWriter())
            {
                _grdSPGRCDPGrid.Render(writer);
                // The grid HTML is written straight to the response through the writer, so the
                // action returns an empty result instead of a view.
                return new EmptyResult();
            }
        }

        /// <summary>
        ///  Keeps the check of the SPGRIntegrationItem if it was or it was not selected in the current edit window.
        /// </summary>
        /// <param name="sPGRSelectionColColumn"></param>
        /// <param name="item"></param>
        /// <param name="rowIdxSPGRCDPGrid"></param>
        /// <returns></returns>
        public override MVCViewCheckBox InitializeSPGRIntegrationCheckboxElement(MVCViewElement sPGRSelectionColColumn, SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid)
        {
            MVCViewCheckBox checkBox = base.InitializeSPGRIntegrationCheckboxElement(sPGRSelectionColColumn, item, rowIdxSPGRCDPGrid);

            // IsSelected is nullable. A null value means no decision was made in this edit window,
            // and the checkbox from the base initializer is left unchanged.
            if (item.Value.IsSelected != null)
            {
                var rule = item.Value.IsSelected.Value;
                if (rule.HasValue)
                {
                    checkBox.IsChecked = item.Value.IsSelected.Value.Value;
                }
            }

            return checkBox;
        }

        /// <summary>
        /// Each time a spgr integration item gets added we receive the values from the popup window, which was inserted previously.
        /// Then we verify if the item exists, if its not exists we will add to the list, if it exists we replace it.
        /// The checks are reset when a new item is added; a replaced item keeps its check if it is in the selection list.
        /// we re-render the grid which contains the SPGRItems received.
        /// </summary>
        protected override ActionResult OnSPGRIntegrationItemAddedInternal()
        {
            var spgrModel = GetModelInstance<ContractSPGRIntegrationItemEditModel>(OnSPGRIntegrationItemAddedPopupModelKey);

            // Nothing is saved or redrawn when the popup model is missing or has no current item.
            // The action then returns an empty result without writing any grid HTML.
            if (spgrModel != null && spgrModel.CurrentSPGRIntegrationItem.HasValue)
            {
                if (Model.SPGRIntegration.Value.Items.HasValue == false)
                {
                    Model.SPGRIntegration.Value.Items.Value = new NodeBase<SPGRIntegrationItemModelValueNode>();
                }

                // Items are matched by UniqueIdentifier only. This keeps at most one entry per
                // identifier, so adding the same identifier twice replaces the entry instead of
                // duplicating it.
                var foundItem = Model.SPGRIntegration.Value.Items.Value.FirstOrDefault(o => o.Value.UniqueIdentifier.Value == spgrModel.CurrentSPGRIntegrationItem.Value.UniqueIdentifier.Value);

                if (foundItem == null)
                {
                    Model.SPGRIntegration.Value.Items.Value.AddChildNode(spgrModel.CurrentSPGRIntegrationItem);

                    // On every spgr integration item added we reset the checks
                    foreach (SPGRIntegrationItemModelValueNode value in Model.SPGRIntegration.Value.Items.Value)
                    {
                        // Setting IsSelected to null rather than false leaves every checkbox to
                        // the default from the base initializer.
                        // InitializeSPGRIntegrationCheckboxElement only overrides a value that is
                        // set.
                        value.Value.IsSelected.Value = null;
                    }

                    // The selection list is cleared together with the ticks, so the stored
                    // selection and the grid stay in agreement after a new item arrives.
                    Model.SelectedSPGRIntegrationItems.Value = new NodeBase<StringValueNode>();
                }
                else
                {
                    // The popup returns a fresh item with no tick. If its identifier is already in
                    // the selection list, it is marked as selected here so that replacing the row
                    // does not lose the user's tick.
                    if (Model.SelectedSPGRIntegrationItems.HasValue && Model.SelectedSPGRIntegrationItems.Value.FirstOrDefault(o => o.Value == spgrModel.CurrentSPGRIntegrationItem.Value.UniqueIdentifier.Value) != null)
                    {
                        spgrModel.CurrentSPGRIntegrationItem.Value.IsSelected.Value = true;
                    }

                    // A replacement is a remove followed by an add, so the replaced item goes to
                    // the end of the list and no longer keeps its old row position.
                    Model.SPGRIntegration.Value.Items.Value.RemoveChildNode(foundItem);
                    Model.SPGRIntegration.Value.Items.Value.AddChildNode(spgrModel.CurrentSPGRIntegrationItem);
                }

                // Modifications go through the document edit action and SaveModification. Any
                // other perspective saves the contract itself, so the added item is stored either
                // way before the grid is redrawn.
                if (!Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
                {
                    SaveContract(false, false, false, true);
                }
                else
                {
                    OnDocumentExecutedAction(ActionTypeName.Edit);
                    SaveModification(false);
                }


                InitializeSPGRCDPGridElement();

                using (var writer = CreateHtmlTextWriter())
                {
                    _grdSPGRCDPGrid.Render(writer);
                }
            }
            return new EmptyResult();
        }
    }
}
