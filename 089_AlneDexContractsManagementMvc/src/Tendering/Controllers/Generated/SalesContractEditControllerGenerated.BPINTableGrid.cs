/*
 * Builds the view elements for a paged grid that lists the current contract's BPIN items, placed
 * inside a table cell of the BPIN table row. The cell initializer creates the grid through the
 * grid initializer and adds it as the cell's child. Both initializers return early once their
 * field is set, so each element is built and registered only once. The grid defines four header
 * columns and a row creator that builds a matching row of four columns for each item, filling them
 * through per-row initializers whose element ids carry the row index.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;

    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// Grid element for the BPIN items; it stays null until InitializeBPINTableGridElement
        /// runs, and that method uses the null as its build-once guard.
        /// </summary>
        protected MVCViewGrid _grdBPINTableGrid;

        /// <summary>
        /// Initializes the BPINTableCellTable element instance with its child elements.
        /// </summary>
        public virtual void InitializeBPINTableCellTableElement()
        {
            // The null check makes repeated calls harmless, so the cell and its grid are created
            // and registered a single time.
            if (this._trBPINTableTdCellTable == null)
            {
                // ParentElement takes whatever _trBPINTable holds at this moment, so that row
                // should already be initialized when this runs.
                this._trBPINTableTdCellTable = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trBPINTable_tdCellTable",
                    CssClass = "Label",
                    ParentElement = this._trBPINTable,
                    ColumnSpan = new IntValueWrapper(4),
                };
                this._trBPINTableTdCellTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is assigned before the grid is built, so the grid's ParentElement
                // picks up this cell. If the grid were built first, its parent would stay null,
                // because the grid initializer skips all later calls.
                this.InitializeBPINTableGridElement();
                this._trBPINTableTdCellTable.ChildElements.Add(this._grdBPINTableGrid);
                this._trBPINTableTdCellTable.ColumnSpan = new IntValueWrapper(4);
                // Registers the cell under the name "BPINTableCellTable".
                this.AddViewElementInstance("BPINTableCellTable", this._trBPINTableTdCellTable);
            }
        }

        /// <summary>
        /// Initializes the BPINTableGrid element instance with its child elements.
        /// </summary>
        public virtual void InitializeBPINTableGridElement()
        {
            if (this._grdBPINTableGrid == null)
            {
                // A single empty wrapper is shared by HelpText and Title.
                StringValueWrapper helpTextValue = new StringValueWrapper("");

                // ValueNode is a lambda, so the BPIN items node is read when the grid uses it, not
                // captured at construction.
                this._grdBPINTableGrid = new MVCViewGrid("ContractsManagement.Tendering.SalesContractEdit.grdBPINTableGrid")
                {
                    Controller = this,
                    Id = "grdBPINTableGrid",
                    ValueNode = () => this.Model.CurrentContract.Value.BPINItems,
                    ParentElement = this._trBPINTableTdCellTable,
                    HelpText = helpTextValue,
                    Title = helpTextValue,
                };
                this._grdBPINTableGrid.TableCssClass = "VortalGrid";
                this._grdBPINTableGrid.IsSelectable = false;

                // A paginator is attached only when the item collection has a value; without one
                // the grid has no active paginator.
                if (this.Model.CurrentContract.Value.BPINItems.Value != null)
                {
                    // The paginator is sized from the collection's child node count and its
                    // more-children flag.
                    var pager = new MVCViewNumberedPaginatorGrid(this.Model.CurrentContract.Value.BPINItems.Value.ChildNodesCount, this.Model.CurrentContract.Value.BPINItems.Value.HasMoreChildNodes, this._grdBPINTableGrid);
                    // Parses to a page size of 10 rows.
                    pager.PageSize = int.Parse("10");

                    this._grdBPINTableGrid.Paginators.Add(pager);
                    this._grdBPINTableGrid.ActivePaginator = pager;
                }

                // Each header Id must match the HeaderId of the corresponding row column built in
                // the row creator; sorting display is turned off for every column.
                MVCViewGridHeaderColumn gridColumnBPINCodeCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdBPINCodeCol@")
                {
                    Id = "grdBPINTableGrid_thBPINCodeCol",
                    Text = new StringValueWrapper("BPIN Code"),
                    DisplayOrderBy = false,
                };
                this._grdBPINTableGrid.HeaderColumns.Add(gridColumnBPINCodeCol);

                MVCViewGridHeaderColumn gridColumnYearCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdYearCol@")
                {
                    Id = "grdBPINTableGrid_thYearCol",
                    Text = new StringValueWrapper("Year"),
                    DisplayOrderBy = false,
                };
                this._grdBPINTableGrid.HeaderColumns.Add(gridColumnYearCol);

                MVCViewGridHeaderColumn gridColumnStateBPINCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdStateBPINCol@")
                {
                    Id = "grdBPINTableGrid_thStateBPINCol",
                    Text = new StringValueWrapper("State"),
                    DisplayOrderBy = false,
                };
                this._grdBPINTableGrid.HeaderColumns.Add(gridColumnStateBPINCol);

                // The fourth header has no resource key and empty text; it heads the column that
                // holds each row's consult button.
                MVCViewGridHeaderColumn gridColumnValidateBPINCol = new MVCViewGridHeaderColumn(null)
                {
                    Id = "grdBPINTableGrid_thValidateBPINCol",
                    Text = new StringValueWrapper(string.Empty),
                    DisplayOrderBy = false,
                };
                this._grdBPINTableGrid.HeaderColumns.Add(gridColumnValidateBPINCol);

                // The creator receives the row index and item node and returns one row whose four
                // columns follow the header order above.
                this._grdBPINTableGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<BPINItemModelValueNode, BPINItemModel>(this.Model.CurrentContract.Value.BPINItems, (rowIdxBPINTableGrid, item) =>
                {
                    // Row visibility is copied from the grid when the row is built, so a hidden
                    // grid yields hidden rows.
                    MVCViewGridRow rowBPINTableGrid = new MVCViewGridRow(this._grdBPINTableGrid, rowIdxBPINTableGrid, null)
                    {
                        Controller = this,
                        IsVisible = this._grdBPINTableGrid.IsVisible,
                    };

                    // This column Id is the same in every row; the span placed in it gets the row
                    // index in its own id.
                    MVCViewGridColumn tdBPINCodeCol = new MVCViewGridColumn(rowBPINTableGrid, null)
                    {
                        Id = "grdBPINTableGridtd_thBPINCodeCol",
                        HeaderId = "grdBPINTableGrid_thBPINCodeCol",
                    };
                    rowBPINTableGrid.Columns.Add(tdBPINCodeCol);

                    // The code and year spans get the column, the item and the row index so they
                    // can bind to the item and build row-specific ids.
                    MVCViewSpan spnBudgetInfoBPINCode = this.InitializeBudgetInfoBPINCodeElement(tdBPINCodeCol, item, rowIdxBPINTableGrid);
                    tdBPINCodeCol.Elements.Add(spnBudgetInfoBPINCode);

                    MVCViewGridColumn tdYearCol = new MVCViewGridColumn(rowBPINTableGrid, null)
                    {
                        Id = "grdBPINTableGridtd_thYearCol",
                        HeaderId = "grdBPINTableGrid_thYearCol",
                    };
                    rowBPINTableGrid.Columns.Add(tdYearCol);

                    MVCViewSpan spnBudgetInfoBPINYear = this.InitializeBudgetInfoBPINYearElement(tdYearCol, item, rowIdxBPINTableGrid);
                    tdYearCol.Elements.Add(spnBudgetInfoBPINYear);

                    MVCViewGridColumn tdStateBPINCol = new MVCViewGridColumn(rowBPINTableGrid, null)
                    {
                        Id = "grdBPINTableGridtd_thStateBPINCol",
                        HeaderId = "grdBPINTableGrid_thStateBPINCol",
                    };
                    rowBPINTableGrid.Columns.Add(tdStateBPINCol);

                    // The not-valid and valid state labels are both added to the same state cell,
                    // in that order.
                    MVCViewLabel lblBudgetInfoBPINStateNotValid = this.InitializeBudgetInfoBPINStateNotValidElement(tdStateBPINCol, item, rowIdxBPINTableGrid);
                    tdStateBPINCol.Elements.Add(lblBudgetInfoBPINStateNotValid);

                    MVCViewLabel lblBudgetInfoBPINStateValid = this.InitializeBudgetInfoBPINStateValidElement(tdStateBPINCol, item, rowIdxBPINTableGrid);
                    tdStateBPINCol.Elements.Add(lblBudgetInfoBPINStateValid);

                    MVCViewGridColumn tdValidateBPINCol = new MVCViewGridColumn(rowBPINTableGrid, null)
                    {
                        Id = "grdBPINTableGridtd_thValidateBPINCol",
                        HeaderId = "grdBPINTableGrid_thValidateBPINCol",
                    };
                    rowBPINTableGrid.Columns.Add(tdValidateBPINCol);

                    // The consult button is the only element in the fourth column.
                    MVCViewButton btnConsultBPIN = this.InitializeBPINConsultButtonTableElement(tdValidateBPINCol, item, rowIdxBPINTableGrid);
                    tdValidateBPINCol.Elements.Add(btnConsultBPIN);

                    return rowBPINTableGrid;
                });

                // A node identifier is set only when the contract has a value and the items node
                // exists and is enabled. The identifier is named after the grid id, which ties the
                // node to this grid.
                if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.BPINItems != null && this.Model.CurrentContract.Value.BPINItems.IsEnabled)
                {
                    MVCViewElementNodeIdentifier identifierBPINItems = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.BPINItems);
                    identifierBPINItems.Name = "grdBPINTableGrid";
                    this.Model.CurrentContract.Value.BPINItems.NodeId = identifierBPINItems;
                }

                // Registers the finished grid under the name "BPINTableGrid".
                this.AddViewElementInstance("BPINTableGrid", this._grdBPINTableGrid);
            }
        }

        /// <summary>
        /// Initializes the BudgetInfoBPINCode element instance.
        /// </summary>
        public virtual MVCViewSpan InitializeBudgetInfoBPINCodeElement(MVCViewElement bPINCodeColColumn, BPINItemModelValueNode item, int rowIdxBPINTableGrid)
        {
            // The id is suffixed with the row index, so row 2 gets "spnBudgetInfoBPINCode_2" and
            // spans in different rows do not collide.
            MVCViewSpan spanBudgetInfoBPINCode = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("spnBudgetInfoBPINCode_{0}", rowIdxBPINTableGrid),
                ValueNode = () => item.Value.BPINCode,
                ParentElement = bPINCodeColColumn,
            };

            // The code node itself becomes the text when both the item and its code have values;
            // otherwise the text is null and the span shows nothing.
            spanBudgetInfoBPINCode.Text = item.HasValue && item.Value.BPINCode.HasValue ? item.Value.BPINCode : null;
            // For a format wrapper, each argument is serialized into a data-sentencevalues
            // attribute as a pair with an empty FieldName, and arguments without a value become
            // empty strings.
            if (spanBudgetInfoBPINCode.Text is StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                StringFormatValueWrapper sentenceValue = (spanBudgetInfoBPINCode.Text as StringFormatValueWrapper);

                foreach (IValueWrapper<string> value in sentenceValue.Values)
                {
                    values.Add(new { FieldName = string.Empty, FieldValue = value.HasValue ? value.Value : string.Empty });
                }

                spanBudgetInfoBPINCode.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            // Adds an inline float:left style to the span.
            spanBudgetInfoBPINCode.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left;");
            // Tags the BPINCode node with the same row-indexed name as the span, but only when the
            // item has a value and the code node exists and is enabled.
            if (item.HasValue && item.Value.BPINCode != null && item.Value.BPINCode.IsEnabled)
            {
                MVCViewElementNodeIdentifier identifierBPINCode = new MVCViewElementNodeIdentifier(item.Value.BPINCode);
                identifierBPINCode.Name = string.Format("spnBudgetInfoBPINCode_{0}", rowIdxBPINTableGrid);
                item.Value.BPINCode.NodeId = identifierBPINCode;
            }

            return spanBudgetInfoBPINCode;
        }
    }
}
