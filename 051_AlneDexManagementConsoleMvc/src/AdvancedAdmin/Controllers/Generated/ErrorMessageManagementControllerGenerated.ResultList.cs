/*
 * Builds, once per controller instance, the grid that lists error-message search results, bound to
 * the model's MatchingResult node and shown only while custom search mode is off. When that node
 * already holds a value, two paginators are attached, numbered and gradual-bind, both posting back
 * to the ResultListGoToPage action of this controller. The gradual-bind one is made active, and a
 * paging-style link is handed to the grid. Six header columns are added, and a row-creator
 * delegate later builds one row per result item with six matching cells, each filled by its own
 * per-column initializer. Finally, an enabled result node is tagged with an identifier carrying
 * the grid's id.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
    using AlneDex.Mvc.Community.Common.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using System.Web.UI.WebControls;
    
    
    public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel>
    {
        
        /// <summary>
        /// Area name given to both paginator post-back triggers; it holds the same text that
        /// AreaName returns.
        /// </summary>
        private const string AREA_NAME = "AdvancedAdmin";

        /// <summary>
        /// Parent cell of the grid; whatever this field holds when the grid is built becomes the
        /// grid's ParentElement, so a null here leaves the grid without a parent.
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;

        /// <summary>
        /// The result grid itself; null means not built yet, and the null check in the initializer
        /// makes building happen at most once per controller instance.
        /// </summary>
        protected MVCViewGrid _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;

        /// <summary>
        /// Paging-style link, filled by the link initializer and passed to the grid as its
        /// ChangePagingStyleButton; this happens only when the result node had a value at build
        /// time.
        /// </summary>
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
        
        /// <summary>
        /// Area route value for this controller; matches AREA_NAME.
        /// </summary>
        public override string AreaName
        {
            get
            {
                return "AdvancedAdmin";
            }
        }
        
        /// <summary>
        /// Controller route value; the same string is written into each paginator trigger's
        /// ControllerName, so renaming one without the others sends page requests elsewhere.
        /// </summary>
        public override string ControllerName
        {
            get
            {
                return "ErrorMessageManagement";
            }
        }
        
        /// <summary>
        /// Lazily creates the grid and all of its configuration; later calls return at once because
        /// the field is no longer null.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
        {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList == null))
            {
                // One empty wrapper instance is shared as both the grid's help text and title.
                StringValueWrapper commonHelpExpression = new StringValueWrapper("");
                // The constructor gets the path qualified with the
                // ManagementConsole.AdvancedAdmin.ErrorMessageManagement prefix, while Id below
                // carries the same path without it.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = new MVCViewGrid("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList");
                // Links the grid back to this controller so the grid can reach it later.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Controller = this;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
                // Deferred: the lambda reads Model.MatchingResult each time the grid asks, so the
                // grid sees the node present at that moment rather than at build time.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ValueNode = (() =>
                {
                    return base.Model.MatchingResult;
                });
                // Evaluated on demand: if CustomSearchMode is true the grid is hidden, if false it
                // is shown; when the inner nullable bool has no value, the second .Value throws
                // InvalidOperationException at evaluation time.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    return !base.Model.CustomSearchMode.Value.Value;
                });
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HelpText = commonHelpExpression;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Title = commonHelpExpression;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.TableCssClass = "FenlalioGrid";
                // Rows in this grid cannot be selected.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsSelectable = false;
                // Paginators are only added if the result node already holds data when the grid is
                // first built; since building runs once, a null value at that moment leaves this
                // grid instance without paginators or paging link.
                if ((base.Model.MatchingResult.Value != null))
                {
                    // Numbered paginator sized from the result's child-node count and its
                    // more-children flag, tied to this grid.
                    MVCViewNumberedPaginatorGrid mVCViewNumberedPaginatorGridresultListPaginator = new MVCViewNumberedPaginatorGrid(base.Model.MatchingResult.Value.ChildNodesCount, base.Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    mVCViewNumberedPaginatorGridresultListPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    mVCViewNumberedPaginatorGridresultListPaginator.PostBackTrigger.AreaName = AREA_NAME;
                    mVCViewNumberedPaginatorGridresultListPaginator.PostBackTrigger.ActionName = "ResultListGoToPage";
                    mVCViewNumberedPaginatorGridresultListPaginator.PostBackTrigger.ControllerName = "ErrorMessageManagement";
                    // Each trigger calls GetAllMvcViewArguments separately, so each gets the
                    // arguments returned at the moment of its own call.
                    mVCViewNumberedPaginatorGridresultListPaginator.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(mVCViewNumberedPaginatorGridresultListPaginator);
                    // Second paginator built from the same count, flag and grid as the numbered
                    // one, with an identical trigger set up below.
                    MVCViewGradualBindPaginatorGrid mVCViewGradualBindPaginatorGridresultListPaginator = new MVCViewGradualBindPaginatorGrid(base.Model.MatchingResult.Value.ChildNodesCount, base.Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    mVCViewGradualBindPaginatorGridresultListPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    mVCViewGradualBindPaginatorGridresultListPaginator.PostBackTrigger.AreaName = AREA_NAME;
                    mVCViewGradualBindPaginatorGridresultListPaginator.PostBackTrigger.ActionName = "ResultListGoToPage";
                    mVCViewGradualBindPaginatorGridresultListPaginator.PostBackTrigger.ControllerName = "ErrorMessageManagement";
                    mVCViewGradualBindPaginatorGridresultListPaginator.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(mVCViewGradualBindPaginatorGridresultListPaginator);
                    // Gradual-bind paging is the initial style; the numbered paginator stays in
                    // Paginators as the other choice.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = mVCViewGradualBindPaginatorGridresultListPaginator;
                    // Must run before the next line, which reads the link field; otherwise the
                    // grid would receive whatever the field held before, possibly null.
                    InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
                }
                // Header columns are added in a fixed order, and the row creator adds its cells in
                // the same order; each header Id uses a th segment, and each cell's HeaderId
                // repeats it exactly. None of the columns shows an order-by control, and each is
                // set to 15% width.
                MVCViewGridHeaderColumn _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdErrorDateTimeCol = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdErrorDateTimeCol");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdErrorDateTimeCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thErrorDateTimeCol";
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdErrorDateTimeCol.Text = new StringValueWrapper("ErrorDateTime");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdErrorDateTimeCol.DisplayOrderBy = false;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdErrorDateTimeCol.Width = new Unit("15%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdErrorDateTimeCol);
                // Second header column, placed after the error date-time header; its Id is what
                // the marketplace-name cell later names as its HeaderId.
                MVCViewGridHeaderColumn _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdMarketplaceNameCol = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdMarketplaceNameCol");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdMarketplaceNameCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thMarketplaceNameCol";
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdMarketplaceNameCol.Text = new StringValueWrapper("MarketplaceName");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdMarketplaceNameCol.DisplayOrderBy = false;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdMarketplaceNameCol.Width = new Unit("15%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdMarketplaceNameCol);
                // Third header column; its Id links to the page-id cell built in the row creator.
                MVCViewGridHeaderColumn _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdPageIdCol = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPageIdCol");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdPageIdCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thPageIdCol";
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdPageIdCol.Text = new StringValueWrapper("PageId");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdPageIdCol.DisplayOrderBy = false;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdPageIdCol.Width = new Unit("15%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdPageIdCol);
                // Fourth header column; its Id links to the current-url cell built in the row
                // creator.
                MVCViewGridHeaderColumn _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdCurrentUrlCol = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCurrentUrlCol");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdCurrentUrlCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCurrentUrlCol";
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdCurrentUrlCol.Text = new StringValueWrapper("CurrentUrl");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdCurrentUrlCol.DisplayOrderBy = false;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdCurrentUrlCol.Width = new Unit("15%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdCurrentUrlCol);
                // Fifth header column; its Id links to the title cell built in the row creator.
                MVCViewGridHeaderColumn _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdTitleCol = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTitleCol");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdTitleCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTitleCol";
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdTitleCol.Text = new StringValueWrapper("Title");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdTitleCol.DisplayOrderBy = false;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdTitleCol.Width = new Unit("15%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdTitleCol);
                // Sixth and last header column; its Id links to the detail cell, the last cell
                // each row receives.
                MVCViewGridHeaderColumn _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdDetailCol = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdDetailCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol";
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdDetailCol.Text = new StringValueWrapper("Detail");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdDetailCol.DisplayOrderBy = false;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdDetailCol.Width = new Unit("15%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdDetailCol);
                // Called once per result item with the row index and the item; builds a row of six
                // cells in header order and returns it to the rows creator.
                MVCViewGridRowCreator<ErrorMessageSearchQueryResultSetModelValueNode> resultListRowCreator = (rowIdxResultList, item) => 
                {
                    MVCViewGridRow resultListRow = new MVCViewGridRow(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList);
                    resultListRow.Controller = this;
                    // The row gets the grid's own visibility wrapper object, so every row is shown
                    // or hidden together with the grid.
                    resultListRow.IsVisible = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible;
                    MVCViewGridColumn matchingResultTdErrorDateTimeCol = new MVCViewGridColumn(resultListRow);
                    // Cell Id and HeaderId differ: HeaderId must equal the header column's Id set
                    // earlier, or the cell is no longer tied to its header.
                    matchingResultTdErrorDateTimeCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thErrorDateTimeCol";
                    matchingResultTdErrorDateTimeCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thErrorDateTimeCol";
                    matchingResultTdErrorDateTimeCol.Width = new Unit("15%");
                    resultListRow.Columns.Add(matchingResultTdErrorDateTimeCol);
                    // Only the date-time cell is filled by a date-time box; the five others use
                    // spans. Each initializer receives the cell, the item and the row index.
                    MVCViewDateTimeBox matchingResultErrorDateTimeElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListErrorDateTimeColMatchingResultErrorDateTimeElement(matchingResultTdErrorDateTimeCol, item, rowIdxResultList);
                    matchingResultTdErrorDateTimeCol.Elements.Add(matchingResultErrorDateTimeElement);
                    MVCViewGridColumn matchingResultTdMarketplaceNameCol = new MVCViewGridColumn(resultListRow);
                    matchingResultTdMarketplaceNameCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thMarketplaceNameCol";
                    matchingResultTdMarketplaceNameCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thMarketplaceNameCol";
                    matchingResultTdMarketplaceNameCol.Width = new Unit("15%");
                    resultListRow.Columns.Add(matchingResultTdMarketplaceNameCol);
                    // Marketplace-name cell content, built from the same item and index as the
                    // other cells in this row.
                    MVCViewSpan matchingResultMarketplaceNameElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListMarketplaceNameColMatchingResultMarketplaceNameElement(matchingResultTdMarketplaceNameCol, item, rowIdxResultList);
                    matchingResultTdMarketplaceNameCol.Elements.Add(matchingResultMarketplaceNameElement);
                    MVCViewGridColumn matchingResultTdPageIdCol = new MVCViewGridColumn(resultListRow);
                    matchingResultTdPageIdCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thPageIdCol";
                    matchingResultTdPageIdCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thPageIdCol";
                    matchingResultTdPageIdCol.Width = new Unit("15%");
                    resultListRow.Columns.Add(matchingResultTdPageIdCol);
                    // Page-id cell content for this item and row index.
                    MVCViewSpan matchingResultPageIdElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListPageIdColMatchingResultPageIdElement(matchingResultTdPageIdCol, item, rowIdxResultList);
                    matchingResultTdPageIdCol.Elements.Add(matchingResultPageIdElement);
                    MVCViewGridColumn matchingResultTdCurrentUrlCol = new MVCViewGridColumn(resultListRow);
                    matchingResultTdCurrentUrlCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thCurrentUrlCol";
                    matchingResultTdCurrentUrlCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCurrentUrlCol";
                    matchingResultTdCurrentUrlCol.Width = new Unit("15%");
                    resultListRow.Columns.Add(matchingResultTdCurrentUrlCol);
                    // Current-url cell content for this item and row index.
                    MVCViewSpan matchingResultCurrentUrlElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCurrentUrlColMatchingResultCurrentUrlElement(matchingResultTdCurrentUrlCol, item, rowIdxResultList);
                    matchingResultTdCurrentUrlCol.Elements.Add(matchingResultCurrentUrlElement);
                    MVCViewGridColumn matchingResultTdTitleCol = new MVCViewGridColumn(resultListRow);
                    matchingResultTdTitleCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thTitleCol";
                    matchingResultTdTitleCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTitleCol";
                    matchingResultTdTitleCol.Width = new Unit("15%");
                    resultListRow.Columns.Add(matchingResultTdTitleCol);
                    // Title cell content for this item and row index.
                    MVCViewSpan matchingResultTitleElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTitleColMatchingResultTitleElement(matchingResultTdTitleCol, item, rowIdxResultList);
                    matchingResultTdTitleCol.Elements.Add(matchingResultTitleElement);
                    MVCViewGridColumn matchingResultTdDetailCol = new MVCViewGridColumn(resultListRow);
                    matchingResultTdDetailCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thDetailCol";
                    matchingResultTdDetailCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol";
                    matchingResultTdDetailCol.Width = new Unit("15%");
                    resultListRow.Columns.Add(matchingResultTdDetailCol);
                    // Detail cell content; once it is added, the finished row is returned.
                    MVCViewSpan matchingResultDetailElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColMatchingResultDetailElement(matchingResultTdDetailCol, item, rowIdxResultList);
                    matchingResultTdDetailCol.Elements.Add(matchingResultDetailElement);
                    return resultListRow;
                } ;
                // Unlike ValueNode, this passes the MatchingResult node as read right now,
                // together with the row-creator delegate that turns each item into a row.
                IMVCViewGridRowsCreator resultListIMVCViewGridRowsCreator = new MVCViewGridCollectionValueNodeRowsCreator<ErrorMessageSearchQueryResultSetModelValueNode, ErrorMessageSearchQueryResultSetModel>(base.Model.MatchingResult, resultListRowCreator);
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = resultListIMVCViewGridRowsCreator;
                // The identifier is only attached when the result node exists and is enabled;
                // otherwise the node keeps whatever NodeId it already had.
                if (((!object.ReferenceEquals(base.Model.MatchingResult, null) 
                            && base.Model.MatchingResult.IsEnabled)))
                {
                    MVCViewElementNodeIdentifier matchingResultNodeDefaultIdentifierresultListIdentifier = new MVCViewElementNodeIdentifier(base.Model.MatchingResult);
                    // The identifier's Name is the same text as the grid's Id, linking the model
                    // node to this grid.
                    matchingResultNodeDefaultIdentifierresultListIdentifier.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
                    // Writes into the shared model node, so anything reading MatchingResult.NodeId
                    // afterwards sees this grid's identifier.
                    base.Model.MatchingResult.NodeId = matchingResultNodeDefaultIdentifierresultListIdentifier;
                }
            }
        }
    }
}
