/*
 * Builds, on first use, the nested view elements for the order summary part of the shopping cart
 * detail screen: a table cell holding a table, a row and a 90%-wide column, inside which a
 * fieldset holds the offers grid followed by the total cost div. Each Initialize method fills one
 * backing field only while that field is null, links the new element to this controller and to its
 * parent's field, then calls its child's initializer and adds that child's field to its own
 * collection. One call at the top therefore builds the whole chain down to the grid. The grid gets
 * fixed header columns plus a row creator that builds six cells for each cart item node, and it
 * takes its rows from Model.ShoppingCartItems. Most element Ids join the ancestor Ids with
 * underscores, so renaming one Id means updating the longer strings below it.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated {
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using AlneDex.Mvc.Marketplace.Catalogs.Models;
    using System;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;
using System.Web.UI.WebControls;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.Configuration;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<ShoppingCartDetailModel> {
        /// <summary>
        /// Builds the outer summary cell. ParentElement takes whatever _trShoppingCartSummaryRow
        /// holds at this moment, which is null if that row has not been built yet. Because of the
        /// null check, repeat calls do nothing, so this subtree is built and filled only once per
        /// controller instance.
        /// </summary>
        public virtual void InitializeShoppingCartSummaryRowShoppingCartSummaryCellElement() {
                if (_trShoppingCartSummaryRowTdShoppingCartSummaryCell == null) {
                MVCViewTableCell element = new MVCViewTableCell(null);
            element.Controller = this;
            element.Id = "trShoppingCartSummaryRow_tdShoppingCartSummaryCell";
            element.ParentElement = _trShoppingCartSummaryRow;
            // The field is assigned before the child initializer runs because the child reads this
            // field as its ParentElement. Swapping these steps would give the child a null parent.
            _trShoppingCartSummaryRowTdShoppingCartSummaryCell = element;
            _trShoppingCartSummaryRowTdShoppingCartSummaryCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // If the child field is already set, this call returns at once and the existing
            // instance is added as it stands, keeping whatever ParentElement it already had.
            InitializeShoppingCartSummaryRowShoppingCartSummaryCellSummaryTableElement();
                _trShoppingCartSummaryRowTdShoppingCartSummaryCell.ChildElements.Add(_trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTable);
                }
        }

        /// <summary>
        /// Builds the inner summary table inside the outer cell. Its Id is the parent's Id with
        /// "_tblSummaryTable" appended, following the underscore-joined path rule.
        /// </summary>
        public virtual void InitializeShoppingCartSummaryRowShoppingCartSummaryCellSummaryTableElement() {
                if (_trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTable == null) {
                MVCViewTable element = new MVCViewTable(null);
            element.Controller = this;
            element.Id = "trShoppingCartSummaryRow_tdShoppingCartSummaryCell_tblSummaryTable";
                        element.CssClass = "Form";
            element.ParentElement = _trShoppingCartSummaryRowTdShoppingCartSummaryCell;
            _trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTable = element;
            _trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            InitializeShoppingCartSummaryRowShoppingCartSummaryCellSummaryTableSummaryRowElement();
                _trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTable.ChildElements.Add(_trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTableTrSummaryRow);
                }
        }

        /// <summary>
        /// Builds the single row of the summary table.
        /// </summary>
        public virtual void InitializeShoppingCartSummaryRowShoppingCartSummaryCellSummaryTableSummaryRowElement() {
                if (_trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTableTrSummaryRow == null) {
                MVCViewTableRow element = new MVCViewTableRow(null);
            element.Controller = this;
            element.Id = "trShoppingCartSummaryRow_tdShoppingCartSummaryCell_tblSummaryTable_trSummaryRow";
            element.ParentElement = _trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTable;
            _trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTableTrSummaryRow = element;
            // A table row keeps its children in a Cells collection rather than ChildElements, so
            // the details column is added there and not to a generic child list.
            _trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTableTrSummaryRow.Cells = new MVCViewTableCellCollection();

            InitializeShoppingCartSummaryRowShoppingCartSummaryCellSummaryTableSummaryRowSummaryDetailsColElement();
                _trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTableTrSummaryRow.Cells.Add(_trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTableTrSummaryRowTdSummaryDetailsCol);
                }
        }

        /// <summary>
        /// Builds the details column that hosts the fieldset.
        /// </summary>
        public virtual void InitializeShoppingCartSummaryRowShoppingCartSummaryCellSummaryTableSummaryRowSummaryDetailsColElement() {
                if (_trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTableTrSummaryRowTdSummaryDetailsCol == null) {
                MVCViewTableCell element = new MVCViewTableCell(null);
            element.Controller = this;
            element.Id = "trShoppingCartSummaryRow_tdShoppingCartSummaryCell_tblSummaryTable_trSummaryRow_tdSummaryDetailsCol";
                        // Unit parses the string as a percentage, so the column takes 90% of the
                        // table's width instead of a fixed pixel size.
                        element.Width = new Unit("90%");
            element.ParentElement = _trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTableTrSummaryRow;
            _trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTableTrSummaryRowTdSummaryDetailsCol = element;
            _trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTableTrSummaryRowTdSummaryDetailsCol.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            InitializeShoppingCartSummaryAreaElement();
                _trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTableTrSummaryRowTdSummaryDetailsCol.ChildElements.Add(_fdsShoppingCartSummaryArea);
                }
        }

        /// <summary>
        /// Builds the fieldset that groups the offers grid and the total cost div. Unlike the
        /// elements above it, its Id is short and does not repeat the ancestor path.
        /// </summary>
        public virtual void InitializeShoppingCartSummaryAreaElement() {
                if (_fdsShoppingCartSummaryArea == null) {
                                    // One wrapper instance is shared by HelpText, Title and
                                    // Legend, so all three refer to the same "Order Summary"
                                    // object.
                                    var stringValueWrapper1 = new StringValueWrapper("Order Summary");
                MVCViewFieldSet element = new MVCViewFieldSet("ZalvaRo.Store.ShoppingCartDetail.fdsShoppingCartSummaryArea");
            element.Controller = this;
            element.Id = "fdsShoppingCartSummaryArea";
            element.ParentElement = _trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTableTrSummaryRowTdSummaryDetailsCol;
                        element.HelpText = stringValueWrapper1;
                        element.Title = stringValueWrapper1;
                        element.Legend = stringValueWrapper1;
            // The sentence code is the constructor key with ".ScreenElementHelpText" appended.
            element.SentenceCode = "ZalvaRo.Store.ShoppingCartDetail.fdsShoppingCartSummaryArea.ScreenElementHelpText";
            _fdsShoppingCartSummaryArea = element;
            _fdsShoppingCartSummaryArea.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // Children render in the order they are added, so the grid comes before the total cost
            // div.
            InitializeShoppingCartOffersGridElement();
                _fdsShoppingCartSummaryArea.ChildElements.Add(_grdShoppingCartOffersGrid);

            InitializeShoppingCartSummaryAreaTotalCostDivElement();
                _fdsShoppingCartSummaryArea.ChildElements.Add(_fdsShoppingCartSummaryAreaDivTotalCostDiv);
                }
        }

        /// <summary>
        /// Builds the grid of cart items, with its header columns and the per-row builder.
        /// Everything in this method runs only on the first call, so header columns are never added
        /// twice.
        /// </summary>
        public virtual void InitializeShoppingCartOffersGridElement() {
            if (_grdShoppingCartOffersGrid == null) {
                StringValueWrapper gridTitle = new StringValueWrapper("");
                // ValueNode is a lambda, so Model.ShoppingCartItems is read each time the grid
                // asks for it, not captured here.
                _grdShoppingCartOffersGrid = new MVCViewGrid("ZalvaRo.Store.ShoppingCartDetail.grdShoppingCartOffersGrid")
            {
                Controller = this,
                Id = "grdShoppingCartOffersGrid",
                ValueNode = () => Model.ShoppingCartItems,
                ParentElement = _fdsShoppingCartSummaryArea,
                HelpText = gridTitle,
                Title = gridTitle,
                TableCssClass = "VortalGrid",
                IsSelectable = false
            };
                    // The order of HeaderColumns.Add calls sets the column order. Sorting is
                    // switched off for every column through DisplayOrderBy = false.
                    MVCViewGridHeaderColumn tdProductNameCol1P2GenGridHeaderColumn = new MVCViewGridHeaderColumn("ZalvaRo.Store.ShoppingCartDetail.tdProductNameCol1P2Gen@")
        {
            Id = "grdShoppingCartOffersGrid_thProductNameCol",
            Text = new StringValueWrapper("Product Name"),
            DisplayOrderBy = false
        };
        _grdShoppingCartOffersGrid.HeaderColumns.Add(tdProductNameCol1P2GenGridHeaderColumn);
            MVCViewGridHeaderColumn tdProductTypeColP2GenGridHeaderColumn = new MVCViewGridHeaderColumn("ZalvaRo.Store.ShoppingCartDetail.tdProductTypeColP2Gen@")
        {
            Id = "grdShoppingCartOffersGrid_thProductTypeCol",
            Text = new StringValueWrapper("Product Type"),
            DisplayOrderBy = false
        };
        _grdShoppingCartOffersGrid.HeaderColumns.Add(tdProductTypeColP2GenGridHeaderColumn);
            MVCViewGridHeaderColumn tdProductQuantityColP2GenGridHeaderColumn = new MVCViewGridHeaderColumn("ZalvaRo.Store.ShoppingCartDetail.tdProductQuantityColP2Gen@")
        {
            Id = "grdShoppingCartOffersGrid_thProductQuantityCol",
            Text = new StringValueWrapper("Quantity"),
            DisplayOrderBy = false
        };
        _grdShoppingCartOffersGrid.HeaderColumns.Add(tdProductQuantityColP2GenGridHeaderColumn);
            MVCViewGridHeaderColumn tdCostColP2GenGridHeaderColumn = new MVCViewGridHeaderColumn("ZalvaRo.Store.ShoppingCartDetail.tdCostColP2Gen@")
        {
            Id = "grdShoppingCartOffersGrid_thCostCol",
            Text = new StringValueWrapper("Cost"),
            DisplayOrderBy = false
        };
        _grdShoppingCartOffersGrid.HeaderColumns.Add(tdCostColP2GenGridHeaderColumn);
            // The detail and serial columns have a null key and empty header text, so these two
            // headers show no caption.
            MVCViewGridHeaderColumn tdDetailColP2GenGridHeaderColumn = new MVCViewGridHeaderColumn(null)
        {
            Id = "grdShoppingCartOffersGrid_thDetailCol",
            Text = new StringValueWrapper(""),
            DisplayOrderBy = false
        };
        _grdShoppingCartOffersGrid.HeaderColumns.Add(tdDetailColP2GenGridHeaderColumn);
            // The header Id ends in "thSerialCol" even though the variable says Offer. The row
            // column added at the end of the row creator uses this exact string as its HeaderId.
            MVCViewGridHeaderColumn tdOfferColP2GenGridHeaderColumn = new MVCViewGridHeaderColumn(null)
        {
            Id = "grdShoppingCartOffersGrid_thSerialCol",
            Text = new StringValueWrapper(""),
            DisplayOrderBy = false
        };
        _grdShoppingCartOffersGrid.HeaderColumns.Add(tdOfferColP2GenGridHeaderColumn);
            // Called once per cart item with that item's zero-based row index. It returns a fresh
            // row whose six columns line up one-to-one with the six headers above.
            MVCViewGridRowCreator<ShoppingCartItemModelValueNode> rowCreator1 = new MVCViewGridRowCreator<ShoppingCartItemModelValueNode>((int rowIdxShoppingCartOffersGrid, ShoppingCartItemModelValueNode item) =>
        	{
                MVCViewGridRow tdShoppingCartOffersGridGridRow = new MVCViewGridRow(_grdShoppingCartOffersGrid, rowIdxShoppingCartOffersGrid, null)
            {
                Controller = this
            };
            MVCViewGridRow result = tdShoppingCartOffersGridGridRow;
            // Visibility is copied from the grid at the moment each row is created, so a later
            // change to the grid's IsVisible does not reach rows that already exist.
            result.IsVisible = _grdShoppingCartOffersGrid.IsVisible;

                // Cell Ids join "grdShoppingCartOffersGridtd" with the header suffix and no
                // underscore between them. HeaderId must match a header Id exactly, for example
                // "grdShoppingCartOffersGrid_thProductNameCol".
                MVCViewGridColumn tdProductNameCol1P2GenGridColumn= new MVCViewGridColumn(tdShoppingCartOffersGridGridRow, null)
        {
            Id = "grdShoppingCartOffersGridtd_thProductNameCol",
            HeaderId = "grdShoppingCartOffersGrid_thProductNameCol"
        };
        tdShoppingCartOffersGridGridRow.Columns.Add(tdProductNameCol1P2GenGridColumn);
        // Each cell's content comes from its own initializer, which receives the column as parent
        // plus the item and row index, so the content can differ from row to row.
        var productNameCol1P2GenMvcViewSpan = InitializeProductNameCol1P2GenProductNameElement(tdProductNameCol1P2GenGridColumn, item, rowIdxShoppingCartOffersGrid);
        tdProductNameCol1P2GenGridColumn.Elements.Add(productNameCol1P2GenMvcViewSpan);
                MVCViewGridColumn tdProductTypeColP2GenGridColumn= new MVCViewGridColumn(tdShoppingCartOffersGridGridRow, null)
        {
            Id = "grdShoppingCartOffersGridtd_thProductTypeCol",
            HeaderId = "grdShoppingCartOffersGrid_thProductTypeCol"
        };
        tdShoppingCartOffersGridGridRow.Columns.Add(tdProductTypeColP2GenGridColumn);
        var productTypeColP2GenMvcViewSpan = InitializeProductTypeColP2GenProductTypeElement(tdProductTypeColP2GenGridColumn, item, rowIdxShoppingCartOffersGrid);
        tdProductTypeColP2GenGridColumn.Elements.Add(productTypeColP2GenMvcViewSpan);
                MVCViewGridColumn tdProductQuantityColP2GenGridColumn= new MVCViewGridColumn(tdShoppingCartOffersGridGridRow, null)
        {
            Id = "grdShoppingCartOffersGridtd_thProductQuantityCol",
            HeaderId = "grdShoppingCartOffersGrid_thProductQuantityCol"
        };
        tdShoppingCartOffersGridGridRow.Columns.Add(tdProductQuantityColP2GenGridColumn);
        var productQuantityColP2GenMvcViewSpan = InitializeProductQuantityColP2GenProductQuantityElement(tdProductQuantityColP2GenGridColumn, item, rowIdxShoppingCartOffersGrid);
        tdProductQuantityColP2GenGridColumn.Elements.Add(productQuantityColP2GenMvcViewSpan);
                MVCViewGridColumn tdCostColP2GenGridColumn= new MVCViewGridColumn(tdShoppingCartOffersGridGridRow, null)
        {
            Id = "grdShoppingCartOffersGridtd_thCostCol",
            HeaderId = "grdShoppingCartOffersGrid_thCostCol"
        };
        tdShoppingCartOffersGridGridRow.Columns.Add(tdCostColP2GenGridColumn);
        // The cost cell follows the same pattern; the returned element becomes the cell's only
        // content.
        var costMvcViewCurrencyBox = InitializeCostElement(tdCostColP2GenGridColumn, item, rowIdxShoppingCartOffersGrid);
        tdCostColP2GenGridColumn.Elements.Add(costMvcViewCurrencyBox);
                MVCViewGridColumn tdDetailColP2GenGridColumn= new MVCViewGridColumn(tdShoppingCartOffersGridGridRow, null)
        {
            Id = "grdShoppingCartOffersGridtd_thDetailCol",
            HeaderId = "grdShoppingCartOffersGrid_thDetailCol"
        };
        tdShoppingCartOffersGridGridRow.Columns.Add(tdDetailColP2GenGridColumn);
        // The detail cell holds the link element returned for this item.
        var detailLinkP3GenMvcViewLink = InitializeDetailLinkP3GenElement(tdDetailColP2GenGridColumn, item, rowIdxShoppingCartOffersGrid);
        tdDetailColP2GenGridColumn.Elements.Add(detailLinkP3GenMvcViewLink);
                MVCViewGridColumn tdOfferColP2GenGridColumn= new MVCViewGridColumn(tdShoppingCartOffersGridGridRow, null)
        {
            Id = "grdShoppingCartOffersGridtd_thSerialCol",
            HeaderId = "grdShoppingCartOffersGrid_thSerialCol"
        };
        tdShoppingCartOffersGridGridRow.Columns.Add(tdOfferColP2GenGridColumn);
        // The last cell holds two elements, the serial label div followed by the serial span,
        // shown in the order they are added.
        var shoppingCartOffersGridSerialColSerialLabelDivMvcViewDiv = InitializeShoppingCartOffersGridSerialColSerialLabelDivElement(tdOfferColP2GenGridColumn, item, rowIdxShoppingCartOffersGrid);
        tdOfferColP2GenGridColumn.Elements.Add(shoppingCartOffersGridSerialColSerialLabelDivMvcViewDiv);
        var shoppingCartOffersGridSerialColSerialGuidMvcViewSpan = InitializeShoppingCartOffersGridSerialColSerialGuidElement(tdOfferColP2GenGridColumn, item, rowIdxShoppingCartOffersGrid);
        tdOfferColP2GenGridColumn.Elements.Add(shoppingCartOffersGridSerialColSerialGuidMvcViewSpan);
                // Handing back the finished row lets the rows creator place it in the grid.
                return tdShoppingCartOffersGridGridRow;
            });

            // Unlike ValueNode, this passes the current Model.ShoppingCartItems reference at build
            // time. If Model later points to a different collection, the rows creator still holds
            // the old one.
            _grdShoppingCartOffersGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<ShoppingCartItemModelValueNode, ShoppingCartItemModel>(Model.ShoppingCartItems, rowCreator1);
            // object.ReferenceEquals skips any overloaded == operator, so this is a plain null
            // test. A null or disabled collection leaves NodeId untouched.
            if(!object.ReferenceEquals(Model.ShoppingCartItems, null) && Model.ShoppingCartItems.IsEnabled) {
                var nodeIdentifier2 = new MVCViewElementNodeIdentifier(Model.ShoppingCartItems);
                // The node identifier takes the same name as the grid's Id, which ties the
                // collection node to this grid.
                nodeIdentifier2.Name = "grdShoppingCartOffersGrid";
                Model.ShoppingCartItems.NodeId = nodeIdentifier2;
            }
        }
        }

    }
}
