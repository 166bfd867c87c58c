/*
 * Drives the job management page's search and its results grid through the model. PerformSearch
 * fills and checks query parameters, then calls the self-monitoring service and stores the
 * matches. PerformCustomSearch runs the selected folder's stored query through the query builder
 * service for one index range. SetCustomSearchGridState applies the model's paging style and page
 * to the custom result grid, and ValidateSearchModel checks the search words against a configured
 * minimum length. The title helpers reset four title spans and write the title row and friendly
 * search text straight to the response.
 */
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    using AlneDex.ManagementConsole.Mvc.Jobs.Models;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
    
    /// <summary>
    /// Auto generated base form controller
    /// </summary>
    public abstract partial class JobManagementControllerGenerated: ManagementConsoleManagementControllerBase<JobManagementModel>
    {
        public virtual void SetCustomSearchGridState()
        {
            // Paging style code 0 selects the templated paginator and 1 the simple one; a null or
            // any other code leaves the grid's current style unchanged.
            if ((this.Model.CurrentPagingStyle.Value == 0) && this.Model.CurrentPagingStyle.Value.HasValue)
            {
                this._grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.Templated);
            }
            else if ((this.Model.CurrentPagingStyle.Value == 1) && this.Model.CurrentPagingStyle.Value.HasValue)
            {
                this._grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.Simple);
            }
            // The page is only restored when the model carries a page number and the grid has an
            // active paginator, so setting the style first matters.
            if (this.Model.PageNumber.Value.HasValue && (this._grdCustomQueryResultGrid.ActivePaginator != null))
            {
                this._grdCustomQueryResultGrid.ActivePaginator.CurrentPage = this.Model.PageNumber.Value.Value;
                // int.Parse throws if the DefaultGridPageSize app setting is missing or not an
                // integer.
                this._grdCustomQueryResultGrid.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }

        public virtual void CleanUpTitleFields()
        {
            // Each title span gets a new wrapper, replacing whatever text an earlier request or
            // search had set.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = new StringValueWrapper();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper();
        }

        public virtual void RenderTitleFields()
        {
            // Output goes straight to the response writer, so it must run before any other content
            // meant to follow these elements.
            using (HtmlTextWriter textWriter = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Render(textWriter);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Render(textWriter);
            }
        }

        public virtual void PerformSearch(bool mantainPreviousValues)
        {
            // The search is flagged as executed before validation, so it stays flagged even when
            // the parameters fail and no service call is made.
            this.Model.SearchExecuted.Value = true;
            using (SelfmonitoringServiceClient client = new SelfmonitoringServiceClient())
            {
                CustomListDataContract<JobReportSearch4MVCMANQueryResultSetDataContract> queryResult = null;
                JobReportSearch4MVCMANRequestMessage requestMessage = new JobReportSearch4MVCMANRequestMessage(UserContext.CurrentUserContext);
                requestMessage.QueryParameters = new JobReportSearch4MVCMANQueryParametersDataContract();
                this.FillQueryParameters(requestMessage.QueryParameters);
                // When validation fails, MatchingResult keeps its previous value.
                bool isValid = this.ValidateSearchParameters(requestMessage.QueryParameters);
                if (isValid)
                {
                    queryResult = client.JobReportSearch4MVCMAN(requestMessage).QueryResult;
                    // With mantainPreviousValues false, null is passed in place of the current
                    // result; otherwise the existing result is handed to the adapter together with
                    // the new rows.
                    if (!mantainPreviousValues)
                    {
                        this.Model.MatchingResult.Value = SelfmonitoringModelsAdapter.Transform(null, queryResult);
                    }
                    else
                    {
                        this.Model.MatchingResult.Value = SelfmonitoringModelsAdapter.Transform(this.Model.MatchingResult.Value, queryResult);
                    }
                }
            }
        }

        /// <summary>
        /// Executes when the a custom query is performed
        /// </summary>
        protected virtual void PerformCustomSearch()
        {
            // The selected folder's result columns are copied into the model first, because the
            // request's column list is built from that copy.
            this.Model.CustomQueryColumns.Value = this.Model.SelectedFolder.Value.Query.Value.ResultColumns.Value;
            using (QuerybuilderServiceClient querybuilderService = new QuerybuilderServiceClient())
            {
                ExecuteQueryRequestMessage message = new ExecuteQueryRequestMessage(this.CurrentUserContext);
                message.Columns = QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryColumns.Value);
                message.QueryText = this.Model.SelectedFolder.Value.Query.Value.QuerySQL.Value;
                // Paging is requested from the service, which receives the model's start and end
                // indexes.
                message.HasPagingLogic = true;
                message.StartIndex = this.Model.StartIndex.Value.Value;
                message.EndIndex = this.Model.EndIndex.Value.Value;
                ExecuteQueryResponseMessage responseMessage = querybuilderService.ExecuteQuery(message);
                this.Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryResult.Value, responseMessage.QueryResult);
            }
        }

        /// <summary>
        /// Checks that the search words meet the configured minimum length
        /// </summary>
        protected virtual bool ValidateSearchModel()
        {
            // A minimum of zero or less turns the length check off, so any input passes.
            if (CommonSettings.SimpleSearchMinCharacters > 0)
            {
                // In advanced mode the words are optional, but when present they must be long
                // enough; with a minimum of 3, "ab" fails and no words at all pass.
                if ((this.Model.DisplayAdvancedParams.Value.GetValueOrDefault() && this.Model.SearchCriteria.Value.AllWords2Search.HasValue) && (this.Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters))
                {
                    return false;
                }
                // In simple mode the words are required, so missing words fail as well as words
                // shorter than the minimum.
                if (!this.Model.DisplayAdvancedParams.Value.GetValueOrDefault() && (!this.Model.SearchCriteria.Value.AllWords2Search.HasValue || (this.Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters)))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
