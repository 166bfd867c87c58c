/*
 * Lazily builds the grid that lists Model.ContractExecutionPlansByPercentage and registers it with
 * the controller. The grid gets nine header columns, then a row factory delegate that builds one
 * row per item with nine matching cells. Each cell's contents come from the controller's per-cell
 * Initialize…Element methods, which receive the cell, the item and the row index. The factory is
 * wrapped in a collection row creator bound to the model node, the node is tagged with an
 * identifier when it is enabled, and the finished grid is stored under a name. The grid's parent
 * is whatever _divExecutionGridByPercentageDiv holds when this method runs, so that div should be
 * created first.
 */
#region

using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    ///     Class definition relative to controller for the action ProcurementContractEdit.
    /// </summary>
    public abstract partial class
        ProcurementContractEditControllerGenerated :
            AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<
                ProcurementContractEditModel>
    {

        /// <summary>
        /// Builds the grid once per controller instance and stores it in
        /// _grdContractExecutionPlansByPercentageGrid; callers read that field rather than a return
        /// value.
        /// </summary>
        public virtual void InitializeContractExecutionPlansByPercentageGridElement()
        {
            // The null guard makes repeated calls no-ops. Once built, the headers, row factory and
            // bound model node stay fixed, so a Model replaced after the first call is not picked
            // up by the RowCreator.
            if (_grdContractExecutionPlansByPercentageGrid == null)
            {
                // A single empty wrapper instance is shared by HelpText and Title, so both start
                // as the same empty expression.
                StringValueWrapper sw1 = new StringValueWrapper("");
                // The constructor key is the page path plus the grid id, giving
                // "ContractsManagement.Tendering.ProcurementContractEdit.grdContractExecutionPlansByPercentageGrid".
                // ValueNode is a lambda, so the model node is read each time the grid asks for it
                // rather than captured now.
                _grdContractExecutionPlansByPercentageGrid = new MVCViewGrid(
                    "ContractsManagement.Tendering.ProcurementContractEdit." +
                    "grdContractExecutionPlansByPercentageGrid")
                {
                    Controller = this,
                    Id = "grdContractExecutionPlansByPercentageGrid",
                    // (UI)Attribute 'Id' value for the page-element instance
                    ValueNode = (() => Model.ContractExecutionPlansByPercentage),
                    // Definition of {grdContractExecutionPlansByPercentageGrid-Data-Source} 
                    // for the page-element as the node in the Controller-Model having Id =  Contract Execution Plans By 
                    // Percentage} 
                    ParentElement = _divExecutionGridByPercentageDiv, // (UI) Attribute {ParentElement}
                    HelpText = sw1, // (UI)Attribute 'HelpText' expression value for the page-element instance
                    Title = sw1, // (UI)Attribute 'Title' expression value for the page-element instance
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = false
                };

                // Headers are added to HeaderColumns in display order. Each row later adds its
                // cells in the same order and links them back through HeaderId, so the two
                // sequences must be kept in step when a column is added, removed or moved.
                MVCViewGridHeaderColumn thSemaphoreColByPercentage = new MVCViewGridHeaderColumn()
                {
                    Id = "grdContractExecutionPlansByPercentageGrid_thSemaphoreColByPercentage",
                    Text = new StringValueWrapper(string.Empty),
                    DisplayOrderBy = false,
                    Width = new Unit("5%")
                };
                _grdContractExecutionPlansByPercentageGrid.HeaderColumns.Add(thSemaphoreColByPercentage);

                // Like the semaphore header, the selection header uses the parameterless
                // constructor with empty text, so no key is attached and no caption shows above
                // the checkbox cells.
                MVCViewGridHeaderColumn thSelectionColByPercentage = new MVCViewGridHeaderColumn()
                {
                    Id = "grdContractExecutionPlansByPercentageGrid_thSelectionColByPercentage",
                    Text = new StringValueWrapper(string.Empty),
                    DisplayOrderBy = false,
                    Width = new Unit("5%")
                };
                _grdContractExecutionPlansByPercentageGrid.HeaderColumns.Add(thSelectionColByPercentage);

                // Captioned headers pass a key built from the matching cell name ("td…") with a
                // trailing "@", not from the header id ("th…"). Their Text holds the English
                // caption, here "Reference".
                MVCViewGridHeaderColumn thPlanReferenceColByPercentage = new MVCViewGridHeaderColumn(
                    "ContractsManagement.Tendering.ProcurementContractEdit.tdPlanReferenceColByPercentage@")
                {
                    Id = "grdContractExecutionPlansByPercentageGrid_thPlanReferenceColByPercentage",
                    Text = new StringValueWrapper("Reference"),
                    DisplayOrderBy = false,
                    Width = new Unit("10%")
                };
                _grdContractExecutionPlansByPercentageGrid.HeaderColumns.Add(thPlanReferenceColByPercentage);

                // Date headers get 20% of the width each, twice the 10% given to the reference,
                // percentage and state columns.
                MVCViewGridHeaderColumn thExpectedDateColByPercentage = new MVCViewGridHeaderColumn(
                    "ContractsManagement.Tendering.ProcurementContractEdit.tdExpectedDateColByPercentage@")
                {
                    Id = "grdContractExecutionPlansByPercentageGrid_thExpectedDateColByPercentage",
                    Text = new StringValueWrapper("Expected Delivery Date"),
                    DisplayOrderBy = false,
                    Width = new Unit("20%")
                };
                _grdContractExecutionPlansByPercentageGrid.HeaderColumns.Add(thExpectedDateColByPercentage);

                // Header for the expected percentage column. Its id has no "ByPercentage" suffix,
                // unlike most ids here, and the matching cell id below follows the same spelling.
                MVCViewGridHeaderColumn thExpectedPercentageCol = new MVCViewGridHeaderColumn(
                    "ContractsManagement.Tendering.ProcurementContractEdit.tdExpectedPercentageCol@")
                {
                    Id = "grdContractExecutionPlansByPercentageGrid_thExpectedPercentageCol",
                    Text = new StringValueWrapper("Expected % Execution"),
                    DisplayOrderBy = false,
                    Width = new Unit("10%")
                };
                _grdContractExecutionPlansByPercentageGrid.HeaderColumns.Add(thExpectedPercentageCol);

                // Header for the real delivery date column, again 20% wide with the same key
                // pattern.
                MVCViewGridHeaderColumn thRealDateColByPercentage = new MVCViewGridHeaderColumn(
                    "ContractsManagement.Tendering.ProcurementContractEdit.tdRealDateColByPercentage@")
                {
                    Id = "grdContractExecutionPlansByPercentageGrid_thRealDateColByPercentage",
                    Text = new StringValueWrapper("Real Delivery Date"),
                    DisplayOrderBy = false,
                    Width = new Unit("20%")
                };
                _grdContractExecutionPlansByPercentageGrid.HeaderColumns.Add(thRealDateColByPercentage);

                // Header for the real percentage column. Like the expected one, its id omits the
                // "ByPercentage" suffix, so any lookup by id must use the name exactly as written.
                MVCViewGridHeaderColumn thRealPercentageCol = new MVCViewGridHeaderColumn(
                    "ContractsManagement.Tendering.ProcurementContractEdit.tdRealPercentageCol@")
                {
                    Id = "grdContractExecutionPlansByPercentageGrid_thRealPercentageCol",
                    Text = new StringValueWrapper("Real % Execution"),
                    DisplayOrderBy = false,
                    Width = new Unit("10%")
                };
                _grdContractExecutionPlansByPercentageGrid.HeaderColumns.Add(thRealPercentageCol);

                // Header for the state column, captioned "State".
                MVCViewGridHeaderColumn thPlanStateColByPercentage = new MVCViewGridHeaderColumn(
                    "ContractsManagement.Tendering.ProcurementContractEdit.tdPlanStateColByPercentage@")
                {
                    Id = "grdContractExecutionPlansByPercentageGrid_thPlanStateColByPercentage",
                    Text = new StringValueWrapper("State"),
                    DisplayOrderBy = false,
                    Width = new Unit("10%")
                };
                _grdContractExecutionPlansByPercentageGrid.HeaderColumns.Add(thPlanStateColByPercentage);

                // The actions header has no key and no text. It is as wide as the date columns
                // (20%) because its cell holds two links.
                MVCViewGridHeaderColumn thActionsColByPercentage = new MVCViewGridHeaderColumn()
                {
                    Id = "grdContractExecutionPlansByPercentageGrid_thActionsColByPercentage",
                    Text = new StringValueWrapper(string.Empty),
                    DisplayOrderBy = false,
                    Width = new Unit("20%")
                };
                _grdContractExecutionPlansByPercentageGrid.HeaderColumns.Add(thActionsColByPercentage);

                // The factory's generic argument is the value-node type of one result-set row.
                // Each call receives a row index and one such item and returns a fully populated
                // MVCViewGridRow.
                MVCViewGridRowCreator<GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode>
                    rowsCreatorContractExecutionPlansByPercentageGrid = null;

                // The local was just set to null, so this branch always runs and assigns the
                // delegate. The lambda body does not execute here, only when the row creator
                // invokes it for each item.
                if (rowsCreatorContractExecutionPlansByPercentageGrid == null)
                {
                    // The lambda captures this, so it uses the controller's Initialize…Element
                    // methods and the grid field as they are at row-build time.
                    rowsCreatorContractExecutionPlansByPercentageGrid =
                        (rowIdxContractExecutionPlansByPercentageGrid
                            , item) =>
                        {
                            // A row is bound to the grid and its zero-based index from the row
                            // creator. The third argument is null here, as it is for every cell
                            // constructor below.
                            MVCViewGridRow
                                rowContractExecutionPlansByPercentageGrid =
                                    new MVCViewGridRow(
                                        _grdContractExecutionPlansByPercentageGrid
                                        , rowIdxContractExecutionPlansByPercentageGrid
                                        , null);
                            // The row gets this controller, so its child elements can reach the
                            // same controller as the grid.
                            rowContractExecutionPlansByPercentageGrid.Controller = this;
                            // Visibility is copied from the grid when the row is built. Rows built
                            // while the grid is hidden start hidden, and later changes to the
                            // grid's IsVisible are not pushed to existing rows by this code.
                            rowContractExecutionPlansByPercentageGrid.IsVisible =
                                _grdContractExecutionPlansByPercentageGrid.IsVisible;

                            // Cell ids join the grid id, "td_" and the header id. For example, the
                            // header
                            // "grdContractExecutionPlansByPercentageGrid_thSemaphoreColByPercentage"
                            // yields
                            // "grdContractExecutionPlansByPercentageGridtd_thSemaphoreColByPercentage".
                            // Every row reuses the same ids, since the row index does not appear
                            // in them.
                            MVCViewGridColumn tdSemaphoreColByPercentage =
                                new MVCViewGridColumn(rowContractExecutionPlansByPercentageGrid, null)
                                {
                                    Id = "grdContractExecutionPlansByPercentageGridtd_thSemaphoreColByPercentage",
                                    HeaderId = "grdContractExecutionPlansByPercentageGrid_thSemaphoreColByPercentage",
                                    Width = new Unit("5%")
                                };
                            // Cells are added to the row before their contents are created, and
                            // each content initializer then gets that cell as its container.
                            rowContractExecutionPlansByPercentageGrid.Columns.Add(tdSemaphoreColByPercentage);

                            // The semaphore cell receives three images: confirmed, pending and
                            // canceled, added in that order. This code adds all three for every
                            // row and does not itself choose which one applies.
                            MVCViewImage imgConfirmedImageByPercentage = InitializeConfirmedImageByPercentageElement(
                                tdSemaphoreColByPercentage,
                                item,
                                rowIdxContractExecutionPlansByPercentageGrid);
                            tdSemaphoreColByPercentage.Elements.Add(imgConfirmedImageByPercentage);

                            // Second of the three semaphore images, built from the same cell, item
                            // and row index as the first.
                            MVCViewImage imgPendingImageByPercentage = InitializePendingImageByPercentageElement(
                                tdSemaphoreColByPercentage,
                                item,
                                rowIdxContractExecutionPlansByPercentageGrid);
                            tdSemaphoreColByPercentage.Elements.Add(imgPendingImageByPercentage);

                            // Third of the semaphore images, appended after the pending one.
                            MVCViewImage imgCanceledImageByPercentage = InitializeCanceledImageByPercentageElement(
                                tdSemaphoreColByPercentage,
                                item,
                                rowIdxContractExecutionPlansByPercentageGrid);
                            tdSemaphoreColByPercentage.Elements.Add(imgCanceledImageByPercentage);

                            // Selection cell, 5% wide, pairing with the empty-caption selection
                            // header.
                            MVCViewGridColumn tdSelectionColByPercentage =
                                new MVCViewGridColumn(rowContractExecutionPlansByPercentageGrid, null)
                                {
                                    Id = "grdContractExecutionPlansByPercentageGridtd_thSelectionColByPercentage",
                                    HeaderId = "grdContractExecutionPlansByPercentageGrid_thSelectionColByPercentage",
                                    Width = new Unit("5%")
                                };
                            rowContractExecutionPlansByPercentageGrid.Columns.Add(tdSelectionColByPercentage);

                            // The checkbox is built per row from the item and index, so every plan
                            // row carries its own selection control.
                            MVCViewCheckBox chkSelectPlanByPercentage = InitializeSelectPlanByPercentageElement(
                                tdSelectionColByPercentage,
                                item,
                                rowIdxContractExecutionPlansByPercentageGrid);
                            tdSelectionColByPercentage.Elements.Add(chkSelectPlanByPercentage);

                            // Reference cell. Its id and HeaderId are wrapped across lines but
                            // follow the same "td_" pattern as the other cells.
                            MVCViewGridColumn tdPlanReferenceColByPercentage =
                                new MVCViewGridColumn(rowContractExecutionPlansByPercentageGrid, null)
                                {
                                    Id =
                                        "grdContractExecutionPlansByPercentageGridtd_thPlanReferenceColByPercentage",
                                    HeaderId =
                                        "grdContractExecutionPlansByPercentageGrid_thPlanReferenceColByPercentage",
                                    Width = new Unit("10%")
                                };
                            rowContractExecutionPlansByPercentageGrid.Columns.Add(tdPlanReferenceColByPercentage);

                            // The span comes from InitializePlanReferenceSpanElement, a name
                            // without the "ByPercentage" suffix used by the other initializers
                            // here.
                            MVCViewSpan spnPlanReferenceSpanByPercentage = InitializePlanReferenceSpanElement(
                                tdPlanReferenceColByPercentage,
                                item, rowIdxContractExecutionPlansByPercentageGrid);
                            tdPlanReferenceColByPercentage.Elements.Add(spnPlanReferenceSpanByPercentage);

                            // Expected date cell, 20% wide to match its header.
                            MVCViewGridColumn tdExpectedDateColByPercentage =
                                new MVCViewGridColumn(rowContractExecutionPlansByPercentageGrid, null)
                                {
                                    Id = "grdContractExecutionPlansByPercentageGridtd_thExpectedDateColByPercentage",
                                    HeaderId = "grdContractExecutionPlansByPercentageGrid_thExpectedDateColByPercentage",
                                    Width = new Unit("20%")
                                };
                            rowContractExecutionPlansByPercentageGrid.Columns.Add(tdExpectedDateColByPercentage);

                            // A date-time box is built for the expected delivery date from this
                            // row's item.
                            MVCViewDateTimeBox dtExpectedDeliveryDateBoxByPercentage =
                                InitializeExpectedDeliveryDateBoxByPercentageElement(
                                    tdExpectedDateColByPercentage, item,
                                    rowIdxContractExecutionPlansByPercentageGrid);
                            tdExpectedDateColByPercentage.Elements.Add(dtExpectedDeliveryDateBoxByPercentage);

                            // Expected percentage cell, whose id follows the header's suffix-less
                            // spelling.
                            MVCViewGridColumn tdExpectedPercentageCol =
                                new MVCViewGridColumn(rowContractExecutionPlansByPercentageGrid, null)
                                {
                                    Id = "grdContractExecutionPlansByPercentageGridtd_thExpectedPercentageCol",
                                    HeaderId = "grdContractExecutionPlansByPercentageGrid_thExpectedPercentageCol",
                                    Width = new Unit("10%")
                                };
                            rowContractExecutionPlansByPercentageGrid.Columns.Add(tdExpectedPercentageCol);

                            // A numeric box holds the expected percentage for this row.
                            MvcViewNumericBox tbxExpectedPercentageValue =
                                InitializeExpectedPercentageValueElement(
                                    tdExpectedPercentageCol,
                                    item,
                                    rowIdxContractExecutionPlansByPercentageGrid);
                            tdExpectedPercentageCol.Elements.Add(tbxExpectedPercentageValue);

                            // Real date cell, paired with the real delivery date header.
                            MVCViewGridColumn tdRealDateColByPercentage =
                                new MVCViewGridColumn(rowContractExecutionPlansByPercentageGrid, null)
                                {
                                    Id = "grdContractExecutionPlansByPercentageGridtd_thRealDateColByPercentage",
                                    HeaderId = "grdContractExecutionPlansByPercentageGrid_thRealDateColByPercentage",
                                    Width = new Unit("20%")
                                };
                            rowContractExecutionPlansByPercentageGrid.Columns.Add(tdRealDateColByPercentage);

                            // A second date-time box is built for the real delivery date, from the
                            // same item and index as the expected one.
                            MVCViewDateTimeBox dtRealDeliveryDateBoxByPercentage =
                                InitializeRealDeliveryDateBoxByPercentageElement(
                                    tdRealDateColByPercentage, item,
                                    rowIdxContractExecutionPlansByPercentageGrid);
                            tdRealDateColByPercentage.Elements.Add(dtRealDeliveryDateBoxByPercentage);

                            // Real percentage cell, again without the "ByPercentage" suffix.
                            MVCViewGridColumn tdRealPercentageCol =
                                new MVCViewGridColumn(rowContractExecutionPlansByPercentageGrid, null)
                                {
                                    Id = "grdContractExecutionPlansByPercentageGridtd_thRealPercentageCol",
                                    HeaderId = "grdContractExecutionPlansByPercentageGrid_thRealPercentageCol",
                                    Width = new Unit("10%")
                                };
                            rowContractExecutionPlansByPercentageGrid.Columns.Add(tdRealPercentageCol);

                            // A numeric box holds the real percentage, built like the expected
                            // percentage box.
                            MvcViewNumericBox tbxRealPercentageValue = InitializeRealPercentageValueElement(
                                tdRealPercentageCol,
                                item,
                                rowIdxContractExecutionPlansByPercentageGrid);
                            tdRealPercentageCol.Elements.Add(tbxRealPercentageValue);

                            // State cell, 10% wide.
                            MVCViewGridColumn tdPlanStateColByPercentage =
                                new MVCViewGridColumn(rowContractExecutionPlansByPercentageGrid, null)
                                {
                                    Id = "grdContractExecutionPlansByPercentageGridtd_thPlanStateColByPercentage",
                                    HeaderId = "grdContractExecutionPlansByPercentageGrid_thPlanStateColByPercentage",
                                    Width = new Unit("10%")
                                };
                            rowContractExecutionPlansByPercentageGrid.Columns.Add(tdPlanStateColByPercentage);

                            // The state is shown in a label rather than an input box.
                            MVCViewLabel lblPlanStateValueByPercentage = InitializePlanStateValueByPercentageElement(
                                tdPlanStateColByPercentage,
                                item,
                                rowIdxContractExecutionPlansByPercentageGrid);
                            tdPlanStateColByPercentage.Elements.Add(lblPlanStateValueByPercentage);

                            // Actions cell, the last of the nine, matching the last header added.
                            MVCViewGridColumn tdActionsColByPercentage =
                                new MVCViewGridColumn(rowContractExecutionPlansByPercentageGrid, null)
                                {
                                    Id = "grdContractExecutionPlansByPercentageGridtd_thActionsColByPercentage",
                                    HeaderId = "grdContractExecutionPlansByPercentageGrid_thActionsColByPercentage",
                                    Width = new Unit("20%")
                                };
                            rowContractExecutionPlansByPercentageGrid.Columns.Add(tdActionsColByPercentage);

                            // The view link is added first, so it comes before the confirm link in
                            // the cell's Elements.
                            MVCViewLink ibViewLinkByPercentage = InitializeViewLinkByPercentageElement(
                                tdActionsColByPercentage,
                                item,
                                rowIdxContractExecutionPlansByPercentageGrid);
                            tdActionsColByPercentage.Elements.Add(ibViewLinkByPercentage);

                            // The confirm link is appended second in the actions cell.
                            MVCViewLink ibConfirmLinkByPercentage = InitializeConfirmLinkByPercentageElement(
                                tdActionsColByPercentage,
                                item,
                                rowIdxContractExecutionPlansByPercentageGrid);
                            tdActionsColByPercentage.Elements.Add(ibConfirmLinkByPercentage);

                            // The finished row goes back to the row creator, which decides where
                            // it is placed.
                            return rowContractExecutionPlansByPercentageGrid;
                        };
                }

                // This second local holds the same delegate reference; it is the one handed to the
                // row creator.
                MVCViewGridRowCreator<GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode>
                    rowsCreatorContractExecutionPlansByPercentageGridSafe
                        = rowsCreatorContractExecutionPlansByPercentageGrid;

                // The row creator gets the model node value as it is now, not a lambda like
                // ValueNode. It pairs that collection with the factory, which turns each item into
                // a row.
                _grdContractExecutionPlansByPercentageGrid.RowCreator =
                    new MVCViewGridCollectionValueNodeRowsCreator
                        <GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode,
                            GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModel>(
                            Model.ContractExecutionPlansByPercentage,
                            rowsCreatorContractExecutionPlansByPercentageGridSafe);

                // The node is tagged only when it exists and is enabled. A null or disabled node
                // keeps whatever NodeId it already had.
                if (!ReferenceEquals(Model.ContractExecutionPlansByPercentage, null) &&
                    Model.ContractExecutionPlansByPercentage.IsEnabled)
                {
                    // The identifier wraps the same model node and is named after the grid id,
                    // which links the node back to this grid element.
                    MVCViewElementNodeIdentifier idViewGrdContractExecutionPlansByPercentageGrid =
                        new MVCViewElementNodeIdentifier(Model.ContractExecutionPlansByPercentage);
                    idViewGrdContractExecutionPlansByPercentageGrid.Name = "grdContractExecutionPlansByPercentageGrid";
                    Model.ContractExecutionPlansByPercentage.NodeId =
                        idViewGrdContractExecutionPlansByPercentageGrid;
                }

                // The grid is registered under "ContractExecutionPlansByPercentageGrid", which
                // lacks the "grd" prefix of its Id, so lookups by this registration name must use
                // this spelling.
                AddViewElementInstance("ContractExecutionPlansByPercentageGrid",
                    _grdContractExecutionPlansByPercentageGrid);
            }
        }
    }
}
