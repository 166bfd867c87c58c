/*
 * Drives an event-report grid for one configuration node: it fills the init request and picks the
 * current node, then answers grid actions by querying the EventReporting service and rendering the
 * grid. FillQueryParameters turns model state (current node, start and end index) into a service
 * query, and PerformSearch sends it and replaces or appends the rows in Model.EventReports.
 * RefreshGrid then applies the page number and paging style to _grdEventReports and renders it.
 * Model.CurrentNode must be set before any search, because FillQueryParameters reads its
 * NodeUniqueId.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.ManagementConsole.Mvc.EventReporting.Controllers.Generated;
using AlneDex.ManagementConsole.Mvc.EventReporting.Models;
using AlneDex.ManagementConsole.Services.Contracts.EventReporting;
using AlneDex.ManagementConsole.Services.Contracts.EventReporting.Generated;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;

namespace AlneDex.ManagementConsole.Mvc.EventReporting.Controllers
{
    public class EventReportManagementController :
        EventReportManagementControllerGenerated
    {

        #region Service Calls

        /// <summary>
        /// Query parameters are built first, so the route's IndexType is written onto them
        /// afterwards and IndexId becomes the request's NodeId.
        /// </summary>
        protected override void FillInitModelRequestMessage(InitEventReportManagementModelRequestMessage req)
        {
            base.FillInitModelRequestMessage(req);
            req.EventReportSearchParameters = FillQueryParameters();
            if (IndexId.HasValue)
                req.NodeId = IndexId.Value;
            if (IndexType.HasValue)
                req.EventReportSearchParameters.Type = IndexType.Value;
        }

        /// <summary>
        /// The node list is only available once the base has filled the model, so the node matching
        /// IndexId is selected here rather than in the request step.
        /// </summary>
        protected override void FillModel(InitEventReportManagementModelResponseMessage resp)
        {
            base.FillModel(resp);
            if (IndexId.HasValue)
                UpdateCurrentConfigurationNode(IndexId.Value);
        }

        /// <summary>
        /// Compares nodeConfigurationId with every node's id; when several match the last one wins,
        /// and when none match Model.CurrentNode keeps its old value.
        /// </summary>
        private void UpdateCurrentConfigurationNode(long nodeConfigurationId)
        {
            foreach (NodeConfigurationModelValueNode node in Model.NodesList.Value)
            {
                if (node.Value.Id.Value.Value.Equals(nodeConfigurationId))
                    Model.CurrentNode.Value = node.Value;
            }
        }

        /// <summary>
        /// Elements are rebuilt before SetEventReportsGridState, which needs the grid's paginator,
        /// and the grid is rendered last so the output reflects the new page and paging style.
        /// </summary>
        private void RefreshGrid(int pageNumber)
        {
            UpdateCurrentContextUrl();

            Model.EventReportPageNumber.Value = pageNumber;

            InitializeEventsLinkChangePagingStyleElement();
            InitializeEventReportsElement();
            SetEventReportsGridState();

            using (HtmlTextWriter stringWriter = CreateHtmlTextWriter())
            {
                _grdEventReports.Render(stringWriter);
            }
        }

        /// <summary>
        /// A stored style of 0 selects infinite paging and any other value numeric; the page is
        /// applied only when the grid has an active paginator.
        /// </summary>
        private void SetEventReportsGridState()
        {
            if (Model.EventReportCurrentPagingStyle.Value == 0)
                _grdEventReports.SetCurrentPagingStyle(PaginatorStyleType.Infinite);
            else
                _grdEventReports.SetCurrentPagingStyle(PaginatorStyleType.Numeric);

            if (Model.EventReportPageNumber.Value.HasValue && _grdEventReports.ActivePaginator != null)
                _grdEventReports.ActivePaginator.CurrentPage = Model.EventReportPageNumber.Value.Value;
        }

        /// <summary>
        /// Example: with no stored indices and DefaultGridDatasourceSize set to 50, the query asks
        /// for rows 1 to 50, newest VersionDate first; int.Parse throws if that setting is missing
        /// or not a number.
        /// </summary>
        private EventReportSearchQueryQueryParametersDataContract FillQueryParameters()
        {
            EventReportSearchQueryQueryParametersDataContract queryParameters =
                new EventReportSearchQueryQueryParametersDataContract();
            queryParameters.NodeUniqueId = Model.CurrentNode.Value.NodeUniqueId.Value;


            if (Model.EventReportStartIndex.HasValue)
                queryParameters.StartIdx = Model.EventReportStartIndex.Value;
            else
                queryParameters.StartIdx = 1;

            if (Model.EventReportEndIndex.HasValue)
                queryParameters.EndIdx = Model.EventReportEndIndex.Value;
            else
                queryParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);

            queryParameters.OrderParam = EventReportSearchQueryOrderParamDataContract.VersionDateDESC;

            return queryParameters;
        }

        /// <summary>
        /// With maintainPreviousValue true the new rows are appended to those already loaded, as
        /// when paging past the end; with false they replace the list.
        /// </summary>
        private void PerformSearch(bool maintainPreviousValue)
        {
            using (EventReportingServiceClient proxy = new EventReportingServiceClient())
            {
                EventReportSearchQueryRequestMessage msg = new EventReportSearchQueryRequestMessage(CurrentUserContext);
                msg.QueryParameters = FillQueryParameters();
                EventReportSearchQueryResponseMessage msgResponse = proxy.EventReportSearchQuery(msg);

                var evList = EventReportingModelsAdapter.Transform(null, msgResponse.QueryResult);
                if (maintainPreviousValue)
                    Model.EventReports.Value.AddRange(evList);
                else
                    Model.EventReports.Value = evList;
            }
        }

        #endregion

        /// <summary>
        /// Start index becomes 0 rather than empty, so the next query sends StartIdx 0 instead of
        /// the default 1.
        /// </summary>
        private void ResetQueryParameters()
        {
            Model.EventReportSearchParameters.Value = new EventReportSearchQueryQueryParametersModel();
            Model.EventReportPageNumber.Value = 0;
            Model.EventReportStartIndex.Value = 0;
            Model.EventReportEndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);
        }

        /// <summary>
        /// With no node given, the rows are cleared rather than searched, and the grid is still
        /// rendered at page 0 set by the reset.
        /// </summary>
        protected override ActionResult UpdateEventsGridInternal()
        {
            ResetQueryParameters();
            //Update current Node first!!!
            if (UpdateEventsGridCurrentNode.HasValue)
            {
                UpdateCurrentConfigurationNode(UpdateEventsGridCurrentNode.Value);
                PerformSearch(false);
            }
            else
            {
                ClearEventReports();
            }
            RefreshGrid(Model.EventReportPageNumber.Value.Value);

            return new EmptyResult();
        }

        private void ClearEventReports()
        {
            Model.EventReports.Value = new NodeBase<EventReportModelValueNode>();
        }

        /// <summary>
        /// Reloads or clears the data only; unlike the other actions it renders no grid.
        /// </summary>
        protected override ActionResult RefreshEventsGridInternal()
        {
            if (Model.CurrentNode.HasValue)
            {
                ResetQueryParameters();
                PerformSearch(false);
            }
            else
            {
                ClearEventReports();
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Rows already loaded serve the page directly; a larger endIdx fetches the next block.
        /// Example: size 50, end index 50, 50 rows loaded, endIdx 60: start becomes 51, end becomes
        /// max(60, 100) = 100, and rows 51 to 100 are appended.
        /// </summary>
        protected override ActionResult EventReportsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            //is it a future request
            if (endIdx > Model.EventReports.Value.ChildNodesCount)
            {
                Model.EventReportStartIndex.Value = Model.EventReportEndIndex.Value + 1;
                // Keeps the previous end so the search runs only when the range actually grew.
                var end = Model.EventReportEndIndex.Value.Value;
                Model.EventReportEndIndex.Value =
                    Math.Max(endIdx, (Model.EventReportEndIndex.Value +
                                     int.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"])).Value);
                if (end < Model.EventReportEndIndex.Value)
                    PerformSearch(true);

            }
            RefreshGrid(pageNumber);
            return new EmptyResult();
        }

        /// <summary>
        /// Switching style returns to page 0, and the flipped value is read back by
        /// SetEventReportsGridState during the refresh.
        /// </summary>
        protected override ActionResult EventsChangePagingStyleInternal()
        {
            Model.EventReportPageNumber.Value = 0;

            if (Model.EventReportCurrentPagingStyle.Value == 0)
                Model.EventReportCurrentPagingStyle.Value = (int)PaginatorStyleType.Numeric;
            else
                Model.EventReportCurrentPagingStyle.Value = (int)PaginatorStyleType.Infinite;

            RefreshGrid(Model.EventReportPageNumber.Value.Value);
            return new EmptyResult();
        }
    }
}
