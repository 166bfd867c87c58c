/*
 * Builds, once per controller instance, the result grid of the portal bulk action page and caches
 * it in a field. The grid is bound to Model.MatchingResult and allows multiple selections. It has
 * a checkbox column, sortable Reference and Name columns, and a narrow detail column. When a
 * result set exists, two paginators are attached that post back to ResultListGoToPage, the
 * gradual-bind one being active, together with a link for switching paging style. The header sort
 * buttons call ResultListOrderBy by Ajax with the current search state and the grid selection.
 * Rows are built later, per result item, by a row creator delegate that hands cell content to the
 * per-column Initialize…Element methods.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Community.Administration.Models;
using AlneDex.Services.Community.Contracts.Administration;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Models = Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using AlneDex.Mvc.Community.Administration.Models.Generated;

/// <summary>
/// Summary description for PortalManagementBulkActionControllerGenerated
/// </summary>
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class PortalManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionModel>
    {
        /// <summary>
        /// Creates the result grid on the first call only; later calls return at once because the
        /// cached field is already set. The parent cell field is read when the grid is created, so
        /// whatever that field holds at call time becomes the grid's ParentElement.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
        {
            // The null check makes the grid a per-controller singleton, so headers, paginators and
            // triggers are added only once and not duplicated on repeated calls.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList == null)
            {
                // The constructor argument is a qualified resource-style key, while Id is the bare
                // element id; other code looks the grid up by that Id through GetId. The value
                // node is a lambda, so Model.MatchingResult is read when the grid needs it, not
                // captured now.
                MVCViewGrid tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTemp = new MVCViewGrid("ManagementConsole.Administration.PortalManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList",
                    ValueNode = () => Model.MatchingResult,
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,
                    HelpText = new StringValueWrapper(""),
                    Title = new StringValueWrapper(""),
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = true,
                    IsMultiSelection = true
                };
                // The grid is stored in the field before the paginators are built, because their
                // constructors and ChangePagingStyleButton take the field itself as the owning
                // grid.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTemp;

                // Paging is set up only when a result set exists. With no results the grid has no
                // paginators and no paging-style link, and sorting and rows are still configured
                // below.
                if (Model.MatchingResult.Value != null)
                {
                    // The numbered paginator is given the item count and the has-more flag of the
                    // result node, so it can work out how many page links to show; its postback
                    // sends every view argument to ResultListGoToPage.
                    MVCViewNumberedPaginatorGrid tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListPgrNumberedPgrTemp = new MVCViewNumberedPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList)
                    {
                        PostBackTrigger = new MVCViewElementPostBackTrigger
                        {
                            AreaName = AREA_NAME,
                            ActionName = "ResultListGoToPage",
                            ControllerName = "PortalManagementBulkAction",
                            Arguments = GetAllMvcViewArguments()
                        }
                    };
                    // The numbered paginator is added first but is not made active; it stays
                    // available as the other paging style.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListPgrNumberedPgrTemp);

                    //add paginator
                    MVCViewGradualBindPaginatorGrid tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListPgrGradualBindPgrTemp = new MVCViewGradualBindPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList)
                    {
                        PostBackTrigger = new MVCViewElementPostBackTrigger
                        {
                            AreaName = AREA_NAME,
                            ActionName = "ResultListGoToPage",
                            ControllerName = "PortalManagementBulkAction",
                            Arguments = GetAllMvcViewArguments()
                        }
                    };
                    // Both paginators share the same postback action and argument set, so
                    // ResultListGoToPage receives the same arguments whichever style is shown.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListPgrGradualBindPgrTemp);
                    // The gradual-bind paginator is the one active after initialization, which
                    // makes it the default paging style.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListPgrGradualBindPgrTemp;

                    // The link element has to be initialized before the next line reads its field;
                    // without this call the grid would get whatever the field held before.
                    InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
                }
                // The selection header takes 5% of the width, has no text and no sort button, and
                // sits above the checkbox cells built in the row creator.
                MVCViewGridHeaderColumn tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListThCheckTemp = new MVCViewGridHeaderColumn("checkHeaderColumn")
                {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCheck",
                    Text = new StringValueWrapper(String.Empty),
                    DisplayOrderBy = false,
                    Width = new Unit("5%")
                };
                // Header columns render in the order they are added: check, Reference, Name,
                // detail. The row creator adds cells in the same order and links each cell to its
                // header by HeaderId.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListThCheckTemp);
                // The code column is shown to users as "Reference". Sorting is turned on, and an
                // empty MVCViewButton is created here so its controller, text and click trigger
                // can be set below.
                MVCViewGridHeaderColumn headerColumnCodeCol = new MVCViewGridHeaderColumn("ManagementConsole.Administration.PortalManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCodeCol")
                {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCodeCol",
                    Text = new StringValueWrapper("Reference"),
                    DisplayOrderBy = true,
                    OrderByButton = new MVCViewButton(),
                    Width = new Unit("20%")
                };
                // The button needs this controller so its trigger can resolve the area and
                // controller for the call.
                headerColumnCodeCol.OrderByButton.Controller = this;
                // A non-breaking space gives the button a label with no visible text; its look
                // comes from the CSS class chosen further down by the current order.
                headerColumnCodeCol.OrderByButton.Text = new StringValueWrapper("&nbsp;");
                // Each argument is a literal, so it holds the model value at the moment the grid
                // is built: search words, paging position, paging style, advanced-parameter flag,
                // order, code and name filters and perspective. Only the selection argument is
                // read from the grid when the button is clicked, which keeps checked rows across
                // an Ajax sort.
                MVCViewElementCallActionTrigger orderByCodeTrigger = new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "PortalManagementBulkAction",
                    ActionName = "ResultListOrderBy",
                    UseAjax = true,
                    Arguments = new MVCViewArgumentCollection(new[]
					{
						new MVCViewArgument { Name = "columnId", Value = new MVCViewLiteralArgumentValue{ Value = "CodeCol"}},
						new MVCViewArgument { Name = "AllWords2Search", Value = new MVCViewLiteralArgumentValue{ Value = Model.SearchCriteria.Value.AllWords2Search}},
						new MVCViewArgument { Name = "PageNumber", Value = new MVCViewLiteralArgumentValue{ Value = Model.PageNumber}},
						new MVCViewArgument { Name = "StartIdx", Value = new MVCViewLiteralArgumentValue{ Value = Model.SearchCriteria.Value.StartIdx}},
						new MVCViewArgument { Name = "EndIdx", Value = new MVCViewLiteralArgumentValue{ Value = Model.SearchCriteria.Value.EndIdx}},
						new MVCViewArgument { Name = "CurrentPagingStyle", Value = new MVCViewLiteralArgumentValue{ Value = Model.CurrentPagingStyle}},
						new MVCViewArgument { Name = "DisplayAdvancedParams", Value = new MVCViewLiteralArgumentValue{ Value = Model.DisplayAdvancedParams}},
						new MVCViewArgument { Name = "OrderParam", Value = new MVCViewLiteralArgumentValue{ Value = Model.SearchCriteria.Value.OrderParam}},
						new MVCViewArgument { Name = "SearchExecuted", Value = new MVCViewLiteralArgumentValue{ Value = Model.SearchExecuted}},
						new MVCViewArgument { Name = "Code", Value = new MVCViewLiteralArgumentValue{ Value = Model.SearchCriteria.Value.Code}},
						new MVCViewArgument { Name = "Name", Value = new MVCViewLiteralArgumentValue{ Value = Model.SearchCriteria.Value.Name}},
						new MVCViewArgument { Name = "Perspective", Value = new MVCViewLiteralArgumentValue{ Value = Model.CurrentPerspective}},
						new MVCViewArgument { Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", Value = new MVCViewSelectionArgumentValue{ GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true}},
					})
                };
                // Clicking the Reference header button now runs the Ajax ResultListOrderBy call
                // with columnId CodeCol; the "sort" argument is appended to this trigger further
                // down.
                headerColumnCodeCol.OrderByButton.OnClick.Add(orderByCodeTrigger);

                // Added after the check column so it is the second header, matching the second
                // cell in each row.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumnCodeCol);
                // Same setup as the Reference column, but the trigger sends columnId NameCol; both
                // columns take 20% of the width.
                MVCViewGridHeaderColumn headerColumnNameCol = new MVCViewGridHeaderColumn("ManagementConsole.Administration.PortalManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol")
                {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thNameCol",
                    Text = new StringValueWrapper("Name"),
                    DisplayOrderBy = true,
                    OrderByButton = new MVCViewButton(),
                    Width = new Unit("20%")
                };
                // As for the Reference button, the controller and a blank label are set after
                // construction.
                headerColumnNameCol.OrderByButton.Controller = this;
                headerColumnNameCol.OrderByButton.Text = new StringValueWrapper("&nbsp;");
                // The argument list matches the Reference trigger except for columnId, so
                // ResultListOrderBy can rebuild the same search and only change the sorted column.
                MVCViewElementCallActionTrigger orderByNameTrigger = new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "PortalManagementBulkAction",
                    ActionName = "ResultListOrderBy",
                    UseAjax = true,
                    Arguments = new MVCViewArgumentCollection(new[]
					{
						new MVCViewArgument { Name = "columnId", Value = new MVCViewLiteralArgumentValue{ Value = "NameCol"}},
						new MVCViewArgument { Name = "AllWords2Search", Value = new MVCViewLiteralArgumentValue{ Value = Model.SearchCriteria.Value.AllWords2Search}},
						new MVCViewArgument { Name = "PageNumber", Value = new MVCViewLiteralArgumentValue{ Value = Model.PageNumber}},
						new MVCViewArgument { Name = "StartIdx", Value = new MVCViewLiteralArgumentValue{ Value = Model.SearchCriteria.Value.StartIdx}},
						new MVCViewArgument { Name = "EndIdx", Value = new MVCViewLiteralArgumentValue{ Value = Model.SearchCriteria.Value.EndIdx}},
						new MVCViewArgument { Name = "CurrentPagingStyle", Value = new MVCViewLiteralArgumentValue{ Value = Model.CurrentPagingStyle}},
						new MVCViewArgument { Name = "DisplayAdvancedParams", Value = new MVCViewLiteralArgumentValue{ Value = Model.DisplayAdvancedParams}},
						new MVCViewArgument { Name = "OrderParam", Value = new MVCViewLiteralArgumentValue{ Value = Model.SearchCriteria.Value.OrderParam}},
						new MVCViewArgument { Name = "SearchExecuted", Value = new MVCViewLiteralArgumentValue{ Value = Model.SearchExecuted}},
						new MVCViewArgument { Name = "Code", Value = new MVCViewLiteralArgumentValue{ Value = Model.SearchCriteria.Value.Code}},
						new MVCViewArgument { Name = "Name", Value = new MVCViewLiteralArgumentValue{ Value = Model.SearchCriteria.Value.Name}},
						new MVCViewArgument { Name = "Perspective", Value = new MVCViewLiteralArgumentValue{ Value = Model.CurrentPerspective}},
						new MVCViewArgument { Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", Value = new MVCViewSelectionArgumentValue{ GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true}},
					})
                };
                // Clicking the Name header button now runs the Ajax ResultListOrderBy call; the
                // "sort" argument is appended further down.
                headerColumnNameCol.OrderByButton.OnClick.Add(orderByNameTrigger);

                // Third header, matching the Name cell that each row adds third.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumnNameCol);
                // The detail header takes 1% of the width, with no text or sorting. The four
                // widths add up to 5 + 20 + 20 + 1 = 46%, and the table layout handles the rest.
                MVCViewGridHeaderColumn tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListThDetailColTemp = new MVCViewGridHeaderColumn()
                {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol",
                    Text = new StringValueWrapper(""),
                    DisplayOrderBy = false,
                    Width = new Unit("1%")
                };
                // Last header, matching the detail link cell that closes each row.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListThDetailColTemp);

                // set order by parameter (in case there will be another search executed while paging)
                orderByCodeTrigger.Arguments.Add(new MVCViewArgument { Name = "sort", Value = new MVCViewLiteralArgumentValue { Value = ("Code" + SwapSortOrder(Model.SearchCriteria.Value.OrderParam.Value)) } });
                // The sort value sent is "Code" followed by the result of SwapSortOrder for the
                // current order. The CSS class shows the current order on this column: CodeASC
                // gives OrderByButtonASC, CodeDESC gives OrderByButtonDESC, and any other order,
                // including a Name order, gives the neutral OrderByButton.
                switch (Model.SearchCriteria.Value.OrderParam.Value)
                {
                    // Ascending by code: the button is styled as sorted ascending.
                    case PortalSearchOrderParamDataContract.CodeASC:
                        {
                            headerColumnCodeCol.OrderByButton.CssClass = "OrderByButtonASC";
                            break;
                        }
                    // Descending by code: the button is styled as sorted descending.
                    case PortalSearchOrderParamDataContract.CodeDESC:
                        {
                            headerColumnCodeCol.OrderByButton.CssClass = "OrderByButtonDESC";
                            break;
                        }
                    // The list is not sorted by code, so the button shows no direction.
                    default:
                        {
                            headerColumnCodeCol.OrderByButton.CssClass = "OrderByButton";
                            break;
                        }
                }
                // The same for Name: the sort value is "Name" followed by SwapSortOrder of the
                // current order. For a Code order, the Name button still sends a Name sort value,
                // and its class below falls to the neutral style.
                orderByNameTrigger.Arguments.Add(new MVCViewArgument { Name = "sort", Value = new MVCViewLiteralArgumentValue { Value = ("Name" + SwapSortOrder(Model.SearchCriteria.Value.OrderParam.Value)) } });
                // At most one of the two buttons gets a direction class, because the order
                // parameter is a single value; for example NameDESC leaves Reference at
                // OrderByButton and sets Name to OrderByButtonDESC.
                switch (Model.SearchCriteria.Value.OrderParam.Value)
                {
                    // Ascending by name: the Name button is styled as sorted ascending.
                    case PortalSearchOrderParamDataContract.NameASC:
                        {
                            headerColumnNameCol.OrderByButton.CssClass = "OrderByButtonASC";
                            break;
                        }
                    // Descending by name: the Name button is styled as sorted descending.
                    case PortalSearchOrderParamDataContract.NameDESC:
                        {
                            headerColumnNameCol.OrderByButton.CssClass = "OrderByButtonDESC";
                            break;
                        }
                    // The list is not sorted by name, so the Name button shows no direction.
                    default:
                        {
                            headerColumnNameCol.OrderByButton.CssClass = "OrderByButton";
                            break;
                        }
                }

                // set grid rows
                MVCViewGridRowCreator<AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryResultSetModelValueNode> rowCreatorResultList = (int rowIdxResultList, AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryResultSetModelValueNode item) =>
                {
                    // The row creator is called once per result item with its zero-based index.
                    // Each row takes the grid's visibility as it is when the row is built, so
                    // hiding the grid later does not change rows that already exist.
                    MVCViewGridRow tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTrRowValueRow = new MVCViewGridRow(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList)
                    {
                        Controller = this,
                        IsVisible = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible
                    };
                    // This cell holds the selection controls, a checkbox and a hidden id, under
                    // the check header.
                    MVCViewGridColumn resultListSelectTdColumn = new MVCViewGridColumn(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTrRowValueRow)
                    {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCheck",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCheck",
                        CssClass = "GridSelectionCell",
                    };
                    // Added first so it lines up with the check header column.
                    tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTrRowValueRow.Columns.Add(resultListSelectTdColumn);

                    // The Id gets the row index, for example index 3 gives …_chkCheck_3, so each
                    // row's checkbox has its own id. The Name is the same for every row, so
                    // checked boxes post back as one list. The box starts checked only when
                    // PortalsSelected has a value and contains an entry equal to this item's Id;
                    // otherwise it starts unchecked.
                    MVCViewCheckBox tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdCheckTdChkCheck = new MVCViewCheckBox()
                    {
                        Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_chkCheck_{0}", rowIdxResultList),
                        IsVisible = BooleanValueWrapper.TRUE,
                        Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_chkCheck",
                        IsChecked = (this.Model.PortalsSelected.HasValue && this.Model.PortalsSelected.Value.Any(obj => obj.Value.Equals(item.Value.Id.Value))),
                        Controller = this
                    };
                    // The checkbox comes before the hidden field within the cell.
                    resultListSelectTdColumn.Elements.Add(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdCheckTdChkCheck);

                    // The hidden field carries the item's Id under a Name shared by all rows, so
                    // each row posts its id next to its checkbox. The index in its Id keeps
                    // element ids unique across rows.
                    MVCViewHidden tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListHdfRowValueHdf = new MVCViewHidden()
                    {
                        Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxResultList),
                        Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_hdfRowValue",
                        Value = item.Value.Id,
                        Controller = this
                    };
                    // With this, the selection cell holds both the checkbox and the row's id
                    // value.
                    resultListSelectTdColumn.Elements.Add(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListHdfRowValueHdf);

                    // The cell's Id is the same for every row, while HeaderId links the cell to
                    // the Reference header by that header's exact id.
                    MVCViewGridColumn resultListCodeColTdColumn = new MVCViewGridColumn(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTrRowValueRow)
                    {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thCodeCol",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCodeCol",
                        Width = new Unit("20%"),
                    };
                    // The cell is added to the row before its content is built, so it is already
                    // part of the row when the content method receives it.
                    tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTrRowValueRow.Columns.Add(resultListCodeColTdColumn);
                    // The cell content is built by a separate method from the cell, the current
                    // item and the row index, and the returned element becomes the cell's only
                    // child.
                    var codeColMatchingResult = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCodeColMatchingResultCodeElement(resultListCodeColTdColumn, item, rowIdxResultList);
                    resultListCodeColTdColumn.Elements.Add(codeColMatchingResult);

                    // The Name cell is set up like the Reference cell and linked to the Name
                    // header by HeaderId.
                    MVCViewGridColumn resultListNameColTdColumn = new MVCViewGridColumn(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTrRowValueRow)
                    {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thNameCol",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thNameCol",
                        Width = new Unit("20%"),
                    };
                    // Added third, matching the Name header's position.
                    tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTrRowValueRow.Columns.Add(resultListNameColTdColumn);
                    // The Name content comes from its own Initialize method, which receives the
                    // same cell, item and index.
                    var nameColMatchingResult = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameColMatchingResultNameElement(resultListNameColTdColumn, item, rowIdxResultList);
                    resultListNameColTdColumn.Elements.Add(nameColMatchingResult);

                    // The detail cell is 1% wide, matching its header, and holds only the per-row
                    // link.
                    MVCViewGridColumn resultListDetailColTdColumn = new MVCViewGridColumn(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTrRowValueRow)
                    {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thDetailCol",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol",
                        Width = new Unit("1%"),
                    };
                    // Added last, matching the detail header column.
                    tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTrRowValueRow.Columns.Add(resultListDetailColTdColumn);
                    // The detail link comes from its own method, which receives the cell, item and
                    // row index.
                    var detailColDetailColLink = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement(resultListDetailColTdColumn, item, rowIdxResultList);
                    resultListDetailColTdColumn.Elements.Add(detailColDetailColLink);
                    // The finished row holds four cells: selection, Reference, Name and detail.
                    return tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTrRowValueRow;
                };

                // Rows are not built here: the rows creator keeps the result node and the
                // delegate, and runs the delegate for each child item when the grid asks for its
                // rows.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryResultSetModelValueNode, AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryResultSetModel>(Model.MatchingResult, rowCreatorResultList);
                // A node identifier is attached only when the result node is enabled; a disabled
                // node keeps whatever NodeId it already had.
                if (!Object.ReferenceEquals(Model.MatchingResult, null) && Model.MatchingResult.IsEnabled)
                {
                    // The identifier's Name is the grid's element id, which ties the model node to
                    // this grid.
                    MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(Model.MatchingResult)
                    {
                        Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"
                    };
                    // set node identifier
                    Model.MatchingResult.NodeId = identifier;
                }
            }
        }
    }
}
