/*
 * Handles the BPIN part of the procurement contract edit page. It checks BPIN data before a save,
 * hides every BPIN row whenever the model says BPIN should not be visible, toggles which BPIN
 * items are selected, and adds new BPIN item rows. The two partial-update actions change the
 * model, rebuild the BPIN items row through InitializeBPINItemsRowElement, write it with WriteRow
 * and return an EmptyResult. Model.SelectedBPINItems holds the selection that the toggle action
 * writes and that UpdatedCheckbox reads when grid checkboxes are built.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
   public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {

        /// <summary>
        /// Returns false only outside the View perspective, when a BPIN code is set and visible but
        /// BPINState is not true; an error message is then added to the panel. Every other path
        /// returns true, after clearing data that a hidden BPIN section must not keep.
        /// </summary>
        private bool ValidateBPIN()
        {
            if (!Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View) && Model.BPINCode != null && Model.BPINCode.Value != null)
            {
                if (Model.BPINShouldBeVisible())
                {
                    // BPINState holds a nullable bool, so Value.Value is the bool itself, and it
                    // can only be true at this point.
                    if (Model.BPINState != null && Model.BPINState.HasValue && Model.BPINState.Value == true)
                        return Model.BPINState.Value.Value;

                    AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences.CommonMessages.BPINCodeYearError.Value);
                    return false;
                }

                // A code is set but BPIN is hidden, so code, year and state are cleared and do not
                // stay on the contract.
                ClearBPINValues();
            }

            // This runs even after the block above cleared values. While BPIN is hidden it empties
            // the item list: ContractBPINItems when lots are enabled, BPINItems otherwise.
            if (!Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View) && !Model.BPINShouldBeVisible())
            {
                if (Model.LotsEnabled.HasValue && Model.LotsEnabled.Value == true)
                {
                    if (Model.ContractBPINItems != null && Model.ContractBPINItems.Value != null && Model.ContractBPINItems.Value.Any())
                    {
                        Model.ContractBPINItems.Value.ClearChildNodes();
                    }
                }
                else if (Model.BPINItems != null && Model.BPINItems.Value != null && Model.BPINItems.Value.Any())
                {
                    Model.BPINItems.Value.ClearChildNodes();
                }
            }

            return true;
        }

        private void ClearBPINValues()
        {
            // Nothing is cleared unless all three nodes exist.
            if (Model.CurrentContract.Value.BPINCode != null &&  Model.BPINCode != null && Model.BPINState != null)
            {
                // The chained assignment sets the contract's node and the page model's node to
                // null together.
                Model.CurrentContract.Value.BPINCode.Value = Model.BPINCode.Value = null;
                Model.CurrentContract.Value.BPINYear.Value = Model.BPINYear.Value = null;
                Model.BPINState.Value = false;
            }
        }

        /// <summary>
        /// This override and the similar row overrides below build the row through the base first
        /// and then set its Display to None when BPIN is hidden. The BPIN row can therefore never
        /// show while the model says BPIN is hidden.
        /// </summary>
        public override void InitializeBPINCodeRowElement()
        {
            base.InitializeBPINCodeRowElement();

            if (!Model.BPINShouldBeVisible())
            {
                _trBPINCodeRow.Display = MVCViewElementDisplay.None;
            }
        }

        public override void InitializeBPINStateRowElement()
        {
            base.InitializeBPINStateRowElement();

            if (!Model.BPINShouldBeVisible())
            {
                _trBPINStateRow.Display = MVCViewElementDisplay.None;
            }
        }

        public override void InitializeBPINConsultModalElement()
        {
            base.InitializeBPINConsultModalElement();

            // Replaces the dialog height that the base initializer set with null.
            _mdboxBPINConsultModal.DialogHeight.Value = null;
        }

        public override void InitializeBPINsGridTitleRowElement()
        {
            base.InitializeBPINsGridTitleRowElement();

            if (!Model.BPINShouldBeVisible())
            {
                _trBPINsGridTitleRow.Display = MVCViewElementDisplay.None;
            }
        }

        public override void InitializeBPINItemsRowElement()
        {
            base.InitializeBPINItemsRowElement();

            if (!Model.BPINShouldBeVisible())
            {
                _trBPINItemsRow.Display = MVCViewElementDisplay.None;
            }
        }

        public override void InitializeContractBPINsGridTitleRowElement()
        {
            base.InitializeContractBPINsGridTitleRowElement();

            if (!Model.BPINShouldBeVisible())
            {
                _trContractBPINsGridTitleRow.Display = MVCViewElementDisplay.None;
            }
        }

        public override void InitializeContractBPINsGridRowElement()
        {
            base.InitializeContractBPINsGridRowElement();

            if (!Model.BPINShouldBeVisible())
            {
                _trContractBPINsGridRow.Display = MVCViewElementDisplay.None;
            }
        }

        /// <summary>
        /// Toggles one item id in SelectedBPINItems. Example: the selection is {5}. A call with 7
        /// adds it, giving {5,7}; in the grid only item 7 gets IsSelected true and item 5 gets
        /// false. A second call with 7 removes it, and IsSelected is reset to null on every grid
        /// item.
        /// </summary>
        protected override ActionResult UpdateSelectedBPINItemsInternal()
        {

            if (Model.SelectedBPINItems == null)
            {
                // Without a selection node there is nothing to toggle or redraw.
                return new EmptyResult();
            }

            if (Model.SelectedBPINItems.Value == null)
            {
                Model.SelectedBPINItems.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Int64ValueNode>();
            }

            // The modification perspective works on the contract's BPIN grid. Every other
            // perspective uses BPINItems.
            var itemsModel = Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) ? Model.ContractBPINItems : Model.BPINItems;

            var itemToAddOrRemove = Model.SelectedBPINItems.Value.FirstOrDefault(o => o.Value == UpdateSelectedBPINItemsItemId);

            if (itemToAddOrRemove == null)
            {
                Model.SelectedBPINItems.Value.AddChildNode(new Int64ValueNode(UpdateSelectedBPINItemsItemId.Value));

                // The grid flags change only when a grid list exists; the selection list is
                // updated either way.
                if (itemsModel != null && itemsModel.Value != null)
                {
                    foreach (var itemModel in itemsModel.Value.Where(node => node.Value.Id.Value != UpdateSelectedBPINItemsItemId))
                    {
                        itemModel.Value.IsSelected.Value = false;
                    }

                    foreach (var itemModel in itemsModel.Value.Where(node => node.Value.Id.Value == UpdateSelectedBPINItemsItemId))
                    {
                        itemModel.Value.IsSelected.Value = true;
                    }
                }
            }
            else
            {
                Model.SelectedBPINItems.Value.RemoveChildNode(itemToAddOrRemove);

                if (itemsModel != null && itemsModel.Value != null)
                {
                    foreach (var itemModel in itemsModel.Value)
                    {
                        itemModel.Value.IsSelected.Value = null;
                    }
                }
            }

            // Rebuilds the BPIN items row from the updated model and writes it, so the returned
            // fragment shows the new selection.
            InitializeBPINItemsRowElement();
            using (var output = CreateHtmlTextWriter())
            {
                WriteRow(output, _trBPINItemsRow);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Both checkbox overrides build the checkbox through the base and then mark it checked if
        /// the item is selected.
        /// </summary>
        public override MVCViewCheckBox InitializeBPINCheckboxElement(MVCViewElement BPINSelectionColColumn, BPINItemModelValueNode item, int rowIdxBPINsGrid)
        {
            MVCViewCheckBox checkbox = base.InitializeBPINCheckboxElement(BPINSelectionColColumn, item, rowIdxBPINsGrid);
            checkbox = UpdatedCheckbox(checkbox, item);

            return checkbox;
        }

        public override MVCViewCheckBox InitializeContractBPINCheckboxElement(MVCViewElement contractBPINSelectionColColumn, BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
        {
            MVCViewCheckBox checkbox = base.InitializeContractBPINCheckboxElement(contractBPINSelectionColColumn, item, rowIdxContractBPINsGrid);
            checkbox = UpdatedCheckbox(checkbox, item);

            return checkbox;
        }

        private MVCViewCheckBox UpdatedCheckbox(MVCViewCheckBox checkbox, BPINItemModelValueNode item)
        {
            // Sets IsChecked only to true, when the item's Id is in SelectedBPINItems. An
            // unselected item keeps whatever the base initializer set.
            if (Model.SelectedBPINItems != null && Model.SelectedBPINItems.Value != null && Model.SelectedBPINItems.Value.FirstOrDefault(o => o.Value == item.Value.Id.Value) != null)
                checkbox.IsChecked = true;

            return checkbox;
        }

        /// <summary>
        /// Appends one blank BPIN item and re-renders the items row. Model.BPINItems itself must
        /// exist; only its Value is created when missing.
        /// </summary>
        protected override ActionResult AddBPINInternal()
        {
            if (Model.BPINItems.Value == null)
            {
                Model.BPINItems.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BPINItemModelValueNode>();
            }

            var itemModel = new BPINItemModelValueNode();
            itemModel.Value = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModel();
            // The new item starts with the server's current year stored as text, and its state is
            // Open.
            itemModel.Value.Year.Value = DateTime.Now.Year.ToString();
            itemModel.Value.State.Value = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.StateDataContract.Open;

            Model.BPINItems.Value.AddChildNode(itemModel);

            InitializeBPINItemsRowElement();
            using (var output = CreateHtmlTextWriter())
            {
                WriteRow(output, _trBPINItemsRow);
            }

            return new EmptyResult();
        }
    }
}
