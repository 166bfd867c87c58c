/*
 * Builds the grid view element that lists the SPGR integration items of the procurement contract
 * model, and keeps it in _grdSPGRCDPGrid so it is built only once per controller instance. The
 * grid gets ten header columns, and then a row creator that makes one row per item with matching
 * cells. The content of each cell comes from a separate Initialize…Element method of this partial
 * class, which receives the cell, the item and the row index. Column visibility for the BPIN and
 * edit columns is held as delegates over the model, so it is worked out when those values are
 * read, not when the grid is built. The finished grid is linked to the model's Items node and
 * registered with the controller.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using System;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    
    
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        
        /// <summary>
        /// The null check on _grdSPGRCDPGrid makes repeated calls do nothing. The header columns,
        /// row creator, node id and registration are all set up on the first call only, and that
        /// call sees whatever the model and _trSPGRTableRowTdCell1 hold at that time.
        /// </summary>
        public virtual void InitializeSPGRCDPGridElement()
        {
            // One empty wrapper is shared by HelpText and Title, so the grid shows neither.
            StringValueWrapper strEmpty = new StringValueWrapper("");
            if ((this._grdSPGRCDPGrid == null))
            {
                // The qualified name given here shares its prefix with the keys given to the
                // header columns below. The short Id set next is the prefix of every header Id,
                // for example grdSPGRCDPGrid_thSPGRTypeCol.
                this._grdSPGRCDPGrid = new MVCViewGrid("ContractsManagement.Tendering.ProcurementContractEdit.grdSPGRCDPGrid");
                this._grdSPGRCDPGrid.Controller = this;
                this._grdSPGRCDPGrid.Id = "grdSPGRCDPGrid";
                // ValueNode is a lambda, so Model.SPGRIntegration.Value.Items is read each time
                // the grid asks for its data, not at this point.
                this._grdSPGRCDPGrid.ValueNode = () => { return this.Model.SPGRIntegration.Value.Items; };
                // The parent cell field is read at this moment, so whatever it holds when this
                // method runs becomes the grid's parent.
                this._grdSPGRCDPGrid.ParentElement = this._trSPGRTableRowTdCell1;
                this._grdSPGRCDPGrid.HelpText = strEmpty;
                this._grdSPGRCDPGrid.Title = strEmpty;
                this._grdSPGRCDPGrid.TableCssClass = "FenlalioGrid";
                // Selection is turned off at grid level. Each row instead gets a checkbox from
                // InitializeSPGRIntegrationCheckboxElement in its first cell.
                this._grdSPGRCDPGrid.IsSelectable = false;
                // Add Header Columns
                MVCViewGridHeaderColumn thSPGRSelectionCol = new MVCViewGridHeaderColumn(null);
                // The selection header is built with a null key and empty text, so it has no
                // caption over the checkbox cells.
                thSPGRSelectionCol.Id = "grdSPGRCDPGrid_thSPGRSelectionCol";
                thSPGRSelectionCol.Text = new StringValueWrapper(string.Empty);
                // DisplayOrderBy is set to false on every header column of this grid.
                thSPGRSelectionCol.DisplayOrderBy = false;
                this._grdSPGRCDPGrid.HeaderColumns.Add(thSPGRSelectionCol);
                // Each captioned header gets a key ending in "@" that names the matching td
                // column, plus a literal caption in Text.
                MVCViewGridHeaderColumn thSPGRCDPCodeCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdSPGRCDPCodeCol@");
                thSPGRCDPCodeCol.Id = "grdSPGRCDPGrid_thSPGRCDPCodeCol";
                thSPGRCDPCodeCol.Text = new StringValueWrapper("CDP Code");
                thSPGRCDPCodeCol.DisplayOrderBy = false;
                this._grdSPGRCDPGrid.HeaderColumns.Add(thSPGRCDPCodeCol);
                MVCViewGridHeaderColumn thSPGRBPINCodeCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdSPGRBPINCodeCol@");
                thSPGRBPINCodeCol.Id = "grdSPGRCDPGrid_thSPGRBPINCodeCol";
                thSPGRBPINCodeCol.Text = new StringValueWrapper("BPIN Code");
                // The BPIN header shows only when all of these hold: BPINItems is visible,
                // SIIFIntegration has an ExpenseType equal to FinalDestination, and at least one
                // of four SIIF amounts has a value above zero. For example, FinalDestination with
                // GeneralNationalBudget 0 and GeneralRoyaltySystem 500 shows the column. If all
                // four amounts are missing or zero, it is hidden. The conditions read
                // SIIFIntegration, not the SPGR item.
                thSPGRBPINCodeCol.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.BPINItems.IsVisible && this.Model.SIIFIntegration.Value.ExpenseType.HasValue && object.Equals(this.Model.SIIFIntegration.Value.ExpenseType.Value, ExpenseTypeEnumDataContract.FinalDestination) && ((this.Model.SIIFIntegration.Value.GeneralNationalBudget.HasValue && this.Model.SIIFIntegration.Value.GeneralNationalBudget.Value.Value > 0) || (this.Model.SIIFIntegration.Value.GeneralSystemOfParticipations.HasValue && this.Model.SIIFIntegration.Value.GeneralSystemOfParticipations.Value.Value > 0) || (this.Model.SIIFIntegration.Value.GeneralRoyaltySystem.HasValue && this.Model.SIIFIntegration.Value.GeneralRoyaltySystem.Value.Value > 0) || (this.Model.SIIFIntegration.Value.OwnResourcesAGRI.HasValue && this.Model.SIIFIntegration.Value.OwnResourcesAGRI.Value.Value > 0)));
                thSPGRBPINCodeCol.DisplayOrderBy = false;
                this._grdSPGRCDPGrid.HeaderColumns.Add(thSPGRBPINCodeCol);
                MVCViewGridHeaderColumn thSPGRTypeCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdSPGRTypeCol@");
                thSPGRTypeCol.Id = "grdSPGRCDPGrid_thSPGRTypeCol";
                thSPGRTypeCol.Text = new StringValueWrapper("Type");
                thSPGRTypeCol.DisplayOrderBy = false;
                this._grdSPGRCDPGrid.HeaderColumns.Add(thSPGRTypeCol);
                MVCViewGridHeaderColumn thSPGRCDPStateCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdSIIFCDPStateCol@");
                thSPGRCDPStateCol.Id = "grdSPGRCDPGrid_thSPGRCDPStateCol";
                thSPGRCDPStateCol.Text = new StringValueWrapper("CDP State");
                thSPGRCDPStateCol.DisplayOrderBy = false;
                this._grdSPGRCDPGrid.HeaderColumns.Add(thSPGRCDPStateCol);
                MVCViewGridHeaderColumn thSPGRTotalValueCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdSPGRTotalValueCol@");
                thSPGRTotalValueCol.Id = "grdSPGRCDPGrid_thSPGRTotalValueCol";
                thSPGRTotalValueCol.Text = new StringValueWrapper("Total Value");
                thSPGRTotalValueCol.DisplayOrderBy = false;
                // The three money columns (total, balance, value to use) are right-aligned on the
                // header. Their cells repeat the same style so the numbers line up under the
                // captions.
                thSPGRTotalValueCol.Attributes.Add("style", "text-align:right;");
                this._grdSPGRCDPGrid.HeaderColumns.Add(thSPGRTotalValueCol);
                MVCViewGridHeaderColumn thSPGRBalanceCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdSPGRBalanceCol@");
                thSPGRBalanceCol.Id = "grdSPGRCDPGrid_thSPGRBalanceCol";
                thSPGRBalanceCol.Text = new StringValueWrapper("Balance");
                thSPGRBalanceCol.DisplayOrderBy = false;
                thSPGRBalanceCol.Attributes.Add("style", "text-align:right;");
                this._grdSPGRCDPGrid.HeaderColumns.Add(thSPGRBalanceCol);
                MVCViewGridHeaderColumn thSPGRValueToUseCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdSPGRValueToUseCol@");
                thSPGRValueToUseCol.Id = "grdSPGRCDPGrid_thSPGRValueToUseCol";
                thSPGRValueToUseCol.Text = new StringValueWrapper("Value to use");
                thSPGRValueToUseCol.DisplayOrderBy = false;
                thSPGRValueToUseCol.Attributes.Add("style", "text-align:right;");
                this._grdSPGRCDPGrid.HeaderColumns.Add(thSPGRValueToUseCol);
                MVCViewGridHeaderColumn thSPGRIntegrationStateCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdSPGRIntegrationStateCol@");
                thSPGRIntegrationStateCol.Id = "grdSPGRCDPGrid_thSPGRIntegrationStateCol";
                thSPGRIntegrationStateCol.Text = new StringValueWrapper("Integration State");
                thSPGRIntegrationStateCol.DisplayOrderBy = false;
                this._grdSPGRCDPGrid.HeaderColumns.Add(thSPGRIntegrationStateCol);
                MVCViewGridHeaderColumn thSPGRItemStateCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdSPGRItemStateCol@");
                thSPGRItemStateCol.Id = "grdSPGRCDPGrid_thSPGRItemStateCol";
                thSPGRItemStateCol.Text = new StringValueWrapper("State");
                thSPGRItemStateCol.DisplayOrderBy = false;
                this._grdSPGRCDPGrid.HeaderColumns.Add(thSPGRItemStateCol);
                MVCViewGridHeaderColumn thSPGREditActionCol = new MVCViewGridHeaderColumn(null);
                thSPGREditActionCol.Id = "grdSPGRCDPGrid_thSPGREditActionCol";
                thSPGREditActionCol.Text = new StringValueWrapper(string.Empty);
                // object.Equals compares the print-mode value with false, so the edit column shows
                // only when that value is exactly false. In print mode it is hidden.
                thSPGREditActionCol.IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(this.Model.IsOnPrintMode.Value.Value, false));
                thSPGREditActionCol.DisplayOrderBy = false;
                this._grdSPGRCDPGrid.HeaderColumns.Add(thSPGREditActionCol);
                // Generate Row Creator Action
                MVCViewGridRowCreator<SPGRIntegrationItemModelValueNode> _grdSPGRCDPGridFindRowCreator = new MVCViewGridRowCreator<SPGRIntegrationItemModelValueNode>((int rowIdxSPGRCDPGrid, SPGRIntegrationItemModelValueNode item) =>
                {
                    // Generate Row
                    MVCViewGridRow row = new MVCViewGridRow(_grdSPGRCDPGrid, rowIdxSPGRCDPGrid, null);
                    // Each row is bound to this controller, so the element methods called below
                    // can work against the same Model.
                    row.Controller = this;
                    // Each row takes the grid's IsVisible setting, so rows follow the grid's
                    // visibility.
                    row.IsVisible = this._grdSPGRCDPGrid.IsVisible;
                    // Generate Row Column: thSPGRSelectionCol
                    MVCViewGridColumn tdSPGRSelectionCol = new MVCViewGridColumn(row, null);
                    // Cell Ids are the grid name plus "td_" plus the header name. HeaderId must
                    // equal the Id of the header column added above so the cell pairs with its
                    // header, so rename both together.
                    tdSPGRSelectionCol.Id = "grdSPGRCDPGridtd_thSPGRSelectionCol";
                    tdSPGRSelectionCol.HeaderId = "grdSPGRCDPGrid_thSPGRSelectionCol";
                    row.Columns.Add(tdSPGRSelectionCol);
                    // The cell content is built by its own method. That method receives the cell
                    // as parent, the current item and the row index given to the row creator.
                    MVCViewCheckBox tdSPGRSelectionCol_Element = InitializeSPGRIntegrationCheckboxElement(tdSPGRSelectionCol, item, rowIdxSPGRCDPGrid);
                    tdSPGRSelectionCol.Elements.Add(tdSPGRSelectionCol_Element);
                    // Generate Row Column: thSPGRCDPCodeCol
                    MVCViewGridColumn tdSPGRCDPCodeCol = new MVCViewGridColumn(row, null);
                    tdSPGRCDPCodeCol.Id = "grdSPGRCDPGridtd_thSPGRCDPCodeCol";
                    tdSPGRCDPCodeCol.HeaderId = "grdSPGRCDPGrid_thSPGRCDPCodeCol";
                    row.Columns.Add(tdSPGRCDPCodeCol);
                    // The CDP code is shown as a span, which is read-only text, unlike the
                    // currency boxes used for the money columns.
                    MVCViewSpan tdSPGRCDPCodeCol_Element = InitializeSPGRIntegrationItemCDPCodeElement(tdSPGRCDPCodeCol, item, rowIdxSPGRCDPGrid);
                    tdSPGRCDPCodeCol.Elements.Add(tdSPGRCDPCodeCol_Element);
                    // Generate Row Column: thSPGRBPINCodeCol
                    MVCViewGridColumn tdSPGRBPINCodeCol = new MVCViewGridColumn(row, null);
                    tdSPGRBPINCodeCol.Id = "grdSPGRCDPGridtd_thSPGRBPINCodeCol";
                    tdSPGRBPINCodeCol.HeaderId = "grdSPGRCDPGrid_thSPGRBPINCodeCol";
                    // This repeats the header's BPIN condition exactly, so the header and every
                    // cell show or hide together. The condition reads only model-level SIIF data,
                    // never the item, so all rows get the same result. If the two expressions
                    // drift apart, headers and cells no longer line up.
                    tdSPGRBPINCodeCol.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.BPINItems.IsVisible && this.Model.SIIFIntegration.Value.ExpenseType.HasValue && object.Equals(this.Model.SIIFIntegration.Value.ExpenseType.Value, ExpenseTypeEnumDataContract.FinalDestination) && ((this.Model.SIIFIntegration.Value.GeneralNationalBudget.HasValue && this.Model.SIIFIntegration.Value.GeneralNationalBudget.Value.Value > 0) || (this.Model.SIIFIntegration.Value.GeneralSystemOfParticipations.HasValue && this.Model.SIIFIntegration.Value.GeneralSystemOfParticipations.Value.Value > 0) || (this.Model.SIIFIntegration.Value.GeneralRoyaltySystem.HasValue && this.Model.SIIFIntegration.Value.GeneralRoyaltySystem.Value.Value > 0) || (this.Model.SIIFIntegration.Value.OwnResourcesAGRI.HasValue && this.Model.SIIFIntegration.Value.OwnResourcesAGRI.Value.Value > 0)));
                    row.Columns.Add(tdSPGRBPINCodeCol);
                    MVCViewSpan tdSPGRBPINCodeCol_Element = InitializeSPGRIntegrationItemBPINCodeElement(tdSPGRBPINCodeCol, item, rowIdxSPGRCDPGrid);
                    tdSPGRBPINCodeCol.Elements.Add(tdSPGRBPINCodeCol_Element);
                    // Generate Row Column: thSPGRTypeCol
                    MVCViewGridColumn tdSPGRTypeCol = new MVCViewGridColumn(row, null);
                    tdSPGRTypeCol.Id = "grdSPGRCDPGridtd_thSPGRTypeCol";
                    tdSPGRTypeCol.HeaderId = "grdSPGRCDPGrid_thSPGRTypeCol";
                    row.Columns.Add(tdSPGRTypeCol);
                    // The item's type is shown through its own span method, like the other text
                    // columns.
                    MVCViewSpan tdSPGRTypeCol_Element = InitializeSPGRIntegrationTypeElement(tdSPGRTypeCol, item, rowIdxSPGRCDPGrid);
                    tdSPGRTypeCol.Elements.Add(tdSPGRTypeCol_Element);
                    // Generate Row Column: thSPGRCDPStateCol
                    MVCViewGridColumn tdSPGRCDPStateCol = new MVCViewGridColumn(row, null);
                    tdSPGRCDPStateCol.Id = "grdSPGRCDPGridtd_thSPGRCDPStateCol";
                    tdSPGRCDPStateCol.HeaderId = "grdSPGRCDPGrid_thSPGRCDPStateCol";
                    row.Columns.Add(tdSPGRCDPStateCol);
                    // The CDP state span is added to the SPGR CDP state cell built just above,
                    // whatever the local variable is named.
                    MVCViewSpan tdSIIFCDPStateCol_Element = InitializeSPGRIntegrationCDPStateElement(tdSPGRCDPStateCol, item, rowIdxSPGRCDPGrid);
                    tdSPGRCDPStateCol.Elements.Add(tdSIIFCDPStateCol_Element);
                    // Generate Row Column: thSPGRTotalValueCol
                    MVCViewGridColumn tdSPGRTotalValueCol = new MVCViewGridColumn(row, null);
                    tdSPGRTotalValueCol.Id = "grdSPGRCDPGridtd_thSPGRTotalValueCol";
                    tdSPGRTotalValueCol.HeaderId = "grdSPGRCDPGrid_thSPGRTotalValueCol";
                    // The right alignment on the cell matches the header style set earlier for the
                    // same column.
                    tdSPGRTotalValueCol.Attributes.Add("style", "text-align:right;");
                    row.Columns.Add(tdSPGRTotalValueCol);
                    // Total, balance and value to use are each rendered as a currency box built by
                    // their own method.
                    MvcViewCurrencyBox tdSPGRTotalValueCol_Element = InitializeSPGRIntegrationTotalValueElement(tdSPGRTotalValueCol, item, rowIdxSPGRCDPGrid);
                    tdSPGRTotalValueCol.Elements.Add(tdSPGRTotalValueCol_Element);
                    // Generate Row Column: thSPGRBalanceCol
                    MVCViewGridColumn tdSPGRBalanceCol = new MVCViewGridColumn(row, null);
                    tdSPGRBalanceCol.Id = "grdSPGRCDPGridtd_thSPGRBalanceCol";
                    tdSPGRBalanceCol.HeaderId = "grdSPGRCDPGrid_thSPGRBalanceCol";
                    tdSPGRBalanceCol.Attributes.Add("style", "text-align:right;");
                    row.Columns.Add(tdSPGRBalanceCol);
                    // The balance cell is built the same way as the total cell, with its own
                    // method and the same right alignment.
                    MvcViewCurrencyBox tdSPGRBalanceCol_Element = InitializeSPGRIntegrationBalanceElement(tdSPGRBalanceCol, item, rowIdxSPGRCDPGrid);
                    tdSPGRBalanceCol.Elements.Add(tdSPGRBalanceCol_Element);
                    // Generate Row Column: thSPGRValueToUseCol
                    MVCViewGridColumn tdSPGRValueToUseCol = new MVCViewGridColumn(row, null);
                    tdSPGRValueToUseCol.Id = "grdSPGRCDPGridtd_thSPGRValueToUseCol";
                    tdSPGRValueToUseCol.HeaderId = "grdSPGRCDPGrid_thSPGRValueToUseCol";
                    tdSPGRValueToUseCol.Attributes.Add("style", "text-align:right;");
                    row.Columns.Add(tdSPGRValueToUseCol);
                    // The value-to-use cell follows the same pattern as the other two money
                    // columns.
                    MvcViewCurrencyBox tdSPGRValueToUseCol_Element = InitializeSPGRIntegrationValueToUseElement(tdSPGRValueToUseCol, item, rowIdxSPGRCDPGrid);
                    tdSPGRValueToUseCol.Elements.Add(tdSPGRValueToUseCol_Element);
                    // Generate Row Column: thSPGRIntegrationStateCol
                    MVCViewGridColumn tdSPGRIntegrationStateCol = new MVCViewGridColumn(row, null);
                    tdSPGRIntegrationStateCol.Id = "grdSPGRCDPGridtd_thSPGRIntegrationStateCol";
                    tdSPGRIntegrationStateCol.HeaderId = "grdSPGRCDPGrid_thSPGRIntegrationStateCol";
                    row.Columns.Add(tdSPGRIntegrationStateCol);
                    // The integration state is shown as a span built from the item.
                    MVCViewSpan tdSPGRIntegrationStateCol_Element = InitializeSPGRIntegrationStateElement(tdSPGRIntegrationStateCol, item, rowIdxSPGRCDPGrid);
                    tdSPGRIntegrationStateCol.Elements.Add(tdSPGRIntegrationStateCol_Element);
                    // Generate Row Column: thSPGRItemStateCol
                    MVCViewGridColumn tdSPGRItemStateCol = new MVCViewGridColumn(row, null);
                    tdSPGRItemStateCol.Id = "grdSPGRCDPGridtd_thSPGRItemStateCol";
                    tdSPGRItemStateCol.HeaderId = "grdSPGRCDPGrid_thSPGRItemStateCol";
                    row.Columns.Add(tdSPGRItemStateCol);
                    // The state cell gets two spans, one from the invalid-state method and one
                    // from the valid-state method, in that order. Which of them appears is decided
                    // by those methods, not here.
                    MVCViewSpan tdSPGRItemStateCol_Element = InitializeSPGRInvalidStateSpanValueElement(tdSPGRItemStateCol, item, rowIdxSPGRCDPGrid);
                    tdSPGRItemStateCol.Elements.Add(tdSPGRItemStateCol_Element);
                    // Both spans are added to the same cell, so the cell's content depends on both
                    // methods.
                    MVCViewSpan tdSPGRItemStateCol_Element_2 = InitializeSPGRValidStateSpanValueElement(tdSPGRItemStateCol, item, rowIdxSPGRCDPGrid);
                    tdSPGRItemStateCol.Elements.Add(tdSPGRItemStateCol_Element_2);
                    // Generate Row Column: thSPGREditActionCol
                    MVCViewGridColumn tdSPGREditActionCol = new MVCViewGridColumn(row, null);
                    tdSPGREditActionCol.Id = "grdSPGRCDPGridtd_thSPGREditActionCol";
                    tdSPGREditActionCol.HeaderId = "grdSPGRCDPGrid_thSPGREditActionCol";
                    // This is the same print-mode condition as the edit header, so the edit link
                    // cell hides with its header.
                    tdSPGREditActionCol.IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(this.Model.IsOnPrintMode.Value.Value, false));
                    row.Columns.Add(tdSPGREditActionCol);
                    // The edit action is a link built from the item and its row index.
                    MVCViewLink tdSPGREditActionCol_Element = InitializeSPGRIntegrationEditElement(tdSPGREditActionCol, item, rowIdxSPGRCDPGrid);
                    tdSPGREditActionCol.Elements.Add(tdSPGREditActionCol_Element);
                    // The finished row, with all ten cells in header order, is handed back to the
                    // collection row creator.
                    return row;
                });
                // The delegate is passed on unchanged as the row creator for the collection.
                MVCViewGridRowCreator<SPGRIntegrationItemModelValueNode> _grdSPGRCDPGridRowCreator = _grdSPGRCDPGridFindRowCreator;
                // Unlike ValueNode, the Items node is read now and handed to the collection
                // creator. Rows are then produced from the node held at initialization, with one
                // call of the lambda per item.
                this._grdSPGRCDPGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<SPGRIntegrationItemModelValueNode, SPGRIntegrationItemModel>(this.Model.SPGRIntegration.Value.Items, _grdSPGRCDPGridRowCreator);
                // The node id is attached only when SPGRIntegration has a value, its Items node is
                // not null and that node is enabled. Otherwise the Items node keeps whatever
                // NodeId it had.
                if (((this.Model.SPGRIntegration.HasValue && (!object.ReferenceEquals(this.Model.SPGRIntegration.Value.Items, null))) 
                            && this.Model.SPGRIntegration.Value.Items.IsEnabled))
                {
                    // The identifier wraps the Items node itself.
                    MVCViewElementNodeIdentifier _grdSPGRCDPGridNodeId = new MVCViewElementNodeIdentifier(this.Model.SPGRIntegration.Value.Items);
                    // The identifier is named "grdSPGRCDPGrid", the same as the grid's short Id,
                    // which ties the model node to this grid.
                    _grdSPGRCDPGridNodeId.Name = "grdSPGRCDPGrid";
                    // This writes onto the shared model node, so anything reading Items.NodeId
                    // later sees this identifier.
                    this.Model.SPGRIntegration.Value.Items.NodeId = _grdSPGRCDPGridNodeId;
                }
                // The grid is registered under "SPGRCDPGrid", which differs from its Id
                // "grdSPGRCDPGrid". Because this sits inside the null check, the registration
                // happens once per controller instance.
                this.AddViewElementInstance("SPGRCDPGrid", this._grdSPGRCDPGrid);
            }
        }
    }
}
