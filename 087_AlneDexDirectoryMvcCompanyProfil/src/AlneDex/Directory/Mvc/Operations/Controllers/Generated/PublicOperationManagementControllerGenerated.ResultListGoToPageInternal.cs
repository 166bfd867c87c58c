/*
 * Handles paging and sorting for the public operations search grid and the custom query grid, and
 * loads the initial model from the operations service. The two GoToPage methods run a new search
 * only when the requested end index is past both the rows already loaded and the page size, then
 * redraw the grid for the current page. ResultListOrderByInternal stores its query arguments in
 * ajax-bound fields, builds the model when storage is off and none exists, applies those
 * arguments, and then searches and redraws. InitModelInternal calls the service, fills the model
 * and sets the screen title, unless AvoidCallingInitTransaction is set.
 */
using System;
using System.Collections.Generic;
using System.IO;
using AlneDex.Directory.Mvc.Operations.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Directory.Services.Contracts.Operations;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Community.Operations.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Services.Community.Contracts.Operations;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Configuration;
using System.Web.Mvc;
using AlneDex.Archive.Client;
using HtmlAgilityPack;
using OperationsServiceClient = AlneDex.Directory.Services.Contracts.Operations.OperationsServiceClient;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
	/// <summary>
	/// Public Operation Management Controller Generated
	/// </summary>
    public abstract partial class PublicOperationManagementControllerGenerated : DirectoryManagementControllerBase<PublicOperationManagementModel>
    {
        /// <summary>
		/// Performs a GoToPage operation on the Search Results
		/// </summary>
		/// <returns>MVC Action result</returns> 
        protected virtual ActionResult ResultListGoToPageInternal()
        {
		   // The requested end index comes from the search criteria; if it is null, both
		   // comparisons below are false, so only a missing result triggers a search.
		   long? CurrentEndIdx = Model.SearchCriteria.Value.EndIdx.Value;
            // The page size is taken from Model.EndIndex when it has a value, otherwise from the
            // DefaultGridPageSize app setting; int.Parse throws if that setting is missing or not
            // numeric.
            int MaxRowsPageSize = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // A search runs when there is no result, or when the end index is past both the loaded
            // node count and the page size. For example, EndIdx 60 with 50 loaded nodes and page
            // size 20 searches again, while EndIdx 15 with 10 nodes and page size 20 does not.
            if ((Model.MatchingResult.Value == null) || ((CurrentEndIdx > Model.MatchingResult.Value.ChildNodesCount) && (CurrentEndIdx > MaxRowsPageSize)))
            {
                // Both indices are raised by one before searching, so StartIdx 40 and EndIdx 60
                // become 41 and 61.
                Model.StartIndex.Value = (int)(Model.SearchCriteria.Value.StartIdx.Value + 1);
                Model.EndIndex.Value = (int)(CurrentEndIdx + 1);
                PerformSearch(ModelStorageEnabled);
            }
          // PageNumber.Value.Value throws if no page number is set, unlike the OrderBy path, which
          // defaults to 0.
          RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
          return new EmptyResult();
        }
		
		/// <summary>
		/// Performs an OrderBy operation on the Search Results
		/// </summary>
		/// <returns>MVC Action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ResultListOrderBy(string columnId, string sort, PublicOperationManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, PublicOperationSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string reference, string description, string ownerCompanyName)
        {
			// The public GET action only forwards to the virtual Internal method, so derived
			// controllers can override the behaviour.
			return ResultListOrderByInternal(columnId, sort, perspective,  allWords2Search,  pageNumber,  startIdx,  endIdx,  currentPagingStyle,  displayAdvancedParams,  orderParam,  searchExecuted,  name,  reference,  description,  ownerCompanyName);

		}

		/// <summary>
		/// Performs an OrderBy operation on the Search Results
		/// </summary>
		/// <returns>MVC Action result</returns>
        protected virtual ActionResult ResultListOrderByInternal(string columnId, string sort, PublicOperationManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, PublicOperationSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string reference, string description, string ownerCompanyName)
        {
            // Bind extra action arguments bound to ajax called actions
            _advancedSearchAjaxAllWords2Search = allWords2Search;
            // These fields keep the query-string values until
            // ProcessAdvancedSearchAjaxBoundArguments copies them into the model.
            _advancedSearchAjaxPageNumber = pageNumber;
            _advancedSearchAjaxStartIdx = startIdx;
            _advancedSearchAjaxEndIdx = endIdx;
            _advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _advancedSearchAjaxOrderParam = orderParam;
            _advancedSearchAjaxSearchExecuted = searchExecuted;
            _advancedSearchAjaxName = name;
            _advancedSearchAjaxReference = reference;
            _advancedSearchAjaxDescription = description;
            _advancedSearchAjaxOwnerCompanyName = ownerCompanyName;

            _currentPerspective = perspective;

            // init model if necessary
            if (!ModelStorageEnabled && Model == null)
            {
                // save state
                if (!_currentPerspective.HasValue)
                    _currentPerspective = perspective;

                // When model storage is off and no model exists, a fresh model is built here so
                // the steps below have one to write into.
                InitializeModel(false);

                // screen title label
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Public Operations Management"));
            }

            // This runs after the initialization branch, so the bound arguments are applied to a
            // model that was just created when one was needed.
            ProcessAdvancedSearchAjaxBoundArguments();

            if (!String.IsNullOrWhiteSpace(sort))
            {
                // A non-blank sort clears the start and end indices, so the sorted search starts
                // again from the default window rather than the previous page's range.
                Model.StartIndex.Value = null;
                Model.EndIndex.Value = null;
                // The sort string is turned into the order parameter by GetSortOrder and stored on
                // the search criteria.
                Model.SearchCriteria.Value.OrderParam.Value = GetSortOrder<PublicOperationSearchOrderParamDataContract>(sort);
            }

            // The search always runs with false here, whatever ModelStorageEnabled is, and the
            // fields are refreshed before the grid is redrawn at page 0 when no page is set.
            PerformSearch(false);
            InitializeFieldsPartial();
            RefreshMatchingResultsGrid(Model.PageNumber.Value.GetValueOrDefault(0));
            return new EmptyResult();
        }

        /// <summary>
        /// Performs a GoToPage operation on the Search Results
        /// </summary>
        /// <returns>MVC Action result</returns> 
        protected virtual ActionResult CustomQueryResultGridGoToPageInternal()
        {
            long? CurrentEndIdx = Model.SearchCriteria.Value.EndIdx.Value;
            int MaxRowsPageSize = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // Same rule as the result list, but checked against CustomQueryResult; a re-query goes
            // through PerformCustomSearch.
            if ((Model.CustomQueryResult.Value == null) || ((CurrentEndIdx > Model.CustomQueryResult.Value.ChildNodesCount) && (CurrentEndIdx > MaxRowsPageSize)))
            {
                Model.StartIndex.Value = (int)(Model.SearchCriteria.Value.StartIdx.Value + 1);
                Model.EndIndex.Value = (int)(CurrentEndIdx + 1);
                PerformCustomSearch();
            }
            RefreshCustomSearchGrid(Model.PageNumber.Value.Value);
            return new EmptyResult();
        }

        /// <summary>
        /// Performs an OrderBy operation on the Search Results
        /// </summary>
        /// <returns>MVC Action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CustomQueryResultGridOrderBy(string columnId, string sort)
        {
            // Forwards to CustomQueryResultGridOrderByInternal so derived controllers can override
            // it.
            return CustomQueryResultGridOrderByInternal(columnId, sort);

        }

        /// <summary>
        /// Inits the Model
        /// </summary>
        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, neither the service call nor the title
            // update happens.
            if (!AvoidCallingInitTransaction)
            {
                InitPublicOperationManagementModelResponseMessage responseMessage = null;
                // The using block disposes the service client right after the call; the response
                // is kept in a variable declared outside the block.
                using (var service = new OperationsServiceClient())
                {
                    InitPublicOperationManagementModelRequestMessage requestMessage = new InitPublicOperationManagementModelRequestMessage(CurrentUserContext);
                    // FillInitModelRequestMessage lets the request be filled in further before it
                    // is sent.
                    FillInitModelRequestMessage(requestMessage);

                    responseMessage = service.InitPublicOperationManagementModel(requestMessage);
                }

                // The model is filled from the response after the client has been disposed.
                FillModel(responseMessage);

                // screen title label
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Public Operations Management"));
            }
        }
    }
}
