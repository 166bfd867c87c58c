/*
 * Drives the announcement management screen's searches and result grid, all through the shared
 * Model. PerformSearch fills and validates query parameters, calls the tendering support service
 * and stores the matches in Model.MatchingResult, either replacing or merging them.
 * PerformCustomSearch runs the selected folder's stored query through the query builder service,
 * using the paging bounds held in the model. SetCustomSearchGridState copies the model's paging
 * style and page onto the custom query grid. The title helpers clear the title spans or write the
 * title cells straight to the response.
 */
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using TenderingSupportServiceClient = AlneDex.Services.Marketplace.Contracts.TenderingSupport.TenderingSupportServiceClient;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    ///<summary>
    ///The controller responsible for Announcement Management
    ///</summary>
    public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementModel>
    {
        public virtual void SetCustomSearchGridState()
        {
            // Paging style 0 selects the Advanced paginator and 1 selects the Simple one; any
            // other value leaves the grid's current style as it is.
            if (Model.CurrentPagingStyle.Value == 0)
            {
                _grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.Advanced);
            }
            else if (Model.CurrentPagingStyle.Value == 1)
            {
                _grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.Simple);
            }
            // The page is applied only when the model holds a page number and the grid has an
            // active paginator; otherwise the paginator keeps its state.
            if (Model.PageNumber.Value != null)
                if (_grdCustomQueryResultGrid.ActivePaginator != null)
                {
                    _grdCustomQueryResultGrid.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
                    // Page size comes from the DefaultGridPageSize app setting on every call, so a
                    // setting of "25" gives 25 rows; Int32.Parse throws if the setting is absent
                    // or not an integer.
                    _grdCustomQueryResultGrid.ActivePaginator.PageSize = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
                }
        }

        public virtual void CleanUpTitleFields()
        {
            // Each of the four title spans gets a fresh StringValueWrapper, dropping whatever text
            // an earlier request left there.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper();
        }

        public virtual void RenderTitleFields()
        {
            // The title cell and the search summary render directly into the response output, and
            // the writer is disposed when the block ends.
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Render(writer);
            }
        }

        /// <summary>
        /// Perform Search
        /// </summary>
        /// <param name="mantainPreviousValues">True to mantain MatchingResult property values, otherwise false for overwriting all values.</param>
        public virtual void PerformSearch(bool mantainPreviousValues)
        {
            // The flag is set before validation, so it stays true even when validation fails and
            // no service call is made.
            Model.SearchExecuted.Value = true;
            using (TenderingSupportServiceClient serviceClient = new TenderingSupportServiceClient())
            {
                CustomListDataContract<AnnouncementSearchQueryResultSetDataContract> result = null;

                AnnouncementSearchRequestMessage request = new AnnouncementSearchRequestMessage(UserContext.CurrentUserContext);
                request.QueryParameters = new AnnouncementSearchQueryParametersDataContract();
                FillQueryParameters(request.QueryParameters);

                // On failed validation the service is not called and MatchingResult keeps its
                // previous value.
                if (ValidateSearchParameters(request.QueryParameters))
                {
                    AnnouncementSearchResponseMessage response = serviceClient.AnnouncementSearch(request);

                    result = response.QueryResult;

                    // Passing false builds a new result object from Transform(null, ...); passing
                    // true hands the existing MatchingResult to Transform to update.
                    if (!mantainPreviousValues)
                    {
                        Model.MatchingResult.Value = TenderingSupportModelsAdapter.Transform(null, result);
                    }
                    else
                    {
                        TenderingSupportModelsAdapter.Transform(Model.MatchingResult.Value, result);
                    }
                }
            }   
        }
    protected virtual void PerformCustomSearch()
        {
            // The folder query's result columns are stored in the model first, so the same column
            // list feeds the request and stays available for showing the results.
            Model.CustomQueryColumns.Value = Model.SelectedFolder.Value.Query.Value.ResultColumns.Value;
            using (QuerybuilderServiceClient serviceClient = new QuerybuilderServiceClient())
            {
                ExecuteQueryRequestMessage request = new ExecuteQueryRequestMessage(CurrentUserContext);
                request.Columns = QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value);
                request.QueryText = Model.SelectedFolder.Value.Query.Value.QuerySQL.Value;
                request.HasPagingLogic = true;
                // StartIndex and EndIndex must already hold values, because the nested Value reads
                // expect them to be set.
                request.StartIndex = Model.StartIndex.Value.Value;
                request.EndIndex = Model.EndIndex.Value.Value;
                ExecuteQueryResponseMessage response = serviceClient.ExecuteQuery(request);

                // The response is added to CustomQueryResult, which takes a new list when it held
                // none.
                Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryResult.Value, response.QueryResult);
            }


        }

    protected virtual bool ValidateSearchModel()
        {
            // With a minimum of zero or less, every search passes.
            if (CommonSettings.SimpleSearchMinCharacters > 0)
            {
                // In advanced mode only a present AllWords2Search shorter than the minimum fails;
                // in simple mode a missing one also fails. With a minimum of 3, simple mode with
                // "ab" returns false, while advanced mode with no words returns true.
                if (Model.DisplayAdvancedParams.Value.GetValueOrDefault() && Model.SearchCriteria.Value.AllWords2Search.HasValue && Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters || !Model.DisplayAdvancedParams.Value.GetValueOrDefault() && (!Model.SearchCriteria.Value.AllWords2Search.HasValue || Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters))
                {
                    return false;
                }
            }
            return true;
        }
    
    
    }
}
