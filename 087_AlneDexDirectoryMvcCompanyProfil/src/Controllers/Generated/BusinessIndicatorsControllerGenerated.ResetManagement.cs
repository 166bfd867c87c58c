/*
 * Resets and re-runs the search state of a business-indicators listing screen, serves paging and
 * sort requests for its standard and custom result grids, and builds the model from a remote
 * service call. ResetManagement and ResetCustomFolderManagement set paging back to a first window
 * (start 1, end 5), run the standard or custom search, clear SearchExecuted and redraw the grid
 * area. The two GoToPage methods run a new search only when the requested end index fails their
 * test against the rows already loaded. ResultListOrderByInternal copies the request arguments
 * into the _advancedSearchAjax fields before it calls ProcessAdvancedSearchAjaxBoundArguments and
 * searches. InitModelInternal asks the CompanyProfiles service for initial data and fills the
 * model, unless AvoidCallingInitTransaction is set.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Drawing.Imaging;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.SOA;
using System.IdentityModel.Selectors;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Configuration;
using System.Linq.Expressions;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using System.Web.Hosting;
using System.Web.Routing;
using System.Web.Security;
using System.Web.SessionState;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class BusinessIndicatorsControllerGenerated : DirectoryManagementControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.BusinessIndicatorsModel>
    {
        /// <summary>
        /// Reset the Management.
        /// </summary>
        private void ResetManagement(bool updatePerspective)
        {
            // Only when updatePerspective is true are the advanced-params flag (with model storage
            // on) and the perspective recomputed; otherwise the current perspective is kept.
            if (updatePerspective)
            {
                if (ModelStorageEnabled)
                {
                    Model.DisplayAdvancedParams.Value = false;
                }
                Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);
            }
            // Ordering goes back to the default for the current folder, so any sort the user
            // applied is dropped.
            Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(FolderFolderName);
            // Paging restarts at page 0 with the index window 1 to 5; 5 is also the end index the
            // GoToPage methods assume when EndIndex has no value.
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = 5;
            // The search runs with false here, while ResultListGoToPageInternal passes
            // ModelStorageEnabled.
            PerformSearch(false);
            // SearchExecuted is cleared after the search has loaded results, so the reset listing
            // is marked as not executed.
            Model.SearchExecuted.Value = false;
            if (updatePerspective)
            {
                // The folder widget is redrawn only when the perspective was recomputed above.
                RefreshFolderWidget(FolderFolderName);
            }
            // Set Value to Element tblMainTableTrRowMiddleTdCell1
            InitializeMainTableRowMiddleCell1Element();
            // The grid title is replaced by the upper-cased folder label only when a folder is
            // selected, it has an owner and the title element exists after the cell was
            // initialized; otherwise the title set during initialization stays.
            if (Model.SelectedFolder.HasValue && Model.SelectedFolder.Value.Owner.HasValue && _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle != null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper(Model.SelectedFolder.Value.Label.Value.ToUpper());
            }
            // The whole middle cell is written through a new writer that is disposed when the
            // using block ends.
            using (HtmlTextWriter htmlTextWriter = CreateHtmlTextWriter())
            {
                WriteCell(htmlTextWriter, _tblMainTableTrRowMiddleTdCell1);
            }
        }
        /// <summary>
        /// Reset the custom folder Management.
        /// </summary>
        private void ResetCustomFolderManagement()
        {
            // Unlike ResetManagement, the perspective is always recomputed here and the folder
            // widget is always refreshed.
            Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = 5;
            // Earlier custom rows are replaced by an empty root node before PerformCustomSearch
            // runs.
            Model.CustomQueryResult.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNode>(); ;
            PerformCustomSearch();
            Model.SearchExecuted.Value = false;
            InitializeFieldsPartial();
            // The custom grid is drawn at page 0, matching the PageNumber set above.
            RefreshCustomSearchGrid(0);
            RefreshFolderWidget(FolderFolderName);
            CleanUpTitleFields();
            // The title is set to fixed text after CleanUpTitleFields has run, and
            // WriteFieldsPartial then writes out the fields partial.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper("CUSTOM SEARCH");
            WriteFieldsPartial();
        }
        /// <summary>
        /// Go to a given result page.Inner method, overridable.
        /// </summary>
        /// <returns>The method result.</returns>
        protected virtual ActionResult ResultListGoToPageInternal() {
            // maxEndIndex is the end index held in the search criteria; selectedEndIndex falls
            // back to 5 when the model has no EndIndex.
            System.Nullable<long> maxEndIndex = Model.SearchCriteria.Value.EndIdx.Value;
            int selectedEndIndex = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : 5;
            
            // No new search runs when results exist and maxEndIndex exceeds both the loaded row
            // count and selectedEndIndex. Example: 20 loaded rows, EndIdx 30, EndIndex 5 gives 30
            // > 20 and 30 > 5, so only the grid is redrawn; with EndIdx 10 the test 10 > 20 fails
            // and the search runs.
            if( !((Model.MatchingResult.Value != null && maxEndIndex > Model.MatchingResult.Value.ChildNodesCount
                    && maxEndIndex > selectedEndIndex))) {
                // The criteria indexes are shifted by one into the model's form, so StartIdx 0 and
                // EndIdx 10 become StartIndex 1 and EndIndex 11.
                Model.StartIndex.Value = (int)Model.SearchCriteria.Value.StartIdx.Value + 1;
                Model.EndIndex.Value = (int)maxEndIndex + 1;
                PerformSearch(ModelStorageEnabled);
            }
            // The grid is redrawn in both branches at the current page, which requires PageNumber
            // to hold a value.
            RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
            return new EmptyResult();
        }
        /// <summary>
        /// Action method that deals with request to action ResultListOrderBy.
        /// </summary>
        /// <returns>The method result.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ResultListOrderBy(global::System.String columnId, global::System.String sort, global::System.Nullable<AlneDex.Directory.Mvc.CompanyProfiles.Models.BusinessIndicatorsPerspectiveEnum> perspective, global::System.String allWords2Search, global::System.Nullable<global::System.Int32> pageNumber, global::System.Nullable<global::System.Int64> startIdx, global::System.Nullable<global::System.Int64> endIdx, global::System.Nullable<global::System.Int32> currentPagingStyle, global::System.Nullable<global::System.Boolean> displayAdvancedParams, global::System.Nullable<global::AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsIndexedSearchOrderParamDataContract> orderParam, global::System.Nullable<global::System.Boolean> searchExecuted, global::System.String buyerName, global::System.String buyerVat, global::System.String repliesDateFrom, global::System.String repliesDateTo, global::System.String awardDateFrom, global::System.String awardDateTo, global::System.String requestReference, global::System.String requestName) {
            // The GET action only forwards every argument, so subclasses change behaviour by
            // overriding the internal method.
            return ResultListOrderByInternal(columnId, sort, perspective, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, buyerName, buyerVat, repliesDateFrom, repliesDateTo, awardDateFrom, awardDateTo, requestReference, requestName);
        }
        /// <summary>
        /// Action method that deals with request to action ResultListOrderBy. Internal method, can be overriden.
        /// </summary>
        /// <returns>The method result.</returns>        
        protected virtual ActionResult ResultListOrderByInternal(global::System.String columnId, global::System.String sort, global::System.Nullable<AlneDex.Directory.Mvc.CompanyProfiles.Models.BusinessIndicatorsPerspectiveEnum> perspective, global::System.String allWords2Search, global::System.Nullable<global::System.Int32> pageNumber, global::System.Nullable<global::System.Int64> startIdx, global::System.Nullable<global::System.Int64> endIdx, global::System.Nullable<global::System.Int32> currentPagingStyle, global::System.Nullable<global::System.Boolean> displayAdvancedParams, global::System.Nullable<global::AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsIndexedSearchOrderParamDataContract> orderParam, global::System.Nullable<global::System.Boolean> searchExecuted, global::System.String buyerName, global::System.String buyerVat, global::System.String repliesDateFrom, global::System.String repliesDateTo, global::System.String awardDateFrom, global::System.String awardDateTo, global::System.String requestReference, global::System.String requestName) {
            // Raw request arguments are kept in fields so the later call to
            // ProcessAdvancedSearchAjaxBoundArguments can work on them.
            _advancedSearchAjaxAllWords2Search = allWords2Search;
            _advancedSearchAjaxPageNumber = pageNumber;
            _advancedSearchAjaxStartIdx = startIdx;
            _advancedSearchAjaxEndIdx = endIdx;
            _advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _advancedSearchAjaxOrderParam = orderParam;
            _advancedSearchAjaxSearchExecuted = searchExecuted;
            _advancedSearchAjaxBuyerName = buyerName;
            _advancedSearchAjaxBuyerVat = buyerVat;
            System.DateTime repliesDateFromTemp;
            // Each date text is parsed with DateTime.TryParse under the current culture; null,
            // empty or unparsable text such as "abc" leaves the matching field null instead of
            // failing the request.
            var repliesDateFromParse = DateTime.TryParse(repliesDateFrom, out repliesDateFromTemp);
            if (repliesDateFromParse)
            {
                _advancedSearchAjaxRepliesDateFrom = repliesDateFromTemp;
            } else {
                _advancedSearchAjaxRepliesDateFrom = null;
            }
            System.DateTime repliesDateToTemp;
            var repliesDateToParse = DateTime.TryParse(repliesDateTo, out repliesDateToTemp);
            if (repliesDateToParse)
            {
                _advancedSearchAjaxRepliesDateTo = repliesDateToTemp;
            } else {
                _advancedSearchAjaxRepliesDateTo = null;
            }
            System.DateTime awardDateFromTemp;
            var awardDateFromParse = DateTime.TryParse(awardDateFrom, out awardDateFromTemp);
            if (awardDateFromParse)
            {
                _advancedSearchAjaxAwardDateFrom = awardDateFromTemp;
            } else {
                _advancedSearchAjaxAwardDateFrom = null;
            }
            System.DateTime awardDateToTemp;
            var awardDateToParse = DateTime.TryParse(awardDateTo, out awardDateToTemp);
            if (awardDateToParse)
            {
                _advancedSearchAjaxAwardDateTo = awardDateToTemp;
            } else {
                _advancedSearchAjaxAwardDateTo = null;
            }
            _advancedSearchAjaxRequestReference = requestReference;
            _advancedSearchAjaxRequestName = requestName;
            // The perspective from the request replaces any stored perspective before the model
            // can be initialized.
            _currentPerspective = perspective;
            // When model storage is off and no model exists yet, a fresh model is built and its
            // page name set before the arguments are applied.
            if (!ModelStorageEnabled && Model == null)
            {
                if (!_currentPerspective.HasValue) {
                    _currentPerspective = perspective;
                }
                // Initialize model.
                InitializeModel();
                Model.CurrentPageName = new StringValueWrapper(
                GetScreenLabelSentenceValue(ScreenCode,"BusinessIndicators"));
            }
            // Process arguments received from JavaScript grid filtering.
            ProcessAdvancedSearchAjaxBoundArguments();
            // A non-blank sort clears both indexes and takes its order from GetSortOrder; a blank
            // or whitespace sort keeps the current order and indexes.
            if(!string.IsNullOrWhiteSpace(sort)){
                // reset index and order param, allows listing all matching results when applying sorting from init.
                Model.StartIndex.Value = null;
                Model.EndIndex.Value = null;
                Model.SearchCriteria.Value.OrderParam.Value = GetSortOrder<global::AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsIndexedSearchOrderParamDataContract>(sort);
            }
            // The search runs with false here, as in ResetManagement.
            PerformSearch(false);
            InitializeFieldsPartial();
            // GetValueOrDefault(0) makes a missing page number draw the first page.
            RefreshMatchingResultsGrid(Model.PageNumber.Value.GetValueOrDefault(0));
            return new EmptyResult();
        }
        /// <summary>
        /// Go to a given result page.Inner method, overridable.
        /// </summary>
        /// <returns>The method result.</returns>
        protected virtual ActionResult CustomQueryResultGridGoToPageInternal() {
            // This mirrors ResultListGoToPageInternal, but it tests against CustomQueryResult and
            // searches with PerformCustomSearch.
            System.Nullable<long> maxEndIndex = Model.SearchCriteria.Value.EndIdx.Value;
            int selectedEndIndex = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : 5;
            
            // Example: with 20 loaded custom rows, EndIdx 30 and EndIndex 5, no new search runs;
            // with EndIdx 5 the test 5 > 5 fails and the custom search runs.
            if( !((Model.CustomQueryResult.Value != null && maxEndIndex > Model.CustomQueryResult.Value.ChildNodesCount
                    && maxEndIndex > selectedEndIndex))) {
                Model.StartIndex.Value = (int)Model.SearchCriteria.Value.StartIdx.Value + 1;
                Model.EndIndex.Value = (int)maxEndIndex + 1;
                PerformCustomSearch();
            }
            // As in the standard grid, this redraw reads PageNumber.Value.Value and so needs
            // PageNumber to be set.
            RefreshCustomSearchGrid(Model.PageNumber.Value.Value);
            return new EmptyResult();
        }
        /// <summary>
        /// Action method that deals with request to action CustomQueryResultGridOrderBy.
        /// </summary>
        /// <returns>The method result.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CustomQueryResultGridOrderBy(global::System.String columnId, global::System.String sort) {
            // Both arguments go unchanged to the overridable internal method.
            return CustomQueryResultGridOrderByInternal(columnId, sort);
        }
        /// <summary>
        /// Inits the model internal.
        /// </summary>
        protected override void InitModelInternal()
        {
            // With AvoidCallingInitTransaction set, this method does nothing, and the model is
            // neither requested nor filled here.
            if (!AvoidCallingInitTransaction)
            {
                AlneDex.Directory.Services.Contracts.CompanyProfiles.InitBusinessIndicatorsModelResponseMessage initBusinessIndicatorsModelServiceResult = null;
                // The service client is disposed when the using block ends; the response is kept
                // in the local declared above so it can be used afterwards.
                using (var proxy = new AlneDex.Directory.Services.Contracts.CompanyProfiles.CompanyProfilesServiceClient())
                {
                    // The request carries CurrentUserContext, and FillInitModelRequestMessage
                    // completes it before the call.
                    var requestMessage = new AlneDex.Directory.Services.Contracts.CompanyProfiles.InitBusinessIndicatorsModelRequestMessage(CurrentUserContext);
                    FillInitModelRequestMessage(requestMessage);
                    initBusinessIndicatorsModelServiceResult =  proxy.InitBusinessIndicatorsModel(requestMessage);
                }
                // The model is filled only after the client is disposed, working from the response
                // kept in the local.
                FillModel(initBusinessIndicatorsModelServiceResult);
                // setting current page name
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode,"BusinessIndicators"));
            }
        }
    }
}
