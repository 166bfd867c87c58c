/*
 * Keeps an invoice's list of approval states and its spreadsheet rows in step with what the user
 * does. AddApproveRadioButton and RemoveApproveRadioButton add or drop the PartiallyApproved
 * option in Model.ApprovalStates. Each change is followed by RefreshApprovalItems.
 * ResetSpreasheetState clears a spreadsheet row's fields and, on the buyer side, also resets the
 * IBC validity and withdraws that option. The two actions share Model.SelectedSpreadsheetItems, a
 * list of spreadsheet ids. The toggle action writes to it, and the remove action reads it, deletes
 * the matching spreadsheets, then empties it. Both actions rebuild and render the spreadsheet grid
 * before returning an EmptyResult.
 */
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Linq;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Contract Invoice Edit Controller.
    /// </summary>
    public partial class ContractInvoiceEditController : Generated.ContractInvoiceEditControllerGenerated
    {
        /// <summary>
        /// Add the approve radio button.
        /// </summary>
        private void AddApproveRadioButton()
        {
            // When the list of child nodes is null, nothing is inserted and nothing is refreshed.
            var approveState = Model.ApprovalStates.Value.ChildNodes;

            if (approveState != null)
            {
                // The option is added only if it is absent, so repeated calls never duplicate it;
                // inserting at index 0 puts it first in the list.
                if (!approveState.Any(n => n.Value.Value == InvoiceApprovalStateDataContract.PartiallyApproved))
                {
                    Model.ApprovalStates.Value.InsertChildNode(0 ,new InvoiceApprovalStateValueNode(InvoiceApprovalStateDataContract.PartiallyApproved));

                    RefreshApprovalItems();
                }
            }
        }

        /// <summary>
        /// Remove the approve radio button.
        /// </summary>
        private void RemoveApproveRadioButton()
        {
            // FirstOrDefault yields the default (null) when the option is absent, and then the
            // method changes nothing.
            var approveState = Model.ApprovalStates.Value.ChildNodes.FirstOrDefault(n => n.Value.Value == InvoiceApprovalStateDataContract.PartiallyApproved);
            if (approveState != default(InvoiceApprovalStateValueNode))
            {
                // Before the option is removed, an invoice that currently holds PartiallyApproved
                // is set back to no state, so it never keeps a value that is no longer offered.
                if (Model.CurrentInvoice.Value.ApprovalState.Value == InvoiceApprovalStateDataContract.PartiallyApproved)
                {
                    Model.CurrentInvoice.Value.ApprovalState.Value = default(InvoiceApprovalStateDataContract?);
                }
                Model.ApprovalStates.Value.RemoveChildNode(approveState);

                RefreshApprovalItems();
            }
        }

        /// <summary>
        /// Reset the spreasheet state.
        /// </summary>
        /// <param name="spreadsheetItemConsulted">The spreadsheet item consulted.</param>
        private void ResetSpreasheetState(SpreadsheetModelValueNode spreadsheetItemConsulted)
        {
            // All nine fields of the consulted row are cleared to null; the row itself stays in
            // the invoice.
            spreadsheetItemConsulted.Value.ContributorType.Value = null;
            spreadsheetItemConsulted.Value.Subtype.Value = null;
            spreadsheetItemConsulted.Value.IBCCode.Value = null;
            spreadsheetItemConsulted.Value.Period.Value = null;
            spreadsheetItemConsulted.Value.Health.Value = null;
            spreadsheetItemConsulted.Value.Pension.Value = null;
            spreadsheetItemConsulted.Value.Risks.Value = null;
            spreadsheetItemConsulted.Value.SolidarityFund.Value = null;
            spreadsheetItemConsulted.Value.SubsistenceFund.Value = null;

            var approveState = Model.ApprovalStates.Value.ChildNodes;
            // Only a known value of true continues; a missing, null or false buyer flag leaves the
            // approval state and the IBC state as they are.
            if (Model.IsBuyerSide.HasValue)
            {
                bool? isBuyer = Model.IsBuyerSide.Value;

                if (isBuyer == true && approveState != null)
                {
                    Model.CurrentInvoice.Value.IsIBCValid.Value = default(IBCValidationStateDataContract?);

                    // RemoveApproveRadioButton refreshes only when it finds the option, so the
                    // explicit refresh on the next line also covers the case where the option was
                    // already absent.
                    RemoveApproveRadioButton();
                    RefreshApprovalItems();

                    // The IBC table is rendered last, after its validity value has been reset.
                    RenderIBCValidationTable();
                }
            }
        }

        /// <summary>
        /// Update the selected spreadsheet items action.
        /// </summary>
        protected override System.Web.Mvc.ActionResult UpdateSelectedSpreadsheetItemsInternal()
        {
            if (Model.SelectedSpreadsheetItems == null || Model.SelectedSpreadsheetItems.Value == null)
                Model.SelectedSpreadsheetItems.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();

            // This works as a toggle on the clicked id: if the id is already in the selection, the
            // lookup finds it and the else branch runs.
            var itemSelecedConsulted = Model.SelectedSpreadsheetItems.Value.FirstOrDefault(o => o.Value == UpdateSelectedSpreadsheetItemsItemUI);

            // Example: clicking id 7 the first time adds 7 to the selection, sets IsSelected to
            // true on spreadsheet 7 and to false on every other row; clicking 7 again removes it
            // and sets IsSelected to null on all rows.
            if (itemSelecedConsulted == default(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode))
            {
                Model.SelectedSpreadsheetItems.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(UpdateSelectedSpreadsheetItemsItemUI.Value));

                if (Model.CurrentInvoice.Value.Spreadsheets != null
                    &&
                    Model.CurrentInvoice.Value.Spreadsheets.Value != null)
                {
                    foreach (var spreadsheetItem in Model.CurrentInvoice.Value.Spreadsheets.Value)
                    {
                        if (spreadsheetItem.Value.Id.Value == UpdateSelectedSpreadsheetItemsItemUI)
                            spreadsheetItem.Value.IsSelected.Value = true;
                        else
                            spreadsheetItem.Value.IsSelected.Value = false;
                    }
                }
            }
            else
            {
                Model.SelectedSpreadsheetItems.Value.RemoveChildNode(itemSelecedConsulted);

                foreach (var spreadsheetItem in Model.CurrentInvoice.Value.Spreadsheets.Value)
                {
                    spreadsheetItem.Value.IsSelected.Value = default(bool?);
                }
            }

            // The grid is rebuilt from the updated model and rendered into the writer from
            // CreateHtmlTextWriter, and the action returns EmptyResult.
            InitializeSpreadsheetGridElement();

            using (var output = base.CreateHtmlTextWriter())
            {
                _grdSpreadsheetGrid.Render(output);
            }

            return new System.Web.Mvc.EmptyResult();
        }


        /// <summary>
        /// Remove the spreadsheet action.
        /// </summary>
        protected override System.Web.Mvc.ActionResult RemoveSpreadsheetInternal()
        {
            // With no selection list, or an empty one, the user gets a warning and the
            // spreadsheets stay untouched.
            if (Model.SelectedSpreadsheetItems == null ||
                Model.SelectedSpreadsheetItems.Value == default(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>) ||
                Model.SelectedSpreadsheetItems.Value.Count() == 0)
            {
                this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, MarketplaceSentences.TenderingMessages.SpreadsheetNoSelectedLinesError.Value);

                return new System.Web.Mvc.EmptyResult();
            }

            // A selected id with no matching spreadsheet is skipped without error.
            foreach (var spreadsheetId in Model.SelectedSpreadsheetItems.Value)
            {
                var spreadsheetItemConsulted = Model.CurrentInvoice.Value.Spreadsheets.Value.FirstOrDefault(spreadsheet => spreadsheet.Value.Id.Value == spreadsheetId.Value);

                if (spreadsheetItemConsulted != default(AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModelValueNode))
                {
                    Model.CurrentInvoice.Value.Spreadsheets.Value.RemoveChildNode(spreadsheetItemConsulted);
                }
            }
            // The selection is emptied after the removals, so ids of deleted rows do not carry
            // over into later actions.
            Model.SelectedSpreadsheetItems.Value.ClearChildNodes();

            InitializeSpreadsheetGridElement();

            using (var output = base.CreateHtmlTextWriter())
            {
                _grdSpreadsheetGrid.Render(output);
            }
            return new System.Web.Mvc.EmptyResult();
        }
    }
}
