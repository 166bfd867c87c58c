/*
 * Runs the job-report search page behind the bulk-action controller. It sets up the title spans
 * and the search widget, and it copies paging state from the model to the result grid. It fills in
 * model defaults, checks the length of the search text, and maps the model into a search query
 * whose status filter depends on the current perspective. It also calls a selfmonitoring service
 * on the selected job reports, then re-runs the search and refreshes the grid and the message
 * panel. All methods share the controller's Model and the protected view fields, and they write
 * HTML straight to the response output.
 */
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
    using System.Configuration;
    using System.Web.Mvc;
    using System.Web.UI;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;

    using AlneDex.ManagementConsole.Mvc.Jobs.Controllers;
    using AlneDex.ManagementConsole.Mvc.Jobs.Models;

    public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
    {
        // Online Components
        protected MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget;

        /// <summary>
        /// Spans in the grid title row. SetUpGridTitle gives them text wrappers, and
        /// WriteGridTitleFields renders them.
        /// </summary>
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle;
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle;
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver;
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle;
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd;


        

        /// <summary>
        /// Gives the filtering, advanced, quick-search and title-end spans new empty
        /// StringValueWrapper texts. SpnGridTitle is left untouched here, so it keeps the text it
        /// already has.
        /// </summary>
        protected void SetUpGridTitle()
        {
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper();
        }

        /// <summary>
        /// Pushes the model's paging style, page number and page size into the result grid.
        /// </summary>
        public virtual void SetGridState()
        {
            // Only the two known style values change the grid's style. Any other value leaves the
            // grid's current style as it is.
            if (Model.CurrentPagingStyle.Value == (int)PaginatorStyleType.IndexBased)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.IndexBased);
            }
            else if (Model.CurrentPagingStyle.Value == (int)PaginatorStyleType.RowSetBased)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.RowSetBased);
            }

            // The page and page size are applied only when the model has a page number and the
            // grid has an active paginator. The page size comes from the DefaultGridPageSize app
            // setting, and int.Parse throws if that setting is missing or not numeric.
            if (Model.PageNumber.Value.HasValue &&
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage
                    = Model.PageNumber.Value.Value;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize =
                    int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }

        /// <summary>
        /// Syncs the widget from the model first, so the HTML it writes shows the current advanced
        /// or simple mode.
        /// </summary>
        protected virtual void ResetSearchWidget()
        {
            UpdateSearchWidget();
            WriteSearchWidget();
        }

        protected virtual void UpdateSearchWidget()
        {
            // Value.Value reads a nullable bool and throws if no value is held.
            // SetCommonDefaultModelValues supplies false for this case.
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch =
                Model.DisplayAdvancedParams.Value.Value;
        }

        /// <summary>
        /// Renders the search widget straight into the response output, not through a view.
        /// </summary>
        protected virtual void WriteSearchWidget()
        {
            using (
                HtmlTextWriter htmlWriter = new HtmlTextWriter(
                    ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(htmlWriter);
            }
        }

        /// <summary>
        /// Renders the title spans and then the friendly search-result text span. The order of
        /// these calls is the order of the resulting HTML.
        /// </summary>
        protected virtual void WriteGridTitleFields()
        {
            using (
                HtmlTextWriter htmlWriter = new HtmlTextWriter(
                    ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Render(htmlWriter);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(htmlWriter);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Render(htmlWriter);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Render(htmlWriter);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Render(htmlWriter);
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Render(htmlWriter);
            }
        }

        /// <summary>
        /// Fills only the values that are missing and never overwrites existing ones. The defaults
        /// are advanced search off, rows 1 through DefaultGridPageSize (for example 1 to 20 when
        /// the setting is 20), and page 0.
        /// </summary>
        protected virtual void SetCommonDefaultModelValues()
        {
            if (!Model.DisplayAdvancedParams.HasValue)
            {
                Model.DisplayAdvancedParams.Value = false;
            }

            if (!this.Model.StartIndex.HasValue)
            {
                this.Model.StartIndex.Value = 1;
            }

            if (!this.Model.EndIndex.HasValue)
            {
                this.Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            if (!this.Model.PageNumber.Value.HasValue)
            {
                this.Model.PageNumber.Value = 0;
            }
        }

        /// <summary>
        /// Runs one service operation over all selected job reports. del receives a new
        /// SelfmonitoringServiceClient and the marker ids collected by GetSelectedJobReports, and
        /// the client is disposed when del returns. Both branches return an EmptyResult.
        /// </summary>
        protected virtual ActionResult InvokeMultipleJobReportService(ServiceInvoker del, string successMsg, string warningMsg)
        {
            if (Model.JobReportsSelected.HasValue)
            {
                NodeBase<JobReportSearch4MVCMANQueryResultSetModelValueNode> currentSelection;
                CustomList<long> markers;
                GetSelectedJobReports(out markers, out currentSelection);
                using (SelfmonitoringServiceClient client = new SelfmonitoringServiceClient())
                {
                    // If del throws, the client is still disposed. The exception then propagates,
                    // so the selection is not cleared and no message is shown.
                    del(client, markers);
                }

                // Clearing the selection stops a later bulk action from reusing reports that were
                // already processed.
                Model.JobReportsSelected.Value.ClearChildNodes();

                // Drops the current paging window before the search is re-run, and the grid is
                // then refreshed from row set 0.
                this.Model.StartIndex.Value = null;
                this.Model.EndIndex.Value = null;

                PerformSearch(false);
                int rowSetIndex = 0;
                RefreshMatchingResultsGrid(rowSetIndex);

                RefreshMessagePanel(MessageType.Success, successMsg);
            }
            else
            {
                // With nothing selected, no service call is made and only the warning is shown.
                RefreshMessagePanel(MessageType.Warning, warningMsg);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Checks the length of the search text only when SimpleSearchMinCharacters is above zero.
        /// Example with a minimum of 3: "ab" fails in both modes. Empty text passes in advanced
        /// mode but fails in simple mode.
        /// </summary>
        protected virtual bool ValidateSearchModel()
        {
            if (CommonSettings.SimpleSearchMinCharacters > 0)
            {
                // Validate is user used ShowAdvancedSearch
                if (Model.DisplayAdvancedParams.Value == true
                    && (this.Model.SearchCriteria.Value.AllWords2Search.HasValue
                        && this.Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters))
                {
                    return false;
                }

                // Validate is user used ShowSimpleSearch
                if (Model.DisplayAdvancedParams.Value != true
                    && (!this.Model.SearchCriteria.Value.AllWords2Search.HasValue
                        || this.Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters))
                {
                    return false;
                }
            }

            return true;
        }

        protected virtual void FillQueryParameters(JobReportSearch4MVCMANQueryParametersDataContract queryPrms)
        {
            if (this.Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                // The free text is only trimmed and gets no % wildcards.
                queryPrms.AllWords2Search = this.Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
            }

            // The name, host, log message and date filters apply only when a folder is selected or
            // advanced search is on.
            if (this.Model.SelectedFolder.HasValue || (Model.DisplayAdvancedParams.HasValue && Model.DisplayAdvancedParams.Value.Value))
            {
                if (this.Model.SearchCriteria.Value.JobName.HasValue)
                {
                    // Wraps the trimmed value in % for contains matching, so " web " becomes
                    // "%web%".
                    queryPrms.JobName = string.Format("%{0}%", this.Model.SearchCriteria.Value.JobName.Value.Trim());
                }

                if (this.Model.SearchCriteria.Value.HostName.HasValue)
                {
                    queryPrms.HostName = string.Format("%{0}%", this.Model.SearchCriteria.Value.HostName.Value.Trim());
                }

                if (this.Model.SearchCriteria.Value.LastLogMessage.HasValue)
                {
                    queryPrms.LastLogMessage = string.Format("%{0}%", this.Model.SearchCriteria.Value.LastLogMessage.Value.Trim());
                }

                // The dates are copied as they are, including when they hold no value.
                queryPrms.LastLogMessageDateFrom = this.Model.SearchCriteria.Value.LastLogMessageDateFrom.Value;
                queryPrms.LastLogMessageDateTo = this.Model.SearchCriteria.Value.LastLogMessageDateTo.Value;
            }

            // The Start and Resume perspectives filter on a single status, Stop and Pause
            // respectively. The Stop and Pause perspectives filter on the three running statuses.
            // Any other perspective adds no status filter.
            if (this.Model.CurrentPerspective == JobManagementBulkActionPerspectiveEnum.Start)
            {
                queryPrms.LogEventStatus = JobEventDataContract.Stop;
            }

            if (this.Model.CurrentPerspective == JobManagementBulkActionPerspectiveEnum.Stop)
            {
                queryPrms.LogEventStatusRunningStart = JobEventDataContract.Start;
                queryPrms.LogEventStatusRunningKeepAlive = JobEventDataContract.KeepAlive;
                queryPrms.LogEventStatusRunningResume = JobEventDataContract.Resume;
            }

            if (this.Model.CurrentPerspective == JobManagementBulkActionPerspectiveEnum.Resume)
            {
                queryPrms.LogEventStatus = JobEventDataContract.Pause;
            }

            if (this.Model.CurrentPerspective == JobManagementBulkActionPerspectiveEnum.Pause)
            {
                queryPrms.LogEventStatusRunningStart = JobEventDataContract.Start;
                queryPrms.LogEventStatusRunningKeepAlive = JobEventDataContract.KeepAlive;
                queryPrms.LogEventStatusRunningResume = JobEventDataContract.Resume;
            }

            queryPrms.OrderParam = this.Model.SearchCriteria.Value.OrderParam.Value;
            
            // When the model has no row window, the query falls back to row 1 through
            // DefaultGridPageSize, the same defaults that SetCommonDefaultModelValues uses.
            if (this.Model.StartIndex.HasValue)
            {
                queryPrms.StartIdx = this.Model.StartIndex.Value;
            }
            else
            {
                queryPrms.StartIdx = 1;
            }

            if (this.Model.EndIndex.HasValue)
            {
                queryPrms.EndIdx = this.Model.EndIndex.Value;
            }
            else
            {
                queryPrms.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }
    }
}
