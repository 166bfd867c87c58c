/*
 * Builds the multi-select result grid of the job bulk-action page once and binds it to
 * Model.MatchingResult. If the result node holds a value, two paginators are attached, numbered
 * and gradual-bind. Both post back to ResultListGoToPage on JobManagementBulkAction, and the
 * gradual one is active. A change-paging-style link is wired to the grid. Five header columns are
 * added, then a row creator that builds, for each item, a checkbox cell carrying the item's Id and
 * four display cells filled by separate element methods. The parent cell field is read once, when
 * the grid is built, so it has to be set before the call to take effect.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Configuration;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using AlneDex.ManagementConsole.Mvc.Jobs.Controllers;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using AlneDex.ManagementConsole.Services.Contracts;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionModel>
    {

        #region Constants

        #endregion

        #region Controller Properties


        #endregion

        #region ViewElements

        /// <summary>
        /// The table cell that hosts the grid. It is only read here, as the grid's ParentElement,
        /// and a later assignment does not reach a grid that already exists.
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;

        /// <summary>
        /// The grid itself. It stays null until the initializer below runs, and afterwards it is
        /// reused as is.
        /// </summary>
        protected MVCViewGrid _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;
        /// <summary>
        /// Filled by
        /// InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement
        /// and handed to the grid as its ChangePagingStyleButton. It is only wired when the result
        /// node has a value.
        /// </summary>
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
        #endregion





        #region Initialize ViewElement Instances


        /// <summary>
        /// Virtual, so a derived controller can replace the whole grid setup. Calling it repeatedly
        /// is harmless because of the null guard inside.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
        {
            // A second call skips everything. Without this guard, headers, paginators and the row
            // creator would be added again to the same grid.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList == null)
            {
                // One empty wrapper serves as both HelpText and Title, so the grid shows no help
                // or title text of its own.
                var helpText = new StringValueWrapper("");
              
                // ValueNode is a lambda, so Model.MatchingResult is read whenever the grid
                // evaluates it, not fixed here. IsSelectable together with IsMultiSelection lets
                // several rows be chosen, which the checkbox column below relies on.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = new MVCViewGrid("ManagementConsole.Jobs.JobManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList")
                          {
                              Controller =  this,
                              Id =  "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList",
                              ValueNode =  () =>  Model.MatchingResult ,
                              ParentElement =  _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,
                              HelpText =  helpText ,
                              Title =  helpText ,
                              TableCssClass =  "FenlalioGrid" ,
                              IsSelectable =  true ,
                              IsMultiSelection =  true };
              
                // When the result node has no value, the grid gets no paginators, no active
                // paginator and no change-style button. Only headers and rows are set up.
                if(Model.MatchingResult.Value != null) {
                // The item count and the more-items flag come from the current result value. They
                // are taken once here and are not refreshed if the result changes later.
                MVCViewNumberedPaginatorGrid tblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListNumberedPaginatorGrid = new MVCViewNumberedPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                // Each paginator gets its own trigger object, but both triggers are filled with
                // identical area, action, controller and arguments.
                tblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListNumberedPaginatorGrid.PostBackTrigger = new MVCViewElementPostBackTrigger();
                tblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListNumberedPaginatorGrid.PostBackTrigger.AreaName = AREA_NAME;
                tblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListNumberedPaginatorGrid.PostBackTrigger.ActionName = "ResultListGoToPage";
                tblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListNumberedPaginatorGrid.PostBackTrigger.ControllerName = "JobManagementBulkAction";
                // GetAllMvcViewArguments is called now, so the page request carries the arguments
                // as they are at build time.
                tblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListNumberedPaginatorGrid.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                // The numbered paginator is added first, so it comes before the gradual-bind one
                // in Paginators.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(tblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListNumberedPaginatorGrid);

                // Built from the same count and flag and posting to the same ResultListGoToPage
                // action as the numbered paginator. Only the paging style differs.
                MVCViewGradualBindPaginatorGrid tblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListGradualBindPaginatorGrid = new MVCViewGradualBindPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                tblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListGradualBindPaginatorGrid.PostBackTrigger = new MVCViewElementPostBackTrigger();
                tblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListGradualBindPaginatorGrid.PostBackTrigger.AreaName = AREA_NAME;
                tblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListGradualBindPaginatorGrid.PostBackTrigger.ActionName = "ResultListGoToPage";
                tblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListGradualBindPaginatorGrid.PostBackTrigger.ControllerName = "JobManagementBulkAction";
                tblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListGradualBindPaginatorGrid.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(tblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListGradualBindPaginatorGrid);

                // The gradual-bind paginator starts out active. The numbered one stays in the
                // list, so the grid can switch between the two.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = tblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListGradualBindPaginatorGrid;
                // The link initializer runs before the field is read on the next line. The grid
                // therefore receives whatever instance that method leaves in the field.
                InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
                }
                // The selection column header has no text, takes 5% of the width and cannot be
                // sorted. Its Id is the HeaderId that each row's check cell points back to.
                var headerColumnCheckHeaderColumn = new MVCViewGridHeaderColumn("checkHeaderColumn")
                                                        {
                                                            Id =  "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCheck" ,
                                                            Text =  new StringValueWrapper(String.Empty) ,
                                                            DisplayOrderBy =  false ,
                                                            Width =  new Unit("5%") };
                // Headers are added in display order: check, Name, Host Name, Job Event, Log Event
                // Date. The row creator adds cells in the same order.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumnCheckHeaderColumn);

                // As with every header here, DisplayOrderBy is false, so none of the grid's
                // columns offers ordering.
                var headerColumnTblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListtdName = new MVCViewGridHeaderColumn("ManagementConsole.Jobs.JobManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdName")
                                                        {
                                                            Id =  "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thName" ,
                                                            Text =  new StringValueWrapper("Name") ,
                                                            DisplayOrderBy =  false };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumnTblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListtdName);

                var headerColumnTblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListtdHostName = new MVCViewGridHeaderColumn("ManagementConsole.Jobs.JobManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdHostName")
                                                        {
                                                            Id =  "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thHostName" ,
                                                            Text =  new StringValueWrapper("Host Name") ,
                                                            DisplayOrderBy =  false };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumnTblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListtdHostName);

                var headerColumnTblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListtdMessage = new MVCViewGridHeaderColumn("ManagementConsole.Jobs.JobManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdMessage")
                                                        {
                                                            Id =  "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thMessage" ,
                                                            Text =  new StringValueWrapper("Job Event") ,
                                                            DisplayOrderBy =  false };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumnTblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListtdMessage);

                var headerColumnTblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListtdTimestamp = new MVCViewGridHeaderColumn("ManagementConsole.Jobs.JobManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTimestamp")
                                                        {
                                                            Id =  "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTimestamp" ,
                                                            Text =  new StringValueWrapper("Log Event Date") ,
                                                            DisplayOrderBy =  false };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumnTblMainTabletrRowMiddletdCell1tblFormtrGridRowtdCell1grdResultListtdTimestamp);
                // Called with a row index and one result item. The index gives every per-row
                // element a distinct Id, and the item supplies the values shown and posted.
                var tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListRowCreator = new MVCViewGridRowCreator<JobReportSearch4MVCMANQueryResultSetModelValueNode>(
                    (rowIdxResultList, item) =>
                    {

                        // The row copies the grid's IsVisible at the moment the row is created. A
                        // grid hidden at that point yields hidden rows.
                        var tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListRow = new MVCViewGridRow(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList,
                                                                         rowIdxResultList,null){Controller =  this,
                                                                            IsVisible = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible};

                        // HeaderId ties this cell to the empty check header. The GridSelectionCell
                        // class marks it apart from the data cells.
                        var tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdCheck = new MVCViewGridColumn(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListRow, null){Id =  "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCheck" ,HeaderId =  "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCheck" ,CssClass =  "GridSelectionCell"};
                        tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListRow.Columns.Add(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdCheck);
                            // The Id gets the row index as a suffix (row 2 becomes
                            // ..._chkCheck_2), while Name is the same for every row, so checked
                            // boxes post together under one name. IsChecked restores the
                            // selection: the box is checked only when JobReportsSelected has a
                            // value and one of its entries' Value equals this item's Id.Value.
                            // With no selection list, every box renders unchecked.
                            var tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdCheckchkCheck = new MVCViewCheckBox(null){Id =  string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_chkCheck_{0}" ,rowIdxResultList) ,IsVisible =  BooleanValueWrapper.TRUE ,Name =  "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_chkCheck" ,
                                IsChecked = Model.JobReportsSelected.HasValue && Model.JobReportsSelected.Value.Any(obj => obj.Value.Equals(item.Value.Id.Value)),
                                Controller =  this};
                            tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdCheck.Elements.Add(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdCheckchkCheck);
                            // Carries the item's Id under a name shared by all rows, next to the
                            // checkbox in the same cell. Its Id includes the row index in the same
                            // way as the checkbox.
                            var tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdCheckchkCheckhdfRowValue = new MVCViewHidden(null){Id =  string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCheck_{0}_chkCheck_hdfRowValue" ,rowIdxResultList) ,Name =  "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_hdfRowValue" ,
                                Value = item.Value.Id, Controller =  this};
                            tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdCheck.Elements.Add(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdCheckchkCheckhdfRowValue);

                        // The cell Id ends in grdResultListtd_thName. HeaderId is what links the
                        // cell to the Name header defined above.
                        var tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdNameMatchingResult = new MVCViewGridColumn(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListRow, null){Id =  "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thName" ,HeaderId =  "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thName"};
                        tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListRow.Columns.Add(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdNameMatchingResult);

                            // The cell content comes from a separate method that receives the
                            // cell, the item and the row index. A derived controller can change
                            // what the column shows there without touching this row layout.
                            var tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdNameMatchingResultJobName = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameMatchingResultJobNameElement(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdNameMatchingResult,item, rowIdxResultList);
                            tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdNameMatchingResult.Elements.Add(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdNameMatchingResultJobName);
                        // Host name cell, built the same way and linked to the Host Name header.
                        var tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdHostNameMatchingResult = new MVCViewGridColumn(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListRow, null){Id =  "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thHostName" ,HeaderId =  "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thHostName"};
                        tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListRow.Columns.Add(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdHostNameMatchingResult);

                            var tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdHostNameMatchingResultHostName = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListHostNameMatchingResultHostNameElement(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdHostNameMatchingResult,item, rowIdxResultList);
                            tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdHostNameMatchingResult.Elements.Add(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdHostNameMatchingResultHostName);
                        // The Job Event column, filled by the element method named for the item's
                        // last log message.
                        var tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdMessageMatchingResult = new MVCViewGridColumn(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListRow, null){Id =  "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thMessage" ,HeaderId =  "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thMessage"};
                        tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListRow.Columns.Add(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdMessageMatchingResult);

                            var tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdMessageMatchingResultMessage = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListMessageMatchingResultLastLogMessageElement(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdMessageMatchingResult,item, rowIdxResultList);
                            tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdMessageMatchingResult.Elements.Add(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdMessageMatchingResultMessage);
                        // The Log Event Date column, filled by the element method named for the
                        // item's last log date and time.
                        var tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdTimestampMatchingResult = new MVCViewGridColumn(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListRow, null){Id =  "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thTimestamp" ,HeaderId =  "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTimestamp"};
                        tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListRow.Columns.Add(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdTimestampMatchingResult);

                            var tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdTimestampMatchingResultTimestamp = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTimestampMatchingResultLastLogDateTimeElement(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdTimestampMatchingResult,item, rowIdxResultList);
                            tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdTimestampMatchingResult.Elements.Add(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListrowTdTimestampMatchingResultTimestamp);

                        // The row holds exactly five cells, one per header added above.
                        return tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListRow;

                        });
                // Unlike ValueNode, Model.MatchingResult is passed here by value at build time.
                // The row source is the node object current during this call, and each of its
                // entries goes through the creator lambda above.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<JobReportSearch4MVCMANQueryResultSetModelValueNode, JobReportSearch4MVCMANQueryResultSetModel>(Model.MatchingResult, tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListRowCreator);
                // The null check and IsEnabled == true both have to hold. Any other IsEnabled
                // value leaves the node without an identifier.
                if ((!ReferenceEquals(Model.MatchingResult, null)) && (Model.MatchingResult.IsEnabled == true))    
                {
               
                     // The identifier wraps the result node itself, and its Name is the grid's Id
                     // without the page-level resource prefix.
                     var nodeId = new MVCViewElementNodeIdentifier(Model.MatchingResult);
                     nodeId.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
                     // The identifier is stored back on the model node, so the node carries the
                     // grid's name from here on.
                     Model.MatchingResult.NodeId = nodeId;
                
                }                
                }
        }
        #endregion

    }
}
