/*
 * Supplies the element accessors, constant flags, result-grid row builder and perspective checks
 * for a bulk-action page over financial documents, as one part of a partial controller class. The
 * element accessors come in three numbered sets, and matching members of each set return the same
 * search-field instance, so anything read or changed through one set is seen through the others.
 * CreateResultListRow turns one search-result item into a grid row: a selection cell holding a
 * checkbox and a hidden id, then ten data columns whose contents come from per-column Initialize
 * methods that receive the same item and row index. The perspective checks compare
 * base.Model.CurrentPerspective with one enum member each, so their answers depend on the model
 * state at the moment of the call.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated 
{
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementBulkActionModel> 
    {
        
        /// <summary>
        /// Returns the shared issue-date-from field itself rather than a new element, the same
        /// object that GetIssueDateFromElement2 and GetIssueDateFromElement3 return.
        /// </summary>
        private MVCViewElement GetIssueDateFromElement1()
        {
            return _dtmbIssueDateFrom;
        }
        
        private MVCViewElement GetIssueDateToElement1()
        {
            return _dtmbIssueDateTo;
        }
        
        /// <summary>
        /// Returns the supplier text field; like the other accessors in this set it reads the field
        /// at call time, so it returns null if the field has not been assigned yet.
        /// </summary>
        private MVCViewElement GetSupplierElement1()
        {
            return _txtSupplier;
        }
        
        private MVCViewElement GetAmountMinElement1()
        {
            return _nbxAmountMin;
        }
        
        private MVCViewElement GetAmountMaxElement1()
        {
            return _nbxAmountMax;
        }
        
        private MVCViewElement GetTypeElement1()
        {
            return _selType;
        }
        
        private MVCViewElement GetFinancialDossierUniqueReferenceElement1()
        {
            return _txtFinancialDossierUniqueReference;
        }
        
        private MVCViewElement GetStateElement1()
        {
            return _selState;
        }
        
        private MVCViewElement GetVersionDateFromElement1()
        {
            return _dtmbVersionDateFrom;
        }
        
        private MVCViewElement GetVersionDateToElement1()
        {
            return _dtmbVersionDateTo;
        }
        
        /// <summary>
        /// Returns the constant false and reads no state; AlwaysFalse2 through AlwaysFalse7 behave
        /// the same way.
        /// </summary>
        private static bool AlwaysFalse1()
        {
            return false;
        }
        
        private static bool AlwaysFalse2()
        {
            return false;
        }
        
        private static bool AlwaysFalse3()
        {
            return false;
        }
        
        private static bool AlwaysFalse4()
        {
            return false;
        }
        
        /// <summary>
        /// Second accessor set: these match the first set and add the all-words and name text
        /// fields, returning the same instances that the third set returns.
        /// </summary>
        private MVCViewElement GetAllWords2SearchAdvancedElement2()
        {
            return _txtAllWords2SearchAdvanced;
        }
        
        private MVCViewElement GetNameElement2()
        {
            return _txtName;
        }
        
        private MVCViewElement GetIssueDateFromElement2()
        {
            return _dtmbIssueDateFrom;
        }
        
        private MVCViewElement GetIssueDateToElement2()
        {
            return _dtmbIssueDateTo;
        }
        
        private MVCViewElement GetSupplierElement2()
        {
            return _txtSupplier;
        }
        
        private MVCViewElement GetAmountMinElement2()
        {
            return _nbxAmountMin;
        }
        
        private MVCViewElement GetAmountMaxElement2()
        {
            return _nbxAmountMax;
        }
        
        private MVCViewElement GetTypeElement2()
        {
            return _selType;
        }
        
        private MVCViewElement GetFinancialDossierUniqueReferenceElement2()
        {
            return _txtFinancialDossierUniqueReference;
        }
        
        private MVCViewElement GetStateElement2()
        {
            return _selState;
        }
        
        private MVCViewElement GetVersionDateFromElement2()
        {
            return _dtmbVersionDateFrom;
        }
        
        private MVCViewElement GetVersionDateToElement2()
        {
            return _dtmbVersionDateTo;
        }
        
        /// <summary>
        /// Returns false wrapped in a bool?, so the result has HasValue true and is never null.
        /// </summary>
        private static bool? AlwaysFalseNullable()
        {
            return false;
        }
        
        private static bool AlwaysFalse5()
        {
            return false;
        }
        
        /// <summary>
        /// Builds one result-grid row for item; rowIdxResultList is placed into the ids of the
        /// checkbox and hidden field so those two stay unique per row, while each column's Id and
        /// each input's Name carry no index and repeat on every row.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow CreateResultListRow(int rowIdxResultList, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item)
        {
            // The row is tied to the result grid through its constructor, and its IsVisible is
            // taken from the grid's IsVisible when the row is built.
            var _newMatchingResultRow = new MVCViewGridRow(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList) { Controller = this, IsVisible = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible };
            
            // Selection column, styled by the GridSelectionCell class; it is added first, so it
            // renders before all data columns, and it gets no Width, unlike every other column.
            var _newMatchingResultTdCheckCol = new MVCViewGridColumn(_newMatchingResultRow) { Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCheck", HeaderId = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCheck", CssClass = "GridSelectionCell" };
            
            _newMatchingResultRow.Columns.Add(_newMatchingResultTdCheckCol);
            
            // Checked only when FinancialDocumentsSelected has a value and any entry's Value
            // equals this item's Id.Value; for example, with selected ids 7 and 12, the row whose
            // item id is 12 is checked and the row with id 5 is not. With no selection value,
            // every row starts unchecked. The Name is the same on every row, so the form posts all
            // checked boxes under one key.
            var _newMatchingResultTdCheckColChkCheck = new MVCViewCheckBox { Id = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_chkCheck_{0}", rowIdxResultList), IsVisible = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE, Name = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_chkCheck", IsChecked = (base.Model.FinancialDocumentsSelected.HasValue ? base.Model.FinancialDocumentsSelected.Value.Any(obj=>obj.Value.Equals(item.Value.Id.Value)) : false) }            ;             _newMatchingResultTdCheckColChkCheck.Controller = this;
            
            _newMatchingResultTdCheckCol.Elements.Add(_newMatchingResultTdCheckColChkCheck);
            
            // Hidden field holding item.Value.Id, placed in the selection cell after the checkbox
            // so each row posts its document id next to its checkbox; at row index 3 its Id ends
            // in tdCheck_3_chkCheck_hdfRowValue.
            var _newMatchingResultTdCheckColHdfRowValue = new MVCViewHidden { Id = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxResultList), Name = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_hdfRowValue", Value = item.Value.Id } ;             _newMatchingResultTdCheckColHdfRowValue.Controller = this;
            
            _newMatchingResultTdCheckCol.Elements.Add(_newMatchingResultTdCheckColHdfRowValue);
            
            // Name column, the widest at 20%; the column Ids use a grdResultListtd_ prefix while
            // the HeaderIds use grdResultList_, and each HeaderId links the cell to its header
            // cell.
            var _newMatchingResultTdNameCol = new MVCViewGridColumn(_newMatchingResultRow) { Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thNameCol", HeaderId = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thNameCol", Width = new System.Web.UI.WebControls.Unit("20%") };
            
            _newMatchingResultRow.Columns.Add(_newMatchingResultTdNameCol);
            
            // Cell content comes from a per-column Initialize method that receives the column, the
            // item and the row index, and is added to the column only after the column has been
            // added to the row.
            var _newMatchingResultTdNameColMatchingResultNameElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameColMatchingResultNameElement(_newMatchingResultTdNameCol, item, rowIdxResultList);
            
            _newMatchingResultTdNameCol.Elements.Add(_newMatchingResultTdNameColMatchingResultNameElement);
            
            // Columns render in the order they are added to the row: selection, name, issue date,
            // supplier, amount, currency, type, dossier reference, state, version date, detail.
            var _newMatchingResultTdIssueDateCol = new MVCViewGridColumn(_newMatchingResultRow) { Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thIssueDateCol", HeaderId = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thIssueDateCol", Width = new System.Web.UI.WebControls.Unit("10%") };
            
            _newMatchingResultRow.Columns.Add(_newMatchingResultTdIssueDateCol);
            
            var _newMatchingResultTdIssueDateColMatchingResultIssueDateElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListIssueDateColMatchingResultIssueDateElement(_newMatchingResultTdIssueDateCol, item, rowIdxResultList);
            
            _newMatchingResultTdIssueDateCol.Elements.Add(_newMatchingResultTdIssueDateColMatchingResultIssueDateElement);
            
            // Supplier column at 10%; the widths set here total 91% (20 + 10 + 10 + 5 + 5 + 10 +
            // 10 + 10 + 10 + 1), and the selection column has no width.
            var _newMatchingResultTdSupplierCol = new MVCViewGridColumn(_newMatchingResultRow) { Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thSupplierCol", HeaderId = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thSupplierCol", Width = new System.Web.UI.WebControls.Unit("10%") };
            
            _newMatchingResultRow.Columns.Add(_newMatchingResultTdSupplierCol);
            
            var _newMatchingResultTdSupplierColMatchingResultSupplierElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColMatchingResultSupplierElement(_newMatchingResultTdSupplierCol, item, rowIdxResultList);
            
            _newMatchingResultTdSupplierCol.Elements.Add(_newMatchingResultTdSupplierColMatchingResultSupplierElement);
            
            // Amount column at 5%; an inline text-align:right style is added to this column alone,
            // so amounts align right while the other cells keep the default alignment.
            var _newMatchingResultTdAmountCol = new MVCViewGridColumn(_newMatchingResultRow) { Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thAmountCol", HeaderId = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thAmountCol", Width = new System.Web.UI.WebControls.Unit("5%") }            ;             _newMatchingResultTdAmountCol.Attributes.Add("style", "text-align:right;");
            
            _newMatchingResultRow.Columns.Add(_newMatchingResultTdAmountCol);
            
            var _newMatchingResultTdAmountColMatchingResultAmountElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListAmountColMatchingResultAmountElement(_newMatchingResultTdAmountCol, item, rowIdxResultList);
            
            _newMatchingResultTdAmountCol.Elements.Add(_newMatchingResultTdAmountColMatchingResultAmountElement);
            
            // Currency column, also 5%, placed directly after the amount so the value and its
            // currency sit side by side.
            var _newMatchingResultTdAmountCurrencyCol = new MVCViewGridColumn(_newMatchingResultRow) { Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thAmountCurrencyCol", HeaderId = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thAmountCurrencyCol", Width = new System.Web.UI.WebControls.Unit("5%") };
            
            _newMatchingResultRow.Columns.Add(_newMatchingResultTdAmountCurrencyCol);
            
            var _newMatchingResultTdAmountCurrencyColAmountCurrencyElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListAmountCurrencyColAmountCurrencyElement(_newMatchingResultTdAmountCurrencyCol, item, rowIdxResultList);
            
            _newMatchingResultTdAmountCurrencyCol.Elements.Add(_newMatchingResultTdAmountCurrencyColAmountCurrencyElement);
            
            // Type column; its element is built from the same item as the others, so every cell in
            // the row describes one document.
            var _newMatchingResultTdTypeCol = new MVCViewGridColumn(_newMatchingResultRow) { Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thTypeCol", HeaderId = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTypeCol", Width = new System.Web.UI.WebControls.Unit("10%") };
            
            _newMatchingResultRow.Columns.Add(_newMatchingResultTdTypeCol);
            
            var _newMatchingResultTdTypeColMatchingResultTypeElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTypeColMatchingResultTypeElement(_newMatchingResultTdTypeCol, item, rowIdxResultList);
            
            _newMatchingResultTdTypeCol.Elements.Add(_newMatchingResultTdTypeColMatchingResultTypeElement);
            
            // Dossier-reference column at 10%, filled from the item like the other data cells.
            var _newMatchingResultTdFinancialDossierUniqueReferenceCol = new MVCViewGridColumn(_newMatchingResultRow) { Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thFinancialDossierUniqueReferenceCol", HeaderId = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thFinancialDossierUniqueReferenceCol", Width = new System.Web.UI.WebControls.Unit("10%") };
            
            _newMatchingResultRow.Columns.Add(_newMatchingResultTdFinancialDossierUniqueReferenceCol);
            
            var _newMatchingResultTdFinancialDossierUniqueReferenceColMatchingResultFinancialDossierUniqueReferenceElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListFinancialDossierUniqueReferenceColMatchingResultFinancialDossierUniqueReferenceElement(_newMatchingResultTdFinancialDossierUniqueReferenceCol, item, rowIdxResultList);
            
            _newMatchingResultTdFinancialDossierUniqueReferenceCol.Elements.Add(_newMatchingResultTdFinancialDossierUniqueReferenceColMatchingResultFinancialDossierUniqueReferenceElement);
            
            // State column; its element is named Status rather than following the MatchingResult
            // naming of the other cells.
            var _newMatchingResultTdStateCol = new MVCViewGridColumn(_newMatchingResultRow) { Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thStateCol", HeaderId = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thStateCol", Width = new System.Web.UI.WebControls.Unit("10%") };
            
            _newMatchingResultRow.Columns.Add(_newMatchingResultTdStateCol);
            
            var _newMatchingResultTdStateColStatus = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListStateColStatusElement(_newMatchingResultTdStateCol, item, rowIdxResultList);
            
            _newMatchingResultTdStateCol.Elements.Add(_newMatchingResultTdStateColStatus);
            
            // Version-date column, the last date column before the detail link.
            var _newMatchingResultTdVersionDateCol = new MVCViewGridColumn(_newMatchingResultRow) { Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thVersionDateCol", HeaderId = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thVersionDateCol", Width = new System.Web.UI.WebControls.Unit("10%") };
            
            _newMatchingResultRow.Columns.Add(_newMatchingResultTdVersionDateCol);
            
            var _newMatchingResultTdVersionDateColMatchingResultVersionDateElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListVersionDateColMatchingResultVersionDateElement(_newMatchingResultTdVersionDateCol, item, rowIdxResultList);
            
            _newMatchingResultTdVersionDateCol.Elements.Add(_newMatchingResultTdVersionDateColMatchingResultVersionDateElement);
            
            // Detail column at 1%, the narrowest, holding a link element built from the item and
            // row index.
            var _newMatchingResultTdDetailCol = new MVCViewGridColumn(_newMatchingResultRow) { Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thDetailCol", HeaderId = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol", Width = new System.Web.UI.WebControls.Unit("1%") };
            
            _newMatchingResultRow.Columns.Add(_newMatchingResultTdDetailCol);
            
            var _newMatchingResultTdDetailColDetailColLink = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement(_newMatchingResultTdDetailCol, item, rowIdxResultList);
            
            _newMatchingResultTdDetailCol.Elements.Add(_newMatchingResultTdDetailColDetailColLink);
            
            // Returns the finished row with all eleven columns and their elements attached.
            return _newMatchingResultRow;
        }
        
        private static bool AlwaysFalse6()
        {
            return false;
        }
        
        /// <summary>
        /// Returns true wrapped in a bool?, so the result is never null.
        /// </summary>
        private static bool? AlwaysTrueNullable()
        {
            return true;
        }
        
        private static bool AlwaysFalse7()
        {
            return false;
        }
        
        /// <summary>
        /// Third accessor set: each member returns the same field instance as the matching member
        /// of the second set.
        /// </summary>
        private MVCViewElement GetAllWords2SearchAdvancedElement3()
        {
            return _txtAllWords2SearchAdvanced;
        }
        
        private MVCViewElement GetNameElement3()
        {
            return _txtName;
        }
        
        private MVCViewElement GetIssueDateFromElement3()
        {
            return _dtmbIssueDateFrom;
        }
        
        private MVCViewElement GetIssueDateToElement3()
        {
            return _dtmbIssueDateTo;
        }
        
        /// <summary>
        /// Same supplier field as GetSupplierElement1 and GetSupplierElement2.
        /// </summary>
        private MVCViewElement GetSupplierElement3()
        {
            return _txtSupplier;
        }
        
        private MVCViewElement GetAmountMinElement3()
        {
            return _nbxAmountMin;
        }
        
        private MVCViewElement GetAmountMaxElement3()
        {
            return _nbxAmountMax;
        }
        
        private MVCViewElement GetTypeElement3()
        {
            return _selType;
        }
        
        private MVCViewElement GetFinancialDossierUniqueReferenceElement3()
        {
            return _txtFinancialDossierUniqueReference;
        }
        
        /// <summary>
        /// Same state select field as the other two GetStateElement methods.
        /// </summary>
        private MVCViewElement GetStateElement3()
        {
            return _selState;
        }
        
        private MVCViewElement GetVersionDateFromElement3()
        {
            return _dtmbVersionDateFrom;
        }
        
        private MVCViewElement GetVersionDateToElement3()
        {
            return _dtmbVersionDateTo;
        }
        
        /// <summary>
        /// object.Equals boxes both values and compares them, so the bool? result always has a
        /// value and is false whenever CurrentPerspective holds any other perspective.
        /// </summary>
        private bool? IsFinancialDocumentConfirmPerspective()
        {
            return object.Equals(base.Model.CurrentPerspective,AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentConfirm);
        }
        
        /// <summary>
        /// True only when the current perspective is FinancialDocumentReject; at most one of the
        /// three perspective checks can be true for the same model state.
        /// </summary>
        private bool? IsFinancialDocumentRejectPerspective()
        {
            return object.Equals(base.Model.CurrentPerspective,AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentReject);
        }
        
        /// <summary>
        /// True only for FinancialDocumentCancel, evaluated against base.Model when called, so it
        /// must not run before the model is set.
        /// </summary>
        private bool? IsFinancialDocumentCancelPerspective()
        {
            return object.Equals(base.Model.CurrentPerspective,AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentCancel);
        }
    }
}
