/*
 * Lazily builds the job search result grid: a table bound to Model.MatchingResult that is hidden
 * while custom search mode is on. When a result is already loaded, it gets a numbered and a
 * gradual-bind paginator, both posting back to ResultListGoToPage, plus a link for switching
 * paging style. It also gets four fixed header columns and a row creator that fills each row from
 * four per-cell initializer methods. Finally it tags the result node with an identifier named
 * after the grid.
 */
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    using AlneDex.ManagementConsole.Mvc.Jobs.Models;
    using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;


    public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementModel>
    {
        #region Initializing method for CONTROLLER ViewElements

        /// <summary>
        /// Creates the grid once per controller instance and stores it in its backing field; later
        /// calls return without changes.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
        {
            // The null check is what stops a repeated call from adding the paginators and header
            // columns a second time.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList == null)
            {

                // One wrapper instance is shared by HelpText and Title, so both start empty.
                var emptyString = new StringValueWrapper("");

                // ValueNode and IsVisible are lambdas, so they read the model each time they are
                // evaluated rather than once here. The grid is visible exactly when
                // CustomSearchMode holds false. ParentElement takes whatever the parent cell field
                // holds at this moment.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = new MVCViewGrid("ManagementConsole.Jobs.JobManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList") { Controller = this, Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList", ValueNode = ()=>this.Model.MatchingResult, IsVisible = new DelegateValueWrapper<bool?>(()=>!this.Model.CustomSearchMode.Value.Value), ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1, HelpText = emptyString, Title = emptyString, TableCssClass = @"FenlalioGrid", IsSelectable = false };
                
                // Paginators are attached only if a result exists on the first call. Because the
                // grid is never rebuilt, a grid first created with no result keeps no paginators.
                if (this.Model.MatchingResult.Value != null)
                {
                    // Sized from the result's child node count and its flag for further unloaded
                    // children.
                    var paginator1 = new MVCViewNumberedPaginatorGrid(this.Model.MatchingResult.Value.ChildNodesCount, this.Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    paginator1.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    paginator1.PostBackTrigger.AreaName = AREA_NAME;
                    paginator1.PostBackTrigger.ActionName = "ResultListGoToPage";
                    paginator1.PostBackTrigger.ControllerName = "JobManagement";
                    // The argument set is taken from GetAllMvcViewArguments at build time, not
                    // when the page link is clicked.
                    paginator1.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(paginator1);
                    
                    // Same postback target and arguments as the numbered paginator; the two differ
                    // only in paging style.
                    var paginator2 = new MVCViewGradualBindPaginatorGrid(this.Model.MatchingResult.Value.ChildNodesCount, this.Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    paginator2.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    paginator2.PostBackTrigger.AreaName = AREA_NAME;
                    paginator2.PostBackTrigger.ActionName = "ResultListGoToPage";
                    paginator2.PostBackTrigger.ControllerName = "JobManagement";
                    paginator2.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(paginator2);
                    
                    // Gradual-bind paging is the default. The numbered paginator stays in the list
                    // so the style can be switched.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = paginator2;

                    // Must run before the next statement, which reads the link field this call
                    // fills in.
                    InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();

                    // Connects that link to the grid as the control for changing the paging style.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
                }

                // Header Ids end in "_thName" and so on; each cell created below refers back to
                // its header through HeaderId. DisplayOrderBy is false on all four headers.
                var columnHeader1 = new MVCViewGridHeaderColumn("ManagementConsole.Jobs.JobManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdName") { Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thName", Text = new StringValueWrapper("Name"), DisplayOrderBy = false };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(columnHeader1);
                var columnHeader2 = new MVCViewGridHeaderColumn("ManagementConsole.Jobs.JobManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdHostName") { Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thHostName", Text = new StringValueWrapper("Host Name"), DisplayOrderBy = false };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(columnHeader2);
                var columnHeader3 = new MVCViewGridHeaderColumn("ManagementConsole.Jobs.JobManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdMessage") { Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thMessage", Text = new StringValueWrapper("Job Event"), DisplayOrderBy = false };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(columnHeader3);
                var columnHeader4 = new MVCViewGridHeaderColumn("ManagementConsole.Jobs.JobManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTimestamp") { Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTimestamp", Text = new StringValueWrapper("Log Event Date"), DisplayOrderBy = false };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(columnHeader4);
                


                // Called with a row index and a result item, and returns one fully populated row
                // for that item.
                var rowCreator = new MVCViewGridRowCreator<JobReportSearch4MVCMANQueryResultSetModelValueNode>(
                    (rowIdxResultList, item) =>
                    {
                        // The row reuses the grid's IsVisible wrapper, so rows show and hide
                        // together with the grid.
                        var row = new MVCViewGridRow(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList, null) { Controller = this, IsVisible = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible };
                        
                        // The cell Id differs from the header Id; HeaderId is the field that ties
                        // this cell to the Name header.
                        MVCViewGridColumn column1 = new MVCViewGridColumn(row, null) { Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thName", HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thName" };
                        row.Columns.Add(column1);
                        // Each cell initializer gets the cell, the item and the row index, so its
                        // content can be built per row.
                        var column1Span1 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameMatchingResultJobNameElement(column1, item, rowIdxResultList);
                        column1.Elements.Add(column1Span1);
                        MVCViewGridColumn column2 = new MVCViewGridColumn(row, null) { Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thHostName", HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thHostName" };
                        row.Columns.Add(column2);
                        var column1Span2 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListHostNameMatchingResultHostNameElement(column2, item, rowIdxResultList);
                        column2.Elements.Add(column1Span2);
                        MVCViewGridColumn column3 = new MVCViewGridColumn(row, null) { Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thMessage", HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thMessage" };
                        row.Columns.Add(column3);
                        var column1Span3 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListMessageMatchingResultLastLogMessageElement(column3, item, rowIdxResultList);
                        column3.Elements.Add(column1Span3);
                        MVCViewGridColumn column4 = new MVCViewGridColumn(row, null) { Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thTimestamp", HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTimestamp" };
                        row.Columns.Add(column4);
                        // Unlike the three text cells, the timestamp cell holds a date-time
                        // element.
                        var column1DateTimeBox1 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTimestampMatchingResultLastLogDateTimeElement(column4, item, rowIdxResultList);
                        column4.Elements.Add(column1DateTimeBox1);

                        return row;
                    }
                );

                // Pairs the MatchingResult collection node with the per-item row creator, so each
                // child node becomes one row built by the lambda above.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<JobReportSearch4MVCMANQueryResultSetModelValueNode, JobReportSearch4MVCMANQueryResultSetModel>(this.Model.MatchingResult, rowCreator);

                // The node identifier is assigned only when the result node exists and is enabled.
                if ( ! object.ReferenceEquals(this.Model.MatchingResult, null) && this.Model.MatchingResult.IsEnabled)
                {
                    var idMatchingResult = new MVCViewElementNodeIdentifier(this.Model.MatchingResult);
                    // The name equals the grid's Id, which links the model node to this grid.
                    idMatchingResult.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
                    
                    this.Model.MatchingResult.NodeId = idMatchingResult;
                }
            }
        }

        #endregion
    }
}
