/*
 * Builds one row of the financial dossier bulk-action result grid and supplies small initializer
 * hooks for the search form, the perspective options and the action area. The row builder first
 * adds a selection cell holding a checkbox and a hidden dossier id. It then adds a fixed run of
 * data columns, each filled by a separate element initializer that receives the column, the result
 * item and the row index. Checkbox state comes from Model.FinancialDossiersSelected, and the
 * option checkboxes compare Model.CurrentPerspective with one perspective value apiece.
 * ActivateFinancialDossiers sends the chosen ids to the financial service in one request that
 * carries the current user context.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Web.UI.WebControls;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {















        /// <summary>
        /// Builds the view row for the result item at position rowIdxResultList, binding it to the
        /// result grid field and to this controller. Cells are added to the row's Columns in the
        /// order written here, and each HeaderId ties a cell to its grid header. The row index is
        /// threaded into every element initializer so per-row element ids stay distinct.
        /// </summary>
        private MVCViewGridRow InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListRow(int rowIdxResultList, FinancialDossierSearchQueryResultSetModelValueNode item)
        {
            MVCViewGridRow ResultGridRow = new MVCViewGridRow(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList);
            ResultGridRow.Controller = this;
            // The row takes the grid's current visibility value, so a hidden grid yields rows
            // built as hidden.
            ResultGridRow.IsVisible = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible;
            MVCViewGridColumn tdCheckCol = new MVCViewGridColumn(ResultGridRow);
            tdCheckCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCheck";
            tdCheckCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCheck";
            tdCheckCol.CssClass = "GridSelectionCell";
            ResultGridRow.Columns.Add(tdCheckCol);
            MVCViewCheckBox chkCheckElement = new MVCViewCheckBox();
            // Suffixing the row index keeps each checkbox id unique on the page, for example
            // "..._chkCheck_3" for the fourth row. The Name on the next line stays the same for
            // every row, so checked boxes post as several values under one form name.
            chkCheckElement.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_chkCheck_" + rowIdxResultList;
            chkCheckElement.IsVisible = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
            chkCheckElement.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_chkCheck";
            // Checked only when a selection exists and holds this item's id. With selected ids [5,
            // 9] and an item id of 9, Any finds a match and the box is checked. If
            // FinancialDossiersSelected has no value, the && short-circuits and Value is never
            // read.
            chkCheckElement.IsChecked = this.Model.FinancialDossiersSelected.HasValue && this.Model.FinancialDossiersSelected.Value.Where(delegate (Int64ValueNode obj)
            {
                // Compares each selected id node with the item's id read through Id.Value, so the
                // item is expected to carry an id.
                return obj.Value.Equals(item.Value.Id.Value);
            }).Any();
            chkCheckElement.Controller = this;
            tdCheckCol.Elements.Add(chkCheckElement);
            MVCViewHidden hdfRowValueElement = new MVCViewHidden();
            // The id embeds both the row index and "chkCheck", which pairs this hidden field with
            // the checkbox of the same row. Its Name is shared across rows, like the checkbox
            // name.
            hdfRowValueElement.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCheck_" + rowIdxResultList + "_chkCheck_hdfRowValue";
            hdfRowValueElement.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_hdfRowValue";
            // Puts the dossier id into the posted form for every row, whether or not its box is
            // checked.
            hdfRowValueElement.Value = item.Value.Id;
            hdfRowValueElement.Controller = this;
            tdCheckCol.Elements.Add(hdfRowValueElement);
            MVCViewGridColumn tdUniqueIdentifierCol = new MVCViewGridColumn(ResultGridRow);
            // Data cell ids join the grid id and "td_th..." with no separator and no row index, so
            // this id is the same on every row. Only the HeaderId follows the underscore pattern
            // of the header cells.
            tdUniqueIdentifierCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList" + "td_thUniqueIdentifierCol";
            tdUniqueIdentifierCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thUniqueIdentifierCol";
            // Widths set in this method total 87%: eight data columns at 10%, the activation
            // column at 5%, and the edit and detail columns at 1% each. The selection column has
            // no width set.
            tdUniqueIdentifierCol.Width = new Unit("10%");
            ResultGridRow.Columns.Add(tdUniqueIdentifierCol);
            // The initializer builds the span from the item and is given the cell and row index.
            // Adding the span to the cell happens on the next line, in this method.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnUniqueIdentifierElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListUniqueIdentifierColMatchingResultUniqueIdentifierElement(tdUniqueIdentifierCol, item, rowIdxResultList);
            tdUniqueIdentifierCol.Elements.Add(spnUniqueIdentifierElement);
            MVCViewGridColumn tdBuyerCol = new MVCViewGridColumn(ResultGridRow);
            tdBuyerCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList" + "td_thBuyerCol";
            tdBuyerCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thBuyerCol";
            tdBuyerCol.Width = new Unit("10%");
            ResultGridRow.Columns.Add(tdBuyerCol);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnBuyerElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListBuyerColMatchingResultBuyerElement(tdBuyerCol, item, rowIdxResultList);
            tdBuyerCol.Elements.Add(spnBuyerElement);
            MVCViewGridColumn tdSupplierCol = new MVCViewGridColumn(ResultGridRow);
            tdSupplierCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList" + "td_thSupplierCol";
            tdSupplierCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thSupplierCol";
            tdSupplierCol.Width = new Unit("10%");
            ResultGridRow.Columns.Add(tdSupplierCol);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnSupplierElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColMatchingResultSupplierElement(tdSupplierCol, item, rowIdxResultList);
            tdSupplierCol.Elements.Add(spnSupplierElement);
            MVCViewGridColumn tdProcurementContractUniqueIdentifierCol = new MVCViewGridColumn(ResultGridRow);
            tdProcurementContractUniqueIdentifierCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList" + "td_thProcurementContractUniqueIdentifierCol";
            tdProcurementContractUniqueIdentifierCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thProcurementContractUniqueIdentifierCol";
            tdProcurementContractUniqueIdentifierCol.Width = new Unit("10%");
            ResultGridRow.Columns.Add(tdProcurementContractUniqueIdentifierCol);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnProcurementContractUniqueIdentifierElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListProcurementContractUniqueIdentifierColMatchingResultProcurementContractUniqueIdentifierElement(tdProcurementContractUniqueIdentifierCol, item, rowIdxResultList);
            tdProcurementContractUniqueIdentifierCol.Elements.Add(spnProcurementContractUniqueIdentifierElement);
            MVCViewGridColumn tdPaymentValueCol = new MVCViewGridColumn(ResultGridRow);
            tdPaymentValueCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList" + "td_thPaymentValueCol";
            tdPaymentValueCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thPaymentValueCol";
            tdPaymentValueCol.Width = new Unit("10%");
            ResultGridRow.Columns.Add(tdPaymentValueCol);
            // The four money columns (payment, paid, reserved plafond, used plafond) use currency
            // boxes, although their locals keep the "spn" prefix.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox spnPaymentValueElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListPaymentValueColPaymentValueElement(tdPaymentValueCol, item, rowIdxResultList);
            tdPaymentValueCol.Elements.Add(spnPaymentValueElement);
            MVCViewGridColumn tdPaidValueCol = new MVCViewGridColumn(ResultGridRow);
            tdPaidValueCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList" + "td_thPaidValueCol";
            tdPaidValueCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thPaidValueCol";
            tdPaidValueCol.Width = new Unit("10%");
            ResultGridRow.Columns.Add(tdPaidValueCol);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox spnPaidValueElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListPaidValueColPaidValueElement(tdPaidValueCol, item, rowIdxResultList);
            tdPaidValueCol.Elements.Add(spnPaidValueElement);
            MVCViewGridColumn tdReservedPlafondAmountCol = new MVCViewGridColumn(ResultGridRow);
            tdReservedPlafondAmountCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList" + "td_thReservedPlafondAmountCol";
            tdReservedPlafondAmountCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thReservedPlafondAmountCol";
            tdReservedPlafondAmountCol.Width = new Unit("10%");
            ResultGridRow.Columns.Add(tdReservedPlafondAmountCol);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox spnReservedPlafondAmountElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListReservedPlafondAmountColReservedPlafondAmountElement(tdReservedPlafondAmountCol, item, rowIdxResultList);
            tdReservedPlafondAmountCol.Elements.Add(spnReservedPlafondAmountElement);
            MVCViewGridColumn tdUsedPlafondCol = new MVCViewGridColumn(ResultGridRow);
            tdUsedPlafondCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList" + "td_thUsedPlafondCol";
            tdUsedPlafondCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thUsedPlafondCol";
            tdUsedPlafondCol.Width = new Unit("10%");
            ResultGridRow.Columns.Add(tdUsedPlafondCol);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox spnUsedPlafondElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListUsedPlafondColUsedPlafondElement(tdUsedPlafondCol, item, rowIdxResultList);
            tdUsedPlafondCol.Elements.Add(spnUsedPlafondElement);
            // This column holds two spans, the activation state first and then the state. Both are
            // built from the same item and appended in that order.
            MVCViewGridColumn tdActivationState = new MVCViewGridColumn(ResultGridRow);
            tdActivationState.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList" + "td_thActivationStateCol";
            tdActivationState.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thActivationStateCol";
            tdActivationState.Width = new Unit("5%");
            ResultGridRow.Columns.Add(tdActivationState);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnActivationStateElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListActivationStateColActivationStateSpanElement(tdActivationState, item, rowIdxResultList);
            tdActivationState.Elements.Add(spnActivationStateElement);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnStateElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListActivationStateColStateSpanElement(tdActivationState, item, rowIdxResultList);
            tdActivationState.Elements.Add(spnStateElement);
            MVCViewGridColumn tdEditCol = new MVCViewGridColumn(ResultGridRow);
            tdEditCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList" + "td_thEditCol";
            tdEditCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thEditCol";
            tdEditCol.Width = new Unit("1%");
            ResultGridRow.Columns.Add(tdEditCol);
            // The edit and detail columns each hold a single link built by its own initializer
            // from the item and row index.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink linkEditElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListEditColEditElement(tdEditCol, item, rowIdxResultList);
            tdEditCol.Elements.Add(linkEditElement);
            MVCViewGridColumn tdDetailCol = new MVCViewGridColumn(ResultGridRow);
            tdDetailCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList" + "td_thDetailCol";
            tdDetailCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol";
            tdDetailCol.Width = new Unit("1%");
            ResultGridRow.Columns.Add(tdDetailCol);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink linkDetailElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement(tdDetailCol, item, rowIdxResultList);
            tdDetailCol.Elements.Add(linkDetailElement);
            // The row is returned without being attached to the grid here.
            return ResultGridRow;
        }

        /// <summary>
        /// Constant hook that keeps this text box hidden. The hook on the next method does the same
        /// for the dossier unique identifier box.
        /// </summary>
        private static bool InitializeMainTableRowMiddleCell1FormProcCntUniqueIdentifierTbxIsVisible()
        {
            return false;
        }

        private static bool InitializeMainTableRowMiddleCell1FormFinDosUniqueIdentifierTbxIsVisible()
        {
            return false;
        }

        /// <summary>
        /// Nullable hook that always answers true, so the advanced search area is shown.
        /// </summary>
        private static bool? InitializeMainTableRowMiddleCell1FormSearchAdvancedIsVisible()
        {
            return true;
        }

        /// <summary>
        /// Keeps the advanced search area editable.
        /// </summary>
        private static bool InitializeMainTableRowMiddleCell1FormSearchAdvancedIsReadOnly()
        {
            return false;
        }

        /// <summary>
        /// Hands back an existing controller field rather than a new element, so callers work on
        /// the same instance the controller holds. Under this name it returns
        /// _txtAllWords2SearchAdvanced, while the "Element1" variant below returns
        /// _txtProcurementContractUniqueIdentifier.
        /// </summary>
        private MVCViewElement InitializeMainTableRowMiddleCell1FormProcCntUniqueIdentifierTbxTextElement()
        {
            return this._txtAllWords2SearchAdvanced;
        }

        /// <summary>
        /// Returns the controller's unique-identifier text box for the dossier search field.
        /// </summary>
        private MVCViewElement InitializeMainTableRowMiddleCell1FormFinDosUniqueIdentifierTbxTextElement()
        {
            return this._txtUniqueIdentifier;
        }

        /// <summary>
        /// Returns the buyer text box, and the next method returns the supplier text box, both as
        /// stored fields.
        /// </summary>
        private MVCViewElement InitializeMainTableRowMiddleCell1FormFinDosBuyerTbxTextElement()
        {
            return this._txtBuyer;
        }

        private MVCViewElement InitializeMainTableRowMiddleCell1FormFinDosSupplierTbxTextElement()
        {
            return this._txtSupplier;
        }

        private MVCViewElement InitializeMainTableRowMiddleCell1FormProcCntUniqueIdentifierTbxTextElement1()
        {
            return this._txtProcurementContractUniqueIdentifier;
        }

        /// <summary>
        /// Payment value range bounds: this hook returns the minimum number box and the next
        /// returns the maximum one.
        /// </summary>
        private MVCViewElement InitializeMainTableRowMiddleCell1FormPaymentValueRangeMinNbxValueElement()
        {
            return this._nbxPaymentValueMin;
        }

        private MVCViewElement InitializeMainTableRowMiddleCell1FormPaymentValueRangeMaxNbxValueElement()
        {
            return this._nbxPaymentValueMax;
        }

        /// <summary>
        /// Paid value range bounds, returned as the stored min and max number boxes.
        /// </summary>
        private MVCViewElement InitializeMainTableRowMiddleCell1FormPaidValueRangeMinNbxValueElement()
        {
            return this._nbxPaidValueMin;
        }

        private MVCViewElement InitializeMainTableRowMiddleCell1FormPaidValueRangeMax()
        {
            return this._nbxPaidValueMax;
        }

        /// <summary>
        /// Reserved plafond amount range bounds, returned as the stored min and max number boxes.
        /// </summary>
        private MVCViewElement InitializeMainTableRowMiddleCell1FormReservedPlafondAmountRangeMin()
        {
            return this._nbxReservedPlafondAmountMin;
        }

        private MVCViewElement InitializeMainTableRowMiddleCell1FormReservedPlafondAmountRangeMax()
        {
            return this._nbxReservedPlafondAmountMax;
        }

        /// <summary>
        /// Used plafond range bounds, returned as the stored min and max number boxes.
        /// </summary>
        private MVCViewElement InitializeMainTableRowMiddleCell1FormUsedPlafondRangeMin()
        {
            return this._nbxUsedPlafondMin;
        }

        private MVCViewElement InitializeMainTableRowMiddleCell1FormUsedPlafondRangeMax()
        {
            return this._nbxUsedPlafondMax;
        }

        /// <summary>
        /// Returns the stored state select element for the search form.
        /// </summary>
        private MVCViewElement InitializeMainTableRowMiddleCell1FormSelStateSelectElement()
        {
            return this._selState;
        }

        /// <summary>
        /// object.Equals boxes both values, so this is true only when CurrentPerspective equals
        /// Activate. A null perspective yields false rather than throwing.
        /// </summary>
        private bool? InitializeMainTableRowMiddleCell1FormActivateOptionSearchAdvancedCbxIsChecked()
        {
            return object.Equals(this.Model.CurrentPerspective, FinancialDossierManagementBulkActionPerspectiveEnum.Activate);
        }

        /// <summary>
        /// Same comparison for the Deactivate perspective.
        /// </summary>
        private bool? InitializeMainTableRowMiddleCell1FormDeactivateOptionSearchAdvancedCbxIsChecked()
        {
            return object.Equals(this.Model.CurrentPerspective, FinancialDossierManagementBulkActionPerspectiveEnum.Deactivate);
        }

        /// <summary>
        /// Same comparison for the FinancialDossierCancel perspective.
        /// </summary>
        private bool? InitializeMainTableRowMiddleCell1FormCancelOptionSearchAdvancedCbxIsChecked()
        {
            return object.Equals(this.Model.CurrentPerspective, FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierCancel);
        }

        /// <summary>
        /// Same comparison for the FinancialDossierFinish perspective.
        /// </summary>
        private bool? InitializeMainTableRowMiddleCell1FormFinishOptionSearchAdvancedCbxIsChecked()
        {
            return object.Equals(this.Model.CurrentPerspective, FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierFinish);
        }

        /// <summary>
        /// Constant hook that leaves the actions area editable.
        /// </summary>
        private static bool InitializeMainTableRowMiddleCell1ActionsIsReadOnly()
        {
            return false;
        }

        /// <summary>
        /// Sets the button's redirect target to the model's PreviousContextUrl, so its value
        /// depends on what the model holds at render time.
        /// </summary>
        private UrlValueWrapper InitializeMainTableRowMiddleCell1Btnfd7bbcd1943c4d2RedirectUrl()
        {
            return this.Model.PreviousContextUrl;
        }

        /// <summary>
        /// Static, so it depends only on its arguments and the ambient UserContext. The request is
        /// built with the current user context, the ids are wrapped in an EntityIdListDataRecord,
        /// and FinancialDossierActivate is called once for the whole list. The call's return value
        /// is not used.
        /// </summary>
        private static void ActivateFinancialDossiers(FinancialServiceClient client, CustomList<long> selectedIds)
        {
            FinancialDossierActivateRequestMessage request = new FinancialDossierActivateRequestMessage(UserContext.CurrentUserContext);
            request.FinancialDossiersToActivate = new EntityIdListDataRecord(selectedIds);
            client.FinancialDossierActivate(request);
        }
    }
}
