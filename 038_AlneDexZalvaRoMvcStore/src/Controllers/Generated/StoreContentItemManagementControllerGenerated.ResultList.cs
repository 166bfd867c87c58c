/*
 * Builds the search-results grid for the store content item management page, but only while its
 * backing field is still null, so later calls reuse the existing grid. The grid is bound to the
 * model's MatchingResult node and is hidden while CustomSearchMode is on. When a result set
 * exists, it gets a numbered pager and a gradual pager that both post back to ResultListGoToPage,
 * plus a link for switching paging style. Five header columns are then declared, and a row creator
 * builds a matching cell under each header for every result item. Finally, the model node is
 * tagged with an identifier named after the grid.
 */
#region [ USINGS ]

using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Mvc.Html;
using System.Web.UI.WebControls;


using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.Translator.Services.Contracts;


using AlneDex.Mvc.Community.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.Collections;
#endregion
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated {
    /// <summary>
    /// StoreContentItemManagementController Controller for the STore management area.
    /// </summary>
    public abstract partial class StoreContentItemManagementControllerGenerated : AlneDexMVCManagementControllerBase<StoreContentItemManagementModel>
    {

        /// <summary>
        /// ResultListElement search results
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement() {
            // The null check makes initialization one-time: anything captured here, such as the
            // paginators' postback arguments, keeps its first-call state for as long as this field
            // holds the grid.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList == null)
            {
                // One empty wrapper instance is shared by HelpText and Title, so both start as an
                // empty string.
                StringValueWrapper helpText = new StringValueWrapper("");
                // ValueNode and IsVisible are lambdas, so they read the model when the grid
                // evaluates them rather than now. Visibility is the negation of CustomSearchMode,
                // which therefore needs a value whenever it is checked.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = new MVCViewGrid("ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList") {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList",
                    ValueNode = () => base.Model.MatchingResult,
                    IsVisible = new DelegateValueWrapper<bool?>(() => !base.Model.CustomSearchMode.Value.Value),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,
                    HelpText = helpText,
                    Title = helpText,
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = false
                };
                // Paginators are attached only when a result value exists; with no value the grid
                // gets no paginators and no paging-style button.
                if (base.Model.MatchingResult.Value != null) {
                    // Both pagers are sized from the result's ChildNodesCount and
                    // HasMoreChildNodes flag, so they need the result value checked just above.
                    MVCViewNumberedPaginatorGrid newPager = new MVCViewNumberedPaginatorGrid(base.Model.MatchingResult.Value.ChildNodesCount, base.Model.MatchingResult.Value.HasMoreChildNodes, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    newPager.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    newPager.PostBackTrigger.AreaName = AREA_NAME;
                    newPager.PostBackTrigger.ActionName = "ResultListGoToPage";
                    newPager.PostBackTrigger.ControllerName = "StoreContentItemManagement";
                    // The view arguments are taken once, here, so a page-change postback carries
                    // the arguments that were current when the grid was first built.
                    newPager.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(newPager);
                    // The second pager is configured with an identical trigger, so either paging
                    // style routes to the same ResultListGoToPage action on this controller and
                    // area.
                    MVCViewGradualBindPaginatorGrid newPagerGradual = new MVCViewGradualBindPaginatorGrid(base.Model.MatchingResult.Value.ChildNodesCount, base.Model.MatchingResult.Value.HasMoreChildNodes, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    newPagerGradual.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    newPagerGradual.PostBackTrigger.AreaName = AREA_NAME;
                    newPagerGradual.PostBackTrigger.ActionName = "ResultListGoToPage";
                    newPagerGradual.PostBackTrigger.ControllerName = "StoreContentItemManagement";
                    newPagerGradual.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(newPagerGradual);
                    // Both pagers are registered, but the gradual one is made active; the numbered
                    // one remains in Paginators as the alternative.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = newPagerGradual;
                    // Called before the next line reads the paging-style link field and hands it
                    // to the grid as its ChangePagingStyleButton.
                    InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
                }

                { // the header columns' names are used again by each row's columns
                // Header widths total 92%: three data columns at 30% each (Name, Description,
                // Code) plus two 1% link columns. Each header Id ends in "_th…", which the row
                // cells reference as their HeaderId.
                MVCViewGridHeaderColumn tdName = new MVCViewGridHeaderColumn("ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdName") {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thName",
                    Text = new StringValueWrapper("Name"),
                    DisplayOrderBy = false,
                    Width = new Unit("30%")
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tdName);
                MVCViewGridHeaderColumn tdDescription = new MVCViewGridHeaderColumn("ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDescription") {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDescription",
                    Text = new StringValueWrapper("Description"),
                    DisplayOrderBy = false,
                    Width = new Unit("30%")
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tdDescription);
                MVCViewGridHeaderColumn tdCode = new MVCViewGridHeaderColumn("ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCode") {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCode",
                    Text = new StringValueWrapper("Code"),
                    DisplayOrderBy = false,
                    Width = new Unit("30%")
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tdCode);
                // The edit and detail headers pass null instead of a resource key and show empty
                // text, since these columns hold only links.
                MVCViewGridHeaderColumn tdEditCol = new MVCViewGridHeaderColumn(null) {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thEditCol",
                    Text = new StringValueWrapper(""),
                    DisplayOrderBy = false,
                    Width = new Unit("1%")
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tdEditCol);
                MVCViewGridHeaderColumn tdDetailCol = new MVCViewGridHeaderColumn(null) {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol",
                    Text = new StringValueWrapper(""),
                    DisplayOrderBy = false,
                    Width = new Unit("1%")
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tdDetailCol);
                } // the header columns' names are used again by each row's columns

                // The lambda receives the row index and the result item. It builds one row with
                // five cells, in the same order as the headers, and each cell's HeaderId matches
                // the corresponding header Id declared above.
                MVCViewGridRowCreator<MarketplaceContentItemSearchQueryResultSetModelValueNode> rowCreator = new MVCViewGridRowCreator<MarketplaceContentItemSearchQueryResultSetModelValueNode>((rowIdxResultList, item) => {
                    #region tr_row_middle_td_cell1_tbl_form_tr_gridRow_td_cell1_grd_resultList
                    // The row reuses the grid's IsVisible wrapper, so rows are shown or hidden
                    // together with the grid.
                    MVCViewGridRow newRow = new MVCViewGridRow(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList, null) {
                        Controller = this,
                        IsVisible = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible
                    };
                    // Cell Ids differ from header Ids by the "td_th" segment, while HeaderId
                    // repeats the exact header Id to link the two.
                    MVCViewGridColumn tdName = new MVCViewGridColumn(newRow, null) {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thName",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thName",
                        Width = new Unit("30%")
                    };
                    newRow.Columns.Add(tdName);
                    // Each cell's content comes from a per-column initializer that receives the
                    // cell, the item and the row index; here it returns a span for the item's
                    // Name.
                    MVCViewSpan lblName = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameMatchingResultNameElement (tdName, item, rowIdxResultList);
                    tdName.Elements.Add (lblName);
                    MVCViewGridColumn tdDescription = new MVCViewGridColumn(newRow, null) {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thDescription",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDescription",
                        Width = new Unit("30%")
                    };
                    newRow.Columns.Add(tdDescription);
                    // The Description span is built the same way and placed in the second data
                    // cell.
                    MVCViewSpan lblDescription = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDescriptionMatchingResultDescriptionElement (tdDescription, item, rowIdxResultList);
                    tdDescription.Elements.Add (lblDescription);
                    MVCViewGridColumn tdCode = new MVCViewGridColumn(newRow, null) {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thCode",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCode",
                        Width = new Unit("30%")
                    };
                    newRow.Columns.Add(tdCode);
                    // The Code span fills the third data cell, matching the third 30% header.
                    MVCViewSpan lblCode = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCodeMatchingResultCodeElement (tdCode, item, rowIdxResultList);
                    tdCode.Elements.Add (lblCode);
                    MVCViewGridColumn tdEditCol = new MVCViewGridColumn(newRow, null) {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thEditCol",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thEditCol",
                        Width = new Unit("1%")
                    };
                    newRow.Columns.Add(tdEditCol);
                    // The edit cell holds a link built from the current item and row index.
                    MVCViewLink tdEditColEditColLink = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListEditColEditColLinkElement (tdEditCol, item, rowIdxResultList);
                    tdEditCol.Elements.Add (tdEditColEditColLink);
                    MVCViewGridColumn tdDetailCol = new MVCViewGridColumn(newRow, null) {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thDetailCol",
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol",
                        Width = new Unit("1%")
                    };
                    newRow.Columns.Add(tdDetailCol);
                    // The detail cell holds a second link built the same way, completing the five
                    // cells.
                    MVCViewLink tdDetailColDetailColLink = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement (tdDetailCol, item, rowIdxResultList);
                    tdDetailCol.Elements.Add (tdDetailColDetailColLink);
                    #endregion
                    // The finished row is returned to the grid machinery, which calls this lambda
                    // once for each item it renders.
                    return newRow;
                });
                // The collection row creator pairs the MatchingResult node with the per-item
                // lambda, so the rows are produced from that node's items rather than from a list
                // fixed at this point.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<MarketplaceContentItemSearchQueryResultSetModelValueNode, MarketplaceContentItemSearchQueryResultSetModel>(base.Model.MatchingResult, rowCreator);

                // The identifier is attached only when the node exists and is enabled. Its Name
                // equals the grid's Id, which ties the model node to this grid element.
                if (base.Model.MatchingResult != null && base.Model.MatchingResult.IsEnabled) {
                    MVCViewElementNodeIdentifier resultListElementNodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.MatchingResult);
                    resultListElementNodeIdentifier.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
                    base.Model.MatchingResult.NodeId = resultListElementNodeIdentifier;
                }
            }
        }
    }
}
