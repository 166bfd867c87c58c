/*
 * Builds the future-commitments grid of the procurement contract edit view once per controller and
 * binds it to the SIIF integration item collection of the model. The method creates the grid under
 * the existing table cell _trGridRowTdCell1 and adds nine header columns. It then installs a row
 * creator that, for each item, adds one cell per header in the same order and fills each cell
 * through the Initialize... element helpers of this partial class. When the item collection is
 * present and enabled, the collection is tagged with a node identifier named after the grid.
 * Finally, the grid is registered with the controller under the name "CDPVigenciasFuturasGrid" so
 * that other code can look it up.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
#region Custom Code
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Services.Contracts;
#endregion
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {

        /// <summary>
        /// Initializes the CDPVigenciasFuturasGrid element.
        /// </summary>
        public virtual void InitializeCDPVigenciasFuturasGridElement()
        {
            // The null check makes the method run once per controller instance, so later calls
            // return without doing anything. Because of this, any change to the header or cell
            // layout only reaches a controller that has not yet built the grid.
            if (_grdCDPVigenciasFuturasGrid == null)
            {
                // One wrapper instance is shared by HelpText and Title, so the grid gets both an
                // empty help text and an empty title.
                StringValueWrapper defaultString = new StringValueWrapper("");
                // ValueNode is a lambda, so Model.SIIFIntegration.Value.Items is read each time
                // the grid asks for its data, not here. ParentElement, by contrast, takes whatever
                // _trGridRowTdCell1 holds at this moment, so that cell has to be created before
                // this method runs.
                _grdCDPVigenciasFuturasGrid = new MVCViewGrid("ContractsManagement.Tendering.ProcurementContractEdit.grdCDPVigenciasFuturasGrid") { Controller = this, Id = "grdCDPVigenciasFuturasGrid", ValueNode = () => Model.SIIFIntegration.Value.Items, ParentElement = _trGridRowTdCell1, HelpText = defaultString, Title = defaultString };
                _grdCDPVigenciasFuturasGrid.TableCssClass = "FenlalioGrid";
                // Row selection by the grid itself is turned off. The first column still shows a
                // checkbox per row, but that checkbox comes from
                // InitializeSIIFIntegrationCheckboxElement in the row creator.
                _grdCDPVigenciasFuturasGrid.IsSelectable = false;

                //Header Columns
                var grdCDPVigenciasFuturasGrid_thSelectionCol = new MVCViewGridHeaderColumn(null) { Id = "grdCDPVigenciasFuturasGrid_thSelectionCol", Text = new StringValueWrapper(string.Empty), DisplayOrderBy = false };
                // Header columns are added in display order, and the row creator adds the body
                // cells in the same order. Each cell points back to its header through HeaderId,
                // so a column added, removed or moved here must be changed the same way in the row
                // creator.
                _grdCDPVigenciasFuturasGrid.HeaderColumns.Add(grdCDPVigenciasFuturasGrid_thSelectionCol);
                // The first constructor argument is a dotted key ending in "@", while the
                // selection and actions headers pass null. Text is the visible label, and
                // DisplayOrderBy false turns off the ordering control on the column.
                var grdCDPVigenciasFuturasGrid_thCodeCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdCodeCol@") { Id = "grdCDPVigenciasFuturasGrid_thCodeCol", Text = new StringValueWrapper("Code"), DisplayOrderBy = false };
                _grdCDPVigenciasFuturasGrid.HeaderColumns.Add(grdCDPVigenciasFuturasGrid_thCodeCol);
                var grdCDPVigenciasFuturasGrid_thTypeCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdTypeDiv@") { Id = "grdCDPVigenciasFuturasGrid_thTypeCol", Text = new StringValueWrapper("Type"), DisplayOrderBy = false };
                _grdCDPVigenciasFuturasGrid.HeaderColumns.Add(grdCDPVigenciasFuturasGrid_thTypeCol);
                var grdCDPVigenciasFuturasGrid_thSIIFStateCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdSIIFStateCol@") { Id = "grdCDPVigenciasFuturasGrid_thSIIFStateCol", Text = new StringValueWrapper("State"), DisplayOrderBy = false };
                _grdCDPVigenciasFuturasGrid.HeaderColumns.Add(grdCDPVigenciasFuturasGrid_thSIIFStateCol);
                var grdCDPVigenciasFuturasGrid_thBalanceCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdStateCol@")
                { 
                    Id = "grdCDPVigenciasFuturasGrid_thBalanceCol", 
                    Text = new StringValueWrapper("Balance"), DisplayOrderBy = false 
                };
                // The balance header is right-aligned to match the balance cells, which get the
                // same inline style in the row creator.
                grdCDPVigenciasFuturasGrid_thBalanceCol.Attributes.Add("style", "text-align:right;");
                _grdCDPVigenciasFuturasGrid.HeaderColumns.Add(grdCDPVigenciasFuturasGrid_thBalanceCol);
                var grdCDPVigenciasFuturasGrid_thUsedValueCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdUsedValueCol@") 
                { 
                    Id = "grdCDPVigenciasFuturasGrid_thUsedValueCol", 
                    Text = new StringValueWrapper("Used Value"), 
                    DisplayOrderBy = false 
                };

                // The used-value header is right-aligned in the same way as the balance column,
                // and its cells get the matching style.
                grdCDPVigenciasFuturasGrid_thUsedValueCol.Attributes.Add("style", "text-align:right;");
                _grdCDPVigenciasFuturasGrid.HeaderColumns.Add(grdCDPVigenciasFuturasGrid_thUsedValueCol);
                var grdCDPVigenciasFuturasGrid_thPciCodeCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdPciCodeCol@") { Id = "grdCDPVigenciasFuturasGrid_thPciCodeCol", Text = new StringValueWrapper("PCI Code"), DisplayOrderBy = false };
                _grdCDPVigenciasFuturasGrid.HeaderColumns.Add(grdCDPVigenciasFuturasGrid_thPciCodeCol);
                var grdCDPVigenciasFuturasGrid_thItemStateCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdItemStateCol@") { Id = "grdCDPVigenciasFuturasGrid_thItemStateCol", Text = new StringValueWrapper("State"), DisplayOrderBy = false };
                _grdCDPVigenciasFuturasGrid.HeaderColumns.Add(grdCDPVigenciasFuturasGrid_thItemStateCol);
                // The visibility delegate is checked whenever the column's visibility is read. The
                // column shows only when the print-mode value equals false, so both true and an
                // unset value hide the actions header.
                var grdCDPVigenciasFuturasGrid_thActionsCol = new MVCViewGridHeaderColumn(null) { Id = "grdCDPVigenciasFuturasGrid_thActionsCol", Text = new StringValueWrapper(string.Empty), IsVisible = new DelegateValueWrapper<bool?>(delegate { return object.Equals(Model.IsOnPrintMode.Value.Value, false); }), DisplayOrderBy = false };
                _grdCDPVigenciasFuturasGrid.HeaderColumns.Add(grdCDPVigenciasFuturasGrid_thActionsCol);

                // Unlike ValueNode, this argument is evaluated now, so the row creator keeps the
                // Items collection instance that exists at initialization. The delegate receives a
                // zero-based row index and the item's value node, and returns one fully built row.
                _grdCDPVigenciasFuturasGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<SIIFIntegrationItemModelValueNode, SIIFIntegrationItemModel>(Model.SIIFIntegration.Value.Items, delegate(int rowIdxCDPVigenciasFuturasGrid, SIIFIntegrationItemModelValueNode item)
                {
                    // The row reuses the grid's own IsVisible wrapper instead of a copy, so hiding
                    // the grid hides every row as well.
                    MVCViewGridRow CDPVigenciasFuturasGrid_CDPVigenciasFuturasTableRow = new MVCViewGridRow(_grdCDPVigenciasFuturasGrid, rowIdxCDPVigenciasFuturasGrid) { Controller = this, IsVisible = _grdCDPVigenciasFuturasGrid.IsVisible };

                    //Table cells generation
                    var grdCDPVigenciasFuturasGrid_thSelectionCol_td = new MVCViewGridColumn(CDPVigenciasFuturasGrid_CDPVigenciasFuturasTableRow) { Id = "grdCDPVigenciasFuturasGridtd_thSelectionCol", HeaderId = "grdCDPVigenciasFuturasGrid_thSelectionCol" };
                    // Each cell is added to the row before its content is built. The cell, item
                    // and row index are then passed to the element helper, which returns the
                    // element that goes inside the cell.
                    CDPVigenciasFuturasGrid_CDPVigenciasFuturasTableRow.Columns.Add(grdCDPVigenciasFuturasGrid_thSelectionCol_td);
                    var SIIFIntegrationSelectedCheckboxElement = InitializeSIIFIntegrationCheckboxElement(grdCDPVigenciasFuturasGrid_thSelectionCol_td, item, rowIdxCDPVigenciasFuturasGrid);
                    grdCDPVigenciasFuturasGrid_thSelectionCol_td.Elements.Add(SIIFIntegrationSelectedCheckboxElement);
                    var grdCDPVigenciasFuturasGrid_thCodeCol_td = new MVCViewGridColumn(CDPVigenciasFuturasGrid_CDPVigenciasFuturasTableRow) { Id = "grdCDPVigenciasFuturasGridtd_thCodeCol", HeaderId = "grdCDPVigenciasFuturasGrid_thCodeCol" };
                    CDPVigenciasFuturasGrid_CDPVigenciasFuturasTableRow.Columns.Add(grdCDPVigenciasFuturasGrid_thCodeCol_td);
                    // The code cell shows the item code, built by
                    // InitializeSIIFIntegrationItemCodeElement for this item and row.
                    var SIIFIntegrationItemCodeElement = InitializeSIIFIntegrationItemCodeElement(grdCDPVigenciasFuturasGrid_thCodeCol_td, item,
                        rowIdxCDPVigenciasFuturasGrid);
                    grdCDPVigenciasFuturasGrid_thCodeCol_td.Elements.Add(SIIFIntegrationItemCodeElement);
                    var grdCDPVigenciasFuturasGrid_thTypeCol_td = new MVCViewGridColumn(CDPVigenciasFuturasGrid_CDPVigenciasFuturasTableRow) { Id = "grdCDPVigenciasFuturasGridtd_thTypeCol", HeaderId = "grdCDPVigenciasFuturasGrid_thTypeCol" };
                    CDPVigenciasFuturasGrid_CDPVigenciasFuturasTableRow.Columns.Add(grdCDPVigenciasFuturasGrid_thTypeCol_td);
                    var SIIFIntegrationTypeElement = InitializeSIIFIntegrationTypeElement(grdCDPVigenciasFuturasGrid_thTypeCol_td, item, rowIdxCDPVigenciasFuturasGrid);
                    grdCDPVigenciasFuturasGrid_thTypeCol_td.Elements.Add(SIIFIntegrationTypeElement);
                    var grdCDPVigenciasFuturasGrid_thSIIFStateCol_td = new MVCViewGridColumn(CDPVigenciasFuturasGrid_CDPVigenciasFuturasTableRow) { Id = "grdCDPVigenciasFuturasGridtd_thSIIFStateCol", HeaderId = "grdCDPVigenciasFuturasGrid_thSIIFStateCol" };
                    CDPVigenciasFuturasGrid_CDPVigenciasFuturasTableRow.Columns.Add(grdCDPVigenciasFuturasGrid_thSIIFStateCol_td);
                    var SIIFIntegrationStateElement = InitializeSIIFIntegrationStateElement(grdCDPVigenciasFuturasGrid_thSIIFStateCol_td, item, rowIdxCDPVigenciasFuturasGrid);
                    grdCDPVigenciasFuturasGrid_thSIIFStateCol_td.Elements.Add(SIIFIntegrationStateElement);
                    var grdCDPVigenciasFuturasGrid_thBalanceCol_td = new MVCViewGridColumn(CDPVigenciasFuturasGrid_CDPVigenciasFuturasTableRow)
                    { 
                        Id = "grdCDPVigenciasFuturasGridtd_thBalanceCol", 
                        HeaderId = "grdCDPVigenciasFuturasGrid_thBalanceCol" 
                    };
                    
                    // The style is applied to each balance cell separately, because the header
                    // style does not carry over to the body cells.
                    grdCDPVigenciasFuturasGrid_thBalanceCol_td.Attributes.Add("style", "text-align:right;");
                    CDPVigenciasFuturasGrid_CDPVigenciasFuturasTableRow.Columns.Add(grdCDPVigenciasFuturasGrid_thBalanceCol_td);
                    var SIIFIntegrationBalanceElement = InitializeSIIFIntegrationBalanceElement(grdCDPVigenciasFuturasGrid_thBalanceCol_td, item, rowIdxCDPVigenciasFuturasGrid);
                    grdCDPVigenciasFuturasGrid_thBalanceCol_td.Elements.Add(SIIFIntegrationBalanceElement);
                    var grdCDPVigenciasFuturasGrid_thUsedValueCol_td = new MVCViewGridColumn(CDPVigenciasFuturasGrid_CDPVigenciasFuturasTableRow)
                    {
                        Id = "grdCDPVigenciasFuturasGridtd_thUsedValueCol",
                        HeaderId = "grdCDPVigenciasFuturasGrid_thUsedValueCol"
                    };
                    
                    // The used-value cells are right-aligned like the header at the top of the
                    // column.
                    grdCDPVigenciasFuturasGrid_thUsedValueCol_td.Attributes.Add("style", "text-align:right;");
                    CDPVigenciasFuturasGrid_CDPVigenciasFuturasTableRow.Columns.Add(grdCDPVigenciasFuturasGrid_thUsedValueCol_td);
                    var SIIFUsedValueCheckboxElement = InitializeSIIFIntegrationUsedValueElement(grdCDPVigenciasFuturasGrid_thUsedValueCol_td, item, rowIdxCDPVigenciasFuturasGrid);
                    grdCDPVigenciasFuturasGrid_thUsedValueCol_td.Elements.Add(SIIFUsedValueCheckboxElement);
                    var grdCDPVigenciasFuturasGrid_thPciCodeCol_td = new MVCViewGridColumn(CDPVigenciasFuturasGrid_CDPVigenciasFuturasTableRow) { Id = "grdCDPVigenciasFuturasGridtd_thPciCodeCol", HeaderId = "grdCDPVigenciasFuturasGrid_thPciCodeCol" };
                    CDPVigenciasFuturasGrid_CDPVigenciasFuturasTableRow.Columns.Add(grdCDPVigenciasFuturasGrid_thPciCodeCol_td);
                    // The PCI code cell gets a span element built for the current item.
                    var SIIFIntegrationPciCodeSpanValueElement = InitializeSIIFPCICodeSpanValueElement(grdCDPVigenciasFuturasGrid_thPciCodeCol_td, item,
                        rowIdxCDPVigenciasFuturasGrid);
                    grdCDPVigenciasFuturasGrid_thPciCodeCol_td.Elements.Add(SIIFIntegrationPciCodeSpanValueElement);
                    var grdCDPVigenciasFuturasGrid_thItemStateCol_td = new MVCViewGridColumn(CDPVigenciasFuturasGrid_CDPVigenciasFuturasTableRow) { Id = "grdCDPVigenciasFuturasGridtd_thItemStateCol", HeaderId = "grdCDPVigenciasFuturasGrid_thItemStateCol" };
                    CDPVigenciasFuturasGrid_CDPVigenciasFuturasTableRow.Columns.Add(grdCDPVigenciasFuturasGrid_thItemStateCol_td);
                    // The item-state cell always receives two span elements, the invalid-state one
                    // first and then the valid-state one. Both are added whatever the item's state
                    // is, so any choice between them is left to the helpers that build them.
                    var SIIFIntegrationInvalidStateSpanElement = InitializeInvalidStateSpanValueElement(grdCDPVigenciasFuturasGrid_thItemStateCol_td, item, rowIdxCDPVigenciasFuturasGrid);
                    grdCDPVigenciasFuturasGrid_thItemStateCol_td.Elements.Add(SIIFIntegrationInvalidStateSpanElement);
                    var SIIFIntegrationValidStateSpanElement = InitializeValidStateSpanValueElement(grdCDPVigenciasFuturasGrid_thItemStateCol_td, item, rowIdxCDPVigenciasFuturasGrid);
                    grdCDPVigenciasFuturasGrid_thItemStateCol_td.Elements.Add(SIIFIntegrationValidStateSpanElement);
                    // The actions cell repeats the print-mode test of its header, so the cells and
                    // the header hide together.
                    var grdCDPVigenciasFuturasGrid_thActionsCol_td = new MVCViewGridColumn(CDPVigenciasFuturasGrid_CDPVigenciasFuturasTableRow)
                    {
                        Id = "grdCDPVigenciasFuturasGridtd_thActionsCol", HeaderId = "grdCDPVigenciasFuturasGrid_thActionsCol",
                        IsVisible = new DelegateValueWrapper<bool?>(delegate { return object.Equals(Model.IsOnPrintMode.Value.Value, false); })
                    };
                    CDPVigenciasFuturasGrid_CDPVigenciasFuturasTableRow.Columns.Add(grdCDPVigenciasFuturasGrid_thActionsCol_td);
                    // The element built for the actions cell is the only content of that cell; it
                    // comes from InitializeSIIFIntegrationEditElement.
                    var SIIFIntegrationFiscalYearEditElement = InitializeSIIFIntegrationEditElement(grdCDPVigenciasFuturasGrid_thActionsCol_td, item, rowIdxCDPVigenciasFuturasGrid);
                    grdCDPVigenciasFuturasGrid_thActionsCol_td.Elements.Add(SIIFIntegrationFiscalYearEditElement);
                    // The finished row holds nine cells, one for each header column.
                    return CDPVigenciasFuturasGrid_CDPVigenciasFuturasTableRow;
                });

                // The node identifier is assigned only when SIIFIntegration has a value, its Items
                // is not null and the collection is enabled. If any of these fails, the
                // collection's NodeId is left unchanged.
                if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.Items != null && Model.SIIFIntegration.Value.Items.IsEnabled)
                {
                    // The identifier wraps the Items collection, is named after the grid Id and is
                    // then stored back on the same collection. This links the data node to the
                    // grid element under that name.
                    MVCViewElementNodeIdentifier grdCDPVigenciasFuturasGridNodeId = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.Items);
                    grdCDPVigenciasFuturasGridNodeId.Name = "grdCDPVigenciasFuturasGrid";
                    Model.SIIFIntegration.Value.Items.NodeId = grdCDPVigenciasFuturasGridNodeId;
                }

                //Add this view element instance it is accessible throught the controller
                AddViewElementInstance("CDPVigenciasFuturasGrid", _grdCDPVigenciasFuturasGrid);
            }
        }
    }
}
