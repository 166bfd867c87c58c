/*
 * Builds the results grid for the POT management V2 screen and caches it in _grdResults, so only
 * the first call to InitializeResultsElement does any work. The grid reads its rows from
 * Model.Results. When that node already holds a value, two paginators sized from its child count
 * and its more-rows flag are attached, and both post back to ResultsGoToPage. Eleven header
 * columns are declared, and a row creator builds eleven cells per result item, each linked to its
 * header by a matching HeaderId and filled by a per-field Initialize...Element method. The two
 * date headers carry order-by buttons that call ResultsOrderBy over Ajax, and their arrow style
 * follows Model.ResultsSortOrder.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    using System;
    using System.Web;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using AlneDex.POT.Mvc.Pot.Models;
    using Fenlalio.CommonLibrary.MvcBase.Logging.Models;

    public abstract partial class POTManagementV2ControllerGenerated : POTControllerBase<POTManagementV2Model>
    {
        /// <summary>
        /// Run this only after _frmMainFormTblMainTableTrRowResultsTdCellResultsDivGridDiv is set
        /// up. The grid stores that field's value at this moment as its ParentElement, so a null
        /// there stays null in the grid.
        /// </summary>
        public virtual void InitializeResultsElement()
        {

            // The null check makes repeated calls harmless. To rebuild the grid, for example after
            // the result set changes, set _grdResults back to null first. Otherwise the paginator
            // counts and sort-button styles stay as they were on the first call.
            if (_grdResults == null)
            {
                // One wrapper instance serves as both HelpText and Title, so the grid shows
                // neither a title nor help text.
                var emptyString = new StringValueWrapper("");

                // ValueNode is a lambda, so the grid reads Model.Results each time it needs rows
                // rather than keeping the node it saw here.
                _grdResults = new MVCViewGrid("POT.Pot.POTManagementV2.grdResults")
                {
                    Controller = this,
                    Id = "grdResults",
                    ValueNode = () => this.Model.Results,
                    ParentElement = _frmMainFormTblMainTableTrRowResultsTdCellResultsDivGridDiv,
                    HelpText = emptyString,
                    Title = emptyString,
                    TableCssClass = "VortalGrid",
                    IsSelectable = false,
                };

                // When Results has no value yet, no paginator is attached and ActivePaginator
                // stays unset. The grid then gets its paging only on a later rebuild.
                if (this.Model.Results.Value != null)
                {

                    // ChildNodesCount and HasMoreChildNodes are read once here. A numbered
                    // paginator built for, say, 45 rows keeps showing 45 until the grid is
                    // rebuilt.
                    var paginator1 = new MVCViewNumberedPaginatorGrid(Model.Results.Value.ChildNodesCount, Model.Results.Value.HasMoreChildNodes, _grdResults);
                    paginator1.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    paginator1.PostBackTrigger.AreaName = AREA_NAME;
                    paginator1.PostBackTrigger.ActionName = "ResultsGoToPage";
                    paginator1.PostBackTrigger.ControllerName = "POTManagementV2";
                    _grdResults.Paginators.Add(paginator1);
                    // Only the numbered paginator becomes active. The gradual-bind one below is
                    // registered but not selected.
                    _grdResults.ActivePaginator = paginator1;

                    // This paginator uses the same counts and the same ResultsGoToPage action as
                    // the numbered one, so both lead to the same server handler.
                    var paginator2 = new MVCViewGradualBindPaginatorGrid(Model.Results.Value.ChildNodesCount, Model.Results.Value.HasMoreChildNodes, _grdResults);
                    paginator2.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    paginator2.PostBackTrigger.AreaName = AREA_NAME;
                    paginator2.PostBackTrigger.ActionName = "ResultsGoToPage";
                    paginator2.PostBackTrigger.ControllerName = "POTManagementV2";
                    _grdResults.Paginators.Add(paginator2);
                }

                // Header widths add up to the full row: 20 + 10×7 + 5 + 5 = 100%. Changing one
                // width without changing another leaves the total off 100%.
                var tdEventType = new MVCViewGridHeaderColumn("POT.Pot.POTManagementV2.tdEventTypeP2Gen@")
                {
                    Id = "grdResults_thEventType",
                    Text = new StringValueWrapper("Event Type"),
                    DisplayOrderBy = false,
                    Width = new Unit("20%"),
                };
                this._grdResults.HeaderColumns.Add(tdEventType);
                // Event Date (UTC) is one of the two sortable headers. DisplayOrderBy is true, and
                // it gets its own order-by button.
                var tdEventDate_POT = new MVCViewGridHeaderColumn("POT.Pot.POTManagementV2.tdEventDateP2Gen@")
                {
                    Id = "grdResults_thEventDate",
                    Text = new StringValueWrapper("Event Date (UTC)"),
                    DisplayOrderBy = true,
                    OrderByButton = new MVCViewButton(),
                    Width = new Unit("10%"),
                };
                // This is the default style. It is kept when ResultsSortOrder is missing or holds
                // anything other than exactly "ASC" or "DESC".
                tdEventDate_POT.OrderByButton.CssClass = "OrderByButton";

                // Both date headers test the same ResultsSortOrder and not which column was
                // sorted. With "DESC", both buttons therefore get OrderByButtonDESC.
                if (this.Model.ResultsSortOrder != null && this.Model.ResultsSortOrder.HasValue)
                {
                    if (this.Model.ResultsSortOrder.Value.Equals("ASC"))
                    {
                        tdEventDate_POT.OrderByButton.CssClass = "OrderByButtonASC";
                    }
                    else if (this.Model.ResultsSortOrder.Value.Equals("DESC"))
                    {
                        tdEventDate_POT.OrderByButton.CssClass = "OrderByButtonDESC";
                    }
                }
                
                // The button's Controller is set by hand because it is built inside the header
                // initializer rather than on its own.
                tdEventDate_POT.OrderByButton.Controller = this;
                // A non-breaking space gives the button a label that is not empty but shows
                // nothing. The visible cue is the CSS class chosen above.
                tdEventDate_POT.OrderByButton.Text = new StringValueWrapper("&nbsp;");

                // Sorting uses a call-action trigger with UseAjax set, while paging uses post-back
                // triggers. A sort click and a page click therefore reach the server in different
                // ways.
                var tdEventDate_POTCallActionTrigger = new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "POTManagementV2",
                    ActionName = "ResultsOrderBy",
                    UseAjax = true,
                    Arguments = new MVCViewArgumentCollection(new[]
                    {
                        new MVCViewArgument()
                        {
                            // The literal "EventDate" tells ResultsOrderBy which header was
                            // clicked. The local-date header sends "EventDateLocal" through the
                            // same argument name.
                            Name = "columnId",
                            Value = new MVCViewLiteralArgumentValue() { Value = "EventDate" },
                        }
                    }),
                };
                tdEventDate_POT.OrderByButton.OnClick.Add(tdEventDate_POTCallActionTrigger);

                this._grdResults.HeaderColumns.Add(tdEventDate_POT);
                // The local-date header copies the UTC header's setup: same widths, same
                // sort-order styling, same action. Only its Id, its label and the columnId literal
                // differ.
                var tdEventDateLocal_POT = new MVCViewGridHeaderColumn("POT.Pot.POTManagementV2.tdEventDateLocalP2Gen@")
                {
                    Id = "grdResults_thEventDateLocal",
                    Text = new StringValueWrapper("Event Date (Local)"),
                    DisplayOrderBy = true,
                    OrderByButton = new MVCViewButton(),
                    Width = new Unit("10%"),
                };
                tdEventDateLocal_POT.OrderByButton.CssClass = "OrderByButton";

                // This is the same sort-order test as for the UTC column, so the two buttons
                // always show the same arrow state.
                if (this.Model.ResultsSortOrder != null && this.Model.ResultsSortOrder.HasValue)
                {
                    if (this.Model.ResultsSortOrder.Value.Equals("ASC"))
                    {
                        tdEventDateLocal_POT.OrderByButton.CssClass = "OrderByButtonASC";
                    }
                    else if (this.Model.ResultsSortOrder.Value.Equals("DESC"))
                    {
                        tdEventDateLocal_POT.OrderByButton.CssClass = "OrderByButtonDESC";
                    }
                }
                
                tdEventDateLocal_POT.OrderByButton.Controller = this;
                tdEventDateLocal_POT.OrderByButton.Text = new StringValueWrapper("&nbsp;");

                // The trigger goes to the same ResultsOrderBy action and differs only in its
                // columnId argument, "EventDateLocal".
                var tdEventDateLocal_POTCallActionTrigger = new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "POTManagementV2",
                    ActionName = "ResultsOrderBy",
                    UseAjax = true,
                    Arguments = new MVCViewArgumentCollection(new[]
                    {
                        new MVCViewArgument()
                        {
                            Name = "columnId",
                            Value = new MVCViewLiteralArgumentValue() { Value = "EventDateLocal" },
                        }
                    }),
                };
                tdEventDateLocal_POT.OrderByButton.OnClick.Add(tdEventDateLocal_POTCallActionTrigger);

                this._grdResults.HeaderColumns.Add(tdEventDateLocal_POT);
                // The remaining plain headers have DisplayOrderBy set to false, so they get no
                // sort button and nothing beyond their Id, label and width.
                var tdBuyerProcessCode = new MVCViewGridHeaderColumn("POT.Pot.POTManagementV2.tdBuyerProcessCodeP2Gen@")
                {
                    Id = "grdResults_thBuyerProcessCode",
                    Text = new StringValueWrapper("Buyer Process Code"),
                    DisplayOrderBy = false,
                    Width = new Unit("10%"),
                };
                this._grdResults.HeaderColumns.Add(tdBuyerProcessCode);
                var tdSupplierProcessCode = new MVCViewGridHeaderColumn("POT.Pot.POTManagementV2.tdSupplierProcessCodeP2Gen@")
                {
                    Id = "grdResults_thSupplierProcessCode",
                    Text = new StringValueWrapper("Supplier Process Code"),
                    DisplayOrderBy = false,
                    Width = new Unit("10%"),
                };
                this._grdResults.HeaderColumns.Add(tdSupplierProcessCode);
                var tdDocumentIdentifier = new MVCViewGridHeaderColumn("POT.Pot.POTManagementV2.tdDocumentIdentifierP2Gen@")
                {
                    Id = "grdResults_thDocumentIdentifier",
                    Text = new StringValueWrapper("Document Identifier"),
                    DisplayOrderBy = false,
                    Width = new Unit("10%"),
                };
                this._grdResults.HeaderColumns.Add(tdDocumentIdentifier);
                var tdDocumentType = new MVCViewGridHeaderColumn("POT.Pot.POTManagementV2.tdDocumentTypeP2Gen@")
                {
                    Id = "grdResults_thDocumentType",
                    Text = new StringValueWrapper("Document Type"),
                    DisplayOrderBy = false,
                    Width = new Unit("10%"),
                };
                this._grdResults.HeaderColumns.Add(tdDocumentType);
                // This header's Id ends in CompanyCode, not Company. The row cell's HeaderId
                // repeats that exact string, so a rename has to change both places.
                var tdCompany = new MVCViewGridHeaderColumn("POT.Pot.POTManagementV2.tdCompanyP2Gen@")
                {
                    Id = "grdResults_thCompanyCode",
                    Text = new StringValueWrapper("Company"),
                    DisplayOrderBy = false,
                    Width = new Unit("10%"),
                };
                this._grdResults.HeaderColumns.Add(tdCompany);
                // Like the company header, this Id uses UserCode, and gridColumn9 must keep the
                // same HeaderId.
                var tdUser = new MVCViewGridHeaderColumn("POT.Pot.POTManagementV2.tdUserP2Gen@")
                {
                    Id = "grdResults_thUserCode",
                    Text = new StringValueWrapper("Username"),
                    DisplayOrderBy = false,
                    Width = new Unit("10%"),
                };
                this._grdResults.HeaderColumns.Add(tdUser);
                var tdResultType = new MVCViewGridHeaderColumn("POT.Pot.POTManagementV2.tdResultTypeP2Gen@")
                {
                    Id = "grdResults_thResultType",
                    Text = new StringValueWrapper("Result"),
                    DisplayOrderBy = false,
                    Width = new Unit("5%"),
                };
                this._grdResults.HeaderColumns.Add(tdResultType);
                // The detail header passes a null key and empty text, so the column heading is
                // blank above the per-row detail links.
                var tdResultDetail_POT = new MVCViewGridHeaderColumn(null)
                {
                    Id = "grdResults_thDetail",
                    Text = new StringValueWrapper(String.Empty),
                    DisplayOrderBy = false,
                    Width = new Unit("5%"),
                };
                this._grdResults.HeaderColumns.Add(tdResultDetail_POT);

                // The creator receives the row index and one result item for each row. It returns
                // a fully built MVCViewGridRow with eleven columns in the same order as the
                // headers.
                var createRowCellsValueNodeMethod = new MVCViewGridRowCreator<POTSearchV2ForGridQueryResultSetModelValueNode>((rowIdxResults, item) =>
                {
                    // IsVisible is copied from the grid when the row is created. Hiding the grid
                    // later does not reach rows that already exist.
                    var gridRow = new MVCViewGridRow(_grdResults, rowIdxResults)
                    {
                        Controller = this,
                        IsVisible = _grdResults.IsVisible
                    };
                    
                    // Each cell column carries a HeaderId equal to a header Id declared above. The
                    // Id is that string with "td" added after "grdResults".
                    var gridColumn1 = new MVCViewGridColumn(gridRow)
                    {
                        Id = "grdResultstd_thEventType",
                        HeaderId = "grdResults_thEventType",
                        Width = new Unit("20%"),
                    };
                    gridRow.Columns.Add(gridColumn1);
                    
                    
                    // Each Initialize...Element helper gets the column, the current item and the
                    // row index. Its return value becomes the only element in that cell.
                    var cell1 = InitializeEventTypeP2GenEventTypeNameElement(gridColumn1, item, rowIdxResults);
                    gridColumn1.Elements.Add(cell1);
                    var gridColumn2 = new MVCViewGridColumn(gridRow)
                    {
                        Id = "grdResultstd_thEventDate",
                        HeaderId = "grdResults_thEventDate",
                        Width = new Unit("10%"),
                    };
                    gridRow.Columns.Add(gridColumn2);
                    
                    
                    // The UTC date cell is shown as a label built from the item's date text. Its
                    // header's sort button does not change this cell's content.
                    var cell2 = InitializeEventDateAsStringLabelElement(gridColumn2, item, rowIdxResults);
                    gridColumn2.Elements.Add(cell2);
                    var gridColumn3 = new MVCViewGridColumn(gridRow)
                    {
                        Id = "grdResultstd_thEventDateLocal",
                        HeaderId = "grdResults_thEventDateLocal",
                        Width = new Unit("10%"),
                    };
                    gridRow.Columns.Add(gridColumn3);
                    
                    
                    var cell3 = InitializeEventDateLocalAsStringLabelElement(gridColumn3, item, rowIdxResults);
                    gridColumn3.Elements.Add(cell3);
                    var gridColumn4 = new MVCViewGridColumn(gridRow)
                    {
                        Id = "grdResultstd_thBuyerProcessCode",
                        HeaderId = "grdResults_thBuyerProcessCode",
                        Width = new Unit("10%"),
                    };
                    gridRow.Columns.Add(gridColumn4);
                    
                    
                    var cell4 = InitializeBuyerProcessCodeP2GenBuyerProcessCodeElement(gridColumn4, item, rowIdxResults);
                    gridColumn4.Elements.Add(cell4);
                    var gridColumn5 = new MVCViewGridColumn(gridRow)
                    {
                        Id = "grdResultstd_thSupplierProcessCode",
                        HeaderId = "grdResults_thSupplierProcessCode",
                        Width = new Unit("10%"),
                    };
                    gridRow.Columns.Add(gridColumn5);
                    
                    
                    var cell5 = InitializeSupplierProcessCodeP2GenSupplierProcessCodeElement(gridColumn5, item, rowIdxResults);
                    gridColumn5.Elements.Add(cell5);
                    var gridColumn6 = new MVCViewGridColumn(gridRow)
                    {
                        Id = "grdResultstd_thDocumentIdentifier",
                        HeaderId = "grdResults_thDocumentIdentifier",
                        Width = new Unit("10%"),
                    };
                    gridRow.Columns.Add(gridColumn6);
                    
                    
                    // The document identifier and document type cells come from helpers named for
                    // matching-result fields, not document fields. Change those helpers to change
                    // what these two columns show.
                    var cell6 = InitializeDocumentIdentifierP2GenMatchingResultDIElement(gridColumn6, item, rowIdxResults);
                    gridColumn6.Elements.Add(cell6);
                    var gridColumn7 = new MVCViewGridColumn(gridRow)
                    {
                        Id = "grdResultstd_thDocumentType",
                        HeaderId = "grdResults_thDocumentType",
                        Width = new Unit("10%"),
                    };
                    gridRow.Columns.Add(gridColumn7);
                    
                    
                    var cell7 = InitializeDocumentTypeP2GenMatchingResultDTElement(gridColumn7, item, rowIdxResults);
                    gridColumn7.Elements.Add(cell7);
                    var gridColumn8 = new MVCViewGridColumn(gridRow)
                    {
                        Id = "grdResultstd_thCompanyCode",
                        HeaderId = "grdResults_thCompanyCode",
                        Width = new Unit("10%"),
                    };
                    gridRow.Columns.Add(gridColumn8);
                    
                    
                    var cell8 = InitializeCompanyP2GenCompanyNameElement(gridColumn8, item, rowIdxResults);
                    gridColumn8.Elements.Add(cell8);
                    var gridColumn9 = new MVCViewGridColumn(gridRow)
                    {
                        Id = "grdResultstd_thUserCode",
                        HeaderId = "grdResults_thUserCode",
                        Width = new Unit("10%"),
                    };
                    gridRow.Columns.Add(gridColumn9);
                    
                    
                    var cell9 = InitializeUserP2GenUserNameElement(gridColumn9, item, rowIdxResults);
                    gridColumn9.Elements.Add(cell9);
                    var gridColumn10 = new MVCViewGridColumn(gridRow)
                    {
                        Id = "grdResultstd_thResultType",
                        HeaderId = "grdResults_thResultType",
                        Width = new Unit("5%"),
                    };
                    gridRow.Columns.Add(gridColumn10);
                    
                    
                    var cell10 = InitializeResultTypeP2GenMatchingResultResultTypeElement(gridColumn10, item, rowIdxResults);
                    gridColumn10.Elements.Add(cell10);
                    var gridColumn11 = new MVCViewGridColumn(gridRow)
                    {
                        Id = "grdResultstd_thDetail",
                        HeaderId = "grdResults_thDetail",
                        Width = new Unit("5%"),
                    };
                    gridRow.Columns.Add(gridColumn11);
                    
                    
                    // The last column holds the detail link built by
                    // InitializeDetailLinkP3GenElement for this item and row index.
                    var cell11 = InitializeDetailLinkP3GenElement(gridColumn11, item, rowIdxResults);
                    gridColumn11.Elements.Add(cell11);

                    // A row returned without all eleven columns would no longer line up with the
                    // eleven headers declared above.
                    return gridRow;
                });

                // The rows creator joins Model.Results to the lambda above. It calls the lambda
                // for each child node of the result set, passing that node's index.
                this._grdResults.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<POTSearchV2ForGridQueryResultSetModelValueNode, POTSearchV2ForGridQueryResultSetModel>(Model.Results, createRowCellsValueNodeMethod);

                // A node identifier is given only when Results exists and is enabled. A disabled
                // Results node keeps whatever NodeId it already had.
                if (!ReferenceEquals(Model.Results, null) && Model.Results.IsEnabled)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.Results);
                    // The identifier's name equals the grid's Id, "grdResults", which ties the
                    // model node to this grid element.
                    nodeIdentifier.Name = "grdResults";
                    Model.Results.NodeId = nodeIdentifier;
                }
            }
        }

    }

}
