/*
 * Builds one row of the result-list grid on a bulk-action page for procurement contracts, and adds
 * small helpers that the rest of the partial controller class uses. CreateResultListGridRow makes
 * a row tied to the result-list grid field and copies the grid's visibility onto it. It adds a
 * selection column holding a checkbox and a hidden field with the contract id, then nine more
 * columns. Each of those columns gets its content from an Initialize… helper that receives the
 * column, the result item and the row index. The remaining members return constant booleans, the
 * stored search-field elements, perspective tests against Model.CurrentPerspective, and the
 * model's previous context URL.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI.WebControls;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.ReferenceData;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated 
{
    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionModel>
    {
        /// <summary>
        /// Returns a fully populated row for one result item. rowIdxResultList is used both as the
        /// row's index in the grid and as the suffix that makes per-row element ids unique. The
        /// method reads this.Model.ProcurementContractsSelected and item.Value.Id, so the model and
        /// the item's value must be available before it is called.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow CreateResultListGridRow(int rowIdxResultList, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode item)
        {
            // All elements are declared up front and assigned in the same order they are added.
            // Each column is appended to row.Columns before its content is created, so the
            // Initialize… helpers receive a column that already belongs to the row.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow row;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn checkColumn;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox checkBox;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden rowValueHidden;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn referenceColumn;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan referenceSpan;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn supplierNameColumn;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan supplierNameSpan;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn operationNameColumn;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan operationNameSpan;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn dossierReferenceColumn;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan dossierReferenceSpan;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn valueColumn;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox valueCurrencyBox;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn typeColumn;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan typeSpan;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn stateDateColumn;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan stateDateSpan;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn stateColumn;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan stateSpan;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn integrationStateColumn;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan integrationStateSpan;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn actionsColumn;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink createOrderLink, editContractLink, viewContractLink;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage cessionImage;
            // The row is bound to the result-list grid field with the given index. Controller is
            // set so that the row and its child elements can reach this controller's state.
            row = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList, null) {
                        Controller = this,
            };
            // A row inherits the grid's visibility, so hiding the grid also hides every row built
            // here.
            row.IsVisible = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible;
            // Column Id and HeaderId are the same for every row. Only the elements inside the
            // column carry the row index, so the column ids repeat across rows.
            checkColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null) {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCheck",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCheck",
            };
            // The selection column is styled by CSS class instead of the Width unit that every
            // later column uses.
            checkColumn.CssClass = "GridSelectionCell";
            row.Columns.Add(checkColumn);
            // Id gets the row index as a suffix, so row 3 yields "…_grdResultList_chkCheck_3".
            // Name stays the same for all rows, so every checkbox in the grid posts under one
            // field name.
            checkBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox(null) {
                        Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_chkCheck_{0}", rowIdxResultList),
                        IsVisible = BooleanValueWrapper.TRUE,
                        Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_chkCheck",
                        IsChecked = this.Model.ProcurementContractsSelected.HasValue && this.Model.ProcurementContractsSelected.Value.Any(
                                    obj => obj.Value.Equals(item.Value.Id.Value)),
                        Controller = this,
            };
            checkColumn.Elements.Add(checkBox);
            // A hidden field carries the contract id next to the checkbox. It also uses a shared
            // Name, so a post-back receives one id per row alongside the checkbox values. Its Id
            // embeds the row index between "tdCheck_" and "_chkCheck", which ties each hidden
            // field to its row's checkbox.
            rowValueHidden = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden(null) {
                        Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxResultList),
                        Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_hdfRowValue",
                        Value = item.Value.Id,
                        Controller = this,
            };
            checkColumn.Elements.Add(rowValueHidden);
            // From here on each data column follows the same pattern: create it with fixed ids and
            // a percentage Width, add it to the row, build its content through a helper, then add
            // that content to the column. The order of the Add calls sets the order of
            // row.Columns.
            referenceColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null) {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractRefCol",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractRefCol",
                        Width = new System.Web.UI.WebControls.Unit("10%"),
            };
            row.Columns.Add(referenceColumn);
            // The cell content comes from a helper that takes the column as its parent, plus the
            // item and row index. What the span shows is decided in that helper.
            referenceSpan = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractRefColMatchingResultReferenceElement(referenceColumn, item,
                        rowIdxResultList);
            referenceColumn.Elements.Add(referenceSpan);
            supplierNameColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null) {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractSupplierNameCol",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractSupplierNameCol",
                        Width = new System.Web.UI.WebControls.Unit("15%"),
            };
            row.Columns.Add(supplierNameColumn);
            // The supplier-name cell is built by the same column, item and row-index pattern.
            supplierNameSpan = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractSupplierNameColMatchingResultSupplierNameElement(supplierNameColumn, item, rowIdxResultList);
            supplierNameColumn.Elements.Add(supplierNameSpan);
            operationNameColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null) {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractOperationNameCol",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractOperationNameCol",
                        Width = new System.Web.UI.WebControls.Unit("15%"),
            };
            row.Columns.Add(operationNameColumn);
            // The operation-name cell follows the same pattern.
            operationNameSpan = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractOperationNameColMatchingResultOperationNameElement(operationNameColumn,
                        item, rowIdxResultList);
            operationNameColumn.Elements.Add(operationNameSpan);
            dossierReferenceColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null) {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thBuyerDossierReferenceCol",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thBuyerDossierReferenceCol",
                        Width = new System.Web.UI.WebControls.Unit("15%"),
            };
            row.Columns.Add(dossierReferenceColumn);
            // The buyer dossier reference cell follows the same pattern.
            dossierReferenceSpan = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListBuyerDossierReferenceColMatchingResultBuyerDossierReferenceElement(dossierReferenceColumn,
                        item, rowIdxResultList);
            dossierReferenceColumn.Elements.Add(dossierReferenceSpan);
            // This column is given 20%, the widest Width set in this row.
            valueColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null) {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractValueCol",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractValueCol",
                        Width = new System.Web.UI.WebControls.Unit("20%"),
            };
            row.Columns.Add(valueColumn);
            // Unlike the other data columns, the value cell is a currency box, not a span. Its
            // helper, InitializeContractValueGenElement, has a shorter name than the other cell
            // builders.
            valueCurrencyBox = this.InitializeContractValueGenElement(valueColumn, item, rowIdxResultList);
            valueColumn.Elements.Add(valueCurrencyBox);
            typeColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null) {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractTypeCol",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractTypeCol",
                        Width = new System.Web.UI.WebControls.Unit("10%"),
            };
            row.Columns.Add(typeColumn);
            // The type cell follows the same column, item and row-index pattern.
            typeSpan = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractTypeColMatchingResultTypeElement(typeColumn, item, rowIdxResultList);
            typeColumn.Elements.Add(typeSpan);
            stateDateColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null) {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractStateDateCol",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractStateDateCol",
                        Width = new System.Web.UI.WebControls.Unit("15%"),
            };
            row.Columns.Add(stateDateColumn);
            // The state date cell follows the same pattern.
            stateDateSpan = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractStateDateColMatchingResultStateDateElement(stateDateColumn, item, rowIdxResultList);
            stateDateColumn.Elements.Add(stateDateSpan);
            stateColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null) {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractStateCol",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractStateCol",
                        Width = new System.Web.UI.WebControls.Unit("10%"),
            };
            row.Columns.Add(stateColumn);
            // The state cell follows the same pattern.
            stateSpan = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractStateColMatchingResultStateElement(stateColumn, item, rowIdxResultList);
            stateColumn.Elements.Add(stateSpan);
            integrationStateColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null) {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractIntegrationStateCol",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractIntegrationStateCol",
                        Width = new System.Web.UI.WebControls.Unit("10%"),
            };
            row.Columns.Add(integrationStateColumn);
            // The integration state cell follows the same pattern.
            integrationStateSpan = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractIntegrationStateColMatchingResultIntegrationStateElement(integrationStateColumn,
                        item, rowIdxResultList);
            integrationStateColumn.Elements.Add(integrationStateSpan);
            // The last column holds several elements instead of one. Its ids use the spelling
            // "CUDOrderACtionCol", which matches the helper names below. Any header or script
            // lookup by id has to use that exact text.
            actionsColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null) {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thCUDOrderACtionCol",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCUDOrderACtionCol",
                        Width = new System.Web.UI.WebControls.Unit("10%"),
            };
            row.Columns.Add(actionsColumn);
            // The three links and the image are built and added one after another into the same
            // column. Their order in actionsColumn.Elements follows the order of these calls:
            // create order, edit contract, view contract, then cession image.
            createOrderLink = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCUDOrderACtionColCreateOrderElement(
                        actionsColumn, item, rowIdxResultList);
            actionsColumn.Elements.Add(createOrderLink);
            // The helper name is spelled "EdirContract" and must be called by that exact name.
            editContractLink = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCUDOrderACtionColEdirContractElement(
                        actionsColumn, item, rowIdxResultList);
            actionsColumn.Elements.Add(editContractLink);
            viewContractLink = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCUDOrderACtionColViewContractElement(
                        actionsColumn, item, rowIdxResultList);
            actionsColumn.Elements.Add(viewContractLink);
            // The cession image is built from the same item and row index as the links and is
            // added after them.
            cessionImage = this.InitializeContractCessionImageElement(actionsColumn, item, rowIdxResultList);
            actionsColumn.Elements.Add(cessionImage);
            // The row is returned fully built, with its columns and their elements already
            // attached.
            return row;
        }
        
        /// <summary>
        /// Returns the constant false. Like the other GetFalseValue helpers, it takes no input and
        /// has no side effects.
        /// </summary>
        private static bool GetFalseValue1()
        {
            return false;
        }
        
        private static bool GetFalseValue2()
        {
            return false;
        }
        
        private static bool GetFalseValue3()
        {
            return false;
        }
        
        /// <summary>
        /// Returns a nullable bool that always holds true and is never null.
        /// </summary>
        private static System.Nullable<bool> GetTrueValue()
        {
            return new System.Nullable<bool>(true);
        }
        
        private static bool GetFalseValue4()
        {
            return false;
        }
        
        // txtAllWords2SearchAdvanced
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetTxtAllWords2SearchAdvancedElement()
        {
            // Returns the stored element field unchanged, with no creation or check. If the field
            // has not been assigned yet, the result is null.
            return this._txtAllWords2SearchAdvanced;
        }
        
        // txtReference
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetTxtReferenceElement()
        {
            // Returns the backing field directly. A null field is passed through as null.
            return this._txtReference;
        }
        
        // txtSupplierName
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetTxtSupplierNameElement()
        {
            // Returns the backing field directly, with no null check.
            return this._txtSupplierName;
        }
        
        // txtOperationName
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetTxtOperationNameElement()
        {
            // Returns the backing field directly, with no null check.
            return this._txtOperationName;
        }
        
        // txtBuyerDossierReference
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetTxtBuyerDossierReferenceElement()
        {
            // Returns the backing field directly, with no null check.
            return this._txtBuyerDossierReference;
        }
        
        // txtValueFrom
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetTxtValueFromElement()
        {
            // Returns the lower-bound value field as stored.
            return this._txtValueFrom;
        }
        
        // txtValueTo
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetTxtValueToElement()
        {
            // Returns the upper-bound value field as stored.
            return this._txtValueTo;
        }
        
        // selType
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetSelTypeElement()
        {
            // Returns the type selector field as stored.
            return this._selType;
        }
        
        // selBaseState
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetSelBaseStateElement()
        {
            // Returns the base-state selector field as stored.
            return this._selBaseState;
        }
        
        /// <summary>
        /// Reports whether the page is currently in the suspend-from-integration perspective,
        /// wrapped as a nullable bool.
        /// </summary>
        private System.Nullable<bool> IsSuspendFromIntegrationPerspective()
        {
            // Uses the two-argument Equals on base.Model.CurrentPerspective and the
            // SuspendFromIntegration enum value. Any other perspective yields false. The wrapped
            // result always has a value, so callers never receive null.
            return new System.Nullable<bool>(Equals(base.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionPerspectiveEnum.SuspendFromIntegration));
        }
        
        /// <summary>
        /// This is the mirror of the suspend check, testing for the unsuspend-from-integration
        /// perspective.
        /// </summary>
        private System.Nullable<bool> IsUnsuspendFromIntegrationPerspective()
        {
            // Returns true only when CurrentPerspective equals UnsuspendFromIntegration. At most
            // one of the two perspective checks can be true for a given model.
            return new System.Nullable<bool>(Equals(base.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionPerspectiveEnum.UnsuspendFromIntegration));
        }
        
        private static bool GetFalseValue5()
        {
            // Returns the constant false, the fifth helper of this kind in the class.
            return false;
        }
        
        /// <summary>
        /// Gives access to the URL of the previous context as held on the model.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.Expressions.UrlValueWrapper GetPreviousContextUrl()
        {
            // Returns base.Model.PreviousContextUrl as stored, without building or validating a
            // URL. A null value on the model comes back as null.
            return base.Model.PreviousContextUrl;
        }
    }
}
