/*
 * Builds, once per controller instance, a read-only grid that lists the current contract's SIIF
 * integration items. It has six columns: Code, Type, State, Balance, Used Value and PCI Code. A
 * row-creator callback builds one row per item and delegates each cell's content to a per-column
 * initializer method. The grid is bound to the items collection only when the contract and its
 * integration are present. The items node is tagged with the grid's name only when that collection
 * also exists and is enabled. The grid is registered as a view element in every case.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using CurrentModel = AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// A controller which handles a <see cref="CurrentModel"/> business entities.
    /// The controller is associated with the "ContractsManagement" component and model module.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<CurrentModel>
    {
        /// <summary>
        /// Virtual, so a derived controller can replace how this grid is assembled.
        /// </summary>
        public virtual void InitializeCDPVigenciasFuturasGridElement()
        {
            // Lazy guard: the first call builds and registers the grid, and later calls leave the
            // existing instance and its registration untouched.
            if (_grdCDPVigenciasFuturasGrid == null)
            {
                // A single empty wrapper is shared by both HelpText and Title, so the grid renders
                // with no caption or help text.
                StringValueWrapper emptyString = new StringValueWrapper("");
                // ValueNode is a lambda, so the Items path is read each time the grid asks for its
                // value, not here. ParentElement places the grid inside the _trGridRowTdCell1
                // cell.
                this._grdCDPVigenciasFuturasGrid = new MVCViewGrid("ContractsManagement.Tendering.SalesContractEdit.grdCDPVigenciasFuturasGrid") { Controller = this, Id = "grdCDPVigenciasFuturasGrid", ValueNode = () => { return this.Model.CurrentContract.Value.SIIFIntegration.Value.Items; }, ParentElement = _trGridRowTdCell1, HelpText = emptyString, Title = emptyString };
                _grdCDPVigenciasFuturasGrid.TableCssClass = "FenlalioGrid";
                // Rows carry no selection state.
                _grdCDPVigenciasFuturasGrid.IsSelectable = false;
                // Header Ids follow the pattern grdCDPVigenciasFuturasGrid_th<Name>, and each row
                // cell's HeaderId below must repeat them exactly to pair a cell with its header.
                // DisplayOrderBy false turns off sorting for each column.
                MVCViewGridHeaderColumn thCodeColHeaderColSIIFCode = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdCodeCol@") { Id = "grdCDPVigenciasFuturasGrid_thCodeCol", Text = new StringValueWrapper("Code"), DisplayOrderBy = false };
                _grdCDPVigenciasFuturasGrid.HeaderColumns.Add(thCodeColHeaderColSIIFCode);
                MVCViewGridHeaderColumn thTypeColHeaderColSIIFType = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdTypeDiv@") { Id = "grdCDPVigenciasFuturasGrid_thTypeCol", Text = new StringValueWrapper("Type"), DisplayOrderBy = false };
                _grdCDPVigenciasFuturasGrid.HeaderColumns.Add(thTypeColHeaderColSIIFType);
                MVCViewGridHeaderColumn thSIIFStateColHeaderColSIIFState = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdSIIFStateCol@") { Id = "grdCDPVigenciasFuturasGrid_thSIIFStateCol", Text = new StringValueWrapper("State"), DisplayOrderBy = false };
                _grdCDPVigenciasFuturasGrid.HeaderColumns.Add(thSIIFStateColHeaderColSIIFState);
                MVCViewGridHeaderColumn thBalanceColHeaderColSIIFBalance = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdStateCol@") { Id = "grdCDPVigenciasFuturasGrid_thBalanceCol", Text = new StringValueWrapper("Balance"), DisplayOrderBy = false };
                // The Balance and Used Value headers are right-aligned to line up with their
                // currency cells, which get the same style in the row creator.
                thBalanceColHeaderColSIIFBalance.Attributes.Add("style", "text-align:right;");
                _grdCDPVigenciasFuturasGrid.HeaderColumns.Add(thBalanceColHeaderColSIIFBalance);
                MVCViewGridHeaderColumn thUsedValueColHeaderColSIIFUsedValue = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdUsedValueCol@") { Id = "grdCDPVigenciasFuturasGrid_thUsedValueCol", Text = new StringValueWrapper("Used Value"), DisplayOrderBy = false };
                thUsedValueColHeaderColSIIFUsedValue.Attributes.Add("style", "text-align:right;");
                _grdCDPVigenciasFuturasGrid.HeaderColumns.Add(thUsedValueColHeaderColSIIFUsedValue);
                MVCViewGridHeaderColumn thPciCodeColHeaderCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdPciCodeCol@") { Id = "grdCDPVigenciasFuturasGrid_thPciCodeCol", Text = new StringValueWrapper("PCI Code"), DisplayOrderBy = false };
                _grdCDPVigenciasFuturasGrid.HeaderColumns.Add(thPciCodeColHeaderCol);
                // The callback receives the zero-based row index and the item's value node, and it
                // returns a fully built row. Columns are added in the same order as the headers,
                // so reordering one list without the other misaligns the table.
                MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationItemModelValueNode> rowCreator =
                    new MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationItemModelValueNode>((rowIdxCDPVigenciasFuturasGrid, item) =>
                    {
                        // Each row copies the grid's IsVisible value at the moment the row is
                        // created, so a later change to the grid does not reach rows that already
                        // exist.
                        MVCViewGridRow trGridRowCDPVigenciasFuturasGrid = new MVCViewGridRow(_grdCDPVigenciasFuturasGrid, rowIdxCDPVigenciasFuturasGrid) { Controller = this, IsVisible = _grdCDPVigenciasFuturasGrid.IsVisible };
                        // Only the Code cell gets a fixed width class.
                        MVCViewGridColumn tdCodeColSIIFCodeColHeaderCol = new MVCViewGridColumn(trGridRowCDPVigenciasFuturasGrid) { Id = "grdCDPVigenciasFuturasGridtd_thCodeCol", CssClass = "WidthPixel100", HeaderId = "grdCDPVigenciasFuturasGrid_thCodeCol" };
                        trGridRowCDPVigenciasFuturasGrid.Columns.Add(tdCodeColSIIFCodeColHeaderCol);
                        // Each initializer gets the cell, the item and the row index, so element
                        // Ids can be made unique per row. The returned element is then placed
                        // inside the cell.
                        MVCViewSpan tdCodeColSIIFCodeColValueSpanSIIFCode = InitializeSIIFIntegrationItemCodeElement(tdCodeColSIIFCodeColHeaderCol, item, rowIdxCDPVigenciasFuturasGrid);
                        tdCodeColSIIFCodeColHeaderCol.Elements.Add(tdCodeColSIIFCodeColValueSpanSIIFCode);
                        MVCViewGridColumn tdTypeColSIIFTypeColHeaderCol = new MVCViewGridColumn(trGridRowCDPVigenciasFuturasGrid) { Id = "grdCDPVigenciasFuturasGridtd_thTypeCol", HeaderId = "grdCDPVigenciasFuturasGrid_thTypeCol" };
                        trGridRowCDPVigenciasFuturasGrid.Columns.Add(tdTypeColSIIFTypeColHeaderCol);
                        MVCViewSpan tdTypeColSIIFTypeColValueSpanSIIFType = InitializeSIIFIntegrationTypeElement(tdTypeColSIIFTypeColHeaderCol, item, rowIdxCDPVigenciasFuturasGrid);
                        tdTypeColSIIFTypeColHeaderCol.Elements.Add(tdTypeColSIIFTypeColValueSpanSIIFType);
                        // State cell, filled by its own initializer from the same item.
                        MVCViewGridColumn tdSIIFStateColSIIFStateColHeaderCol = new MVCViewGridColumn(trGridRowCDPVigenciasFuturasGrid) { Id = "grdCDPVigenciasFuturasGridtd_thSIIFStateCol", HeaderId = "grdCDPVigenciasFuturasGrid_thSIIFStateCol" };
                        trGridRowCDPVigenciasFuturasGrid.Columns.Add(tdSIIFStateColSIIFStateColHeaderCol);
                        MVCViewSpan tdSIIFStateColSIIFStateColValueSpanSIIFState = InitializeSIIFIntegrationStateElement(tdSIIFStateColSIIFStateColHeaderCol, item, rowIdxCDPVigenciasFuturasGrid);
                        tdSIIFStateColSIIFStateColHeaderCol.Elements.Add(tdSIIFStateColSIIFStateColValueSpanSIIFState);
                        MVCViewGridColumn tdBalanceColSIIFBalanceColHeaderCol = new MVCViewGridColumn(trGridRowCDPVigenciasFuturasGrid) { Id = "grdCDPVigenciasFuturasGridtd_thBalanceCol", HeaderId = "grdCDPVigenciasFuturasGrid_thBalanceCol" };
                        tdBalanceColSIIFBalanceColHeaderCol.Attributes.Add("style", "text-align:right;");
                        trGridRowCDPVigenciasFuturasGrid.Columns.Add(tdBalanceColSIIFBalanceColHeaderCol);
                        // Balance and Used Value are rendered as currency boxes rather than spans.
                        MvcViewCurrencyBox tdBalanceColSIIFBalanceColValueSpanSIIFBalance = InitializeSIIFIntegrationBalanceElement(tdBalanceColSIIFBalanceColHeaderCol, item, rowIdxCDPVigenciasFuturasGrid);
                        tdBalanceColSIIFBalanceColHeaderCol.Elements.Add(tdBalanceColSIIFBalanceColValueSpanSIIFBalance);
                        MVCViewGridColumn tdUsedValueColSIIFUsedValueColHeaderCol = new MVCViewGridColumn(trGridRowCDPVigenciasFuturasGrid) { Id = "grdCDPVigenciasFuturasGridtd_thUsedValueCol", HeaderId = "grdCDPVigenciasFuturasGrid_thUsedValueCol" };
                        tdUsedValueColSIIFUsedValueColHeaderCol.Attributes.Add("style", "text-align:right;");
                        trGridRowCDPVigenciasFuturasGrid.Columns.Add(tdUsedValueColSIIFUsedValueColHeaderCol);
                        MvcViewCurrencyBox tdUsedValueColSIIFUsedValueColValueSpanSIIFUsedValue = InitializeSIIFIntegrationUsedValueElement(tdUsedValueColSIIFUsedValueColHeaderCol, item, rowIdxCDPVigenciasFuturasGrid);
                        tdUsedValueColSIIFUsedValueColHeaderCol.Elements.Add(tdUsedValueColSIIFUsedValueColValueSpanSIIFUsedValue);
                        // PCI Code cell, last column, matching the last header added above.
                        MVCViewGridColumn tdPciCodeColHeaderColSIIFPciCodeColHeaderCol = new MVCViewGridColumn(trGridRowCDPVigenciasFuturasGrid) { Id = "grdCDPVigenciasFuturasGridtd_thPciCodeCol", HeaderId = "grdCDPVigenciasFuturasGrid_thPciCodeCol" };
                        trGridRowCDPVigenciasFuturasGrid.Columns.Add(tdPciCodeColHeaderColSIIFPciCodeColHeaderCol);
                        MVCViewSpan tdPciCodeColHeaderColSIIFPciCodeColValueSpan = InitializeSIIFPCICodeSpanValueElement(tdPciCodeColHeaderColSIIFPciCodeColHeaderCol, item, rowIdxCDPVigenciasFuturasGrid);
                        tdPciCodeColHeaderColSIIFPciCodeColHeaderCol.Elements.Add(tdPciCodeColHeaderColSIIFPciCodeColValueSpan);
                        // The finished row goes back to the rows creator, which calls this
                        // callback for each item in the collection.
                        return trGridRowCDPVigenciasFuturasGrid;
                    });
                // The row source reads Items directly, so it is set only when the contract and its
                // integration are present.
                if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.SIIFIntegration.HasValue)
                    this._grdCDPVigenciasFuturasGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationItemModelValueNode, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationItemModel>(this.Model.CurrentContract.Value.SIIFIntegration.Value.Items, rowCreator);
                // This check is stricter than the one above because it also needs Items to be
                // non-null and enabled. For example, if the integration exists but Items is
                // disabled, rows are still bound, but no node identifier is assigned.
                if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.SIIFIntegration.HasValue && this.Model.CurrentContract.Value.SIIFIntegration.Value.Items != null && this.Model.CurrentContract.Value.SIIFIntegration.Value.Items.IsEnabled)
                {
                    // The identifier wraps the Items value node, and its Name matches the grid's
                    // Id. This links the collection node to this grid element.
                    MVCViewElementNodeIdentifier SIIFIntegrationModelCDPGridNodeIdentifierCDPGrid = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.SIIFIntegration.Value.Items);
                    SIIFIntegrationModelCDPGridNodeIdentifierCDPGrid.Name = "grdCDPVigenciasFuturasGrid";
                    this.Model.CurrentContract.Value.SIIFIntegration.Value.Items.NodeId = SIIFIntegrationModelCDPGridNodeIdentifierCDPGrid;
                }
                // Registration runs whether or not a row source was bound. A contract without an
                // integration therefore still yields a registered grid that has no RowCreator. The
                // registration key differs from the element Id.
                AddViewElementInstance("CDPVigenciasFuturasGrid", _grdCDPVigenciasFuturasGrid);
            }
        }
    }
}
