using System;
using System.Collections.Generic;
using System.Configuration;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Services.Contracts.Store;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// Auto-generated controller class
    /// 
    /// Corresponding Callable in Screen [Store Content Item Management] in Domain [Store] in App [ZalvaRoMvc]
    /// 
    /// Creation Timestamp: 12/21/2016 7:58:01 PM
    /// </summary>
    public abstract partial class StoreContentItemManagementControllerGenerated : AlneDexMVCManagementControllerBase<StoreContentItemManagementModel>
    {
        private void ResetCustomFolderManagement()
        {
            Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);

            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            // Throws when the DefaultGridPageSize setting is missing or not an integer; the first
            // page then spans from 1 to that size.
            Model.EndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // The old custom results are replaced with an empty tree before searching, so no rows
            // from the previous folder remain.
            Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>(); 
            PerformCustomSearch();
            // Cleared after the search so the reset screen reads as not yet searched, even though
            // PerformCustomSearch has already run.
            Model.SearchExecuted.Value = false; 

            InitializeFieldsPartial();
            RefreshCustomSearchGrid(0);
            RefreshFolderWidget(FolderFolderName);
            CleanUpTitleFields();
            // The grid title is set after CleanUpTitleFields, so it is not cleared again.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper("CUSTOM SEARCH"); 
            
            // Field values are written back last, after every refresh above has changed the model.
            WriteFieldsPartial();
        }

        /// <summary>
        /// Action method used to go to next page of the results in the MarketplaceContentItemSearchResultSet grid by
        /// navigating to the next search result set with pagination. Please copy the call to your custom action method
        /// where you would like you mutate the state of search. Also, please pass all the values of outgoing arguments
        /// not to loose the asociated state.
        /// If the ModelStorageEnabled property value is false, please use RestoreSearchState function to restore the state of search
        /// (e.g. in InitModelInternal())
        /// </summary>
        protected virtual ActionResult ResultListGoToPageInternal()
        {
            var last = Model.SearchCriteria.Value.EndIdx.Value;
            // An EndIndex already set on the model takes precedence over the configured
            // DefaultGridPageSize; when it is unset, a missing or non-numeric setting makes
            // Int32.Parse throw.
            var defPageSize = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
 
            // Re-query only when nothing is loaded yet, or when the requested end index is past
            // both the rows already held and the page size; otherwise the page is served from the
            // rows already in the model.
            if (Model.MatchingResult.Value == null || (last > Model.MatchingResult.Value.ChildNodesCount && last > defPageSize))
            {
                // The criteria indexes are moved up by one when copied into StartIndex and
                // EndIndex; for example, criteria 10..19 become 11..20.
                Model.StartIndex.Value = (int)Model.SearchCriteria.Value.StartIdx.Value + 1;
                // The cast to int truncates a long end index larger than Int32.MaxValue.
                Model.EndIndex.Value = (int)last + 1;

                PerformSearch(ModelStorageEnabled);
            }
            
            // PageNumber must have a value here, because .Value on an empty nullable throws
            // InvalidOperationException.
            RefreshMatchingResultsGrid(Model.PageNumber.Value.Value); 
            return new EmptyResult();
        }
        
        
            /// <summary>
            /// Action method used to request sorting on one of the grid columns in MarketplaceContentItemSearchResultSet grid) by
            /// navigating to the corresponding search result sorted if the column is marked as orderable. Please copy the call to your custom action method
            /// where you would like you mutate the state of search. Also, please pass all the values of outgoing arguments
            /// not to loose the asociated state.
            /// If the ModelStorageEnabled property value is false, please use RestoreSearchState function to restore the state of search
            /// (e.g. in InitModelInternal())
            /// </summary>
            [AcceptVerbs(HttpVerbs.Get)] 
        public ActionResult ResultListOrderBy(string columnId, 
string sort, 
StoreContentItemManagementPerspectiveEnum? perspective, 
                string allWords2Search,
                int? pageNumber,
                long? startIdx,
                long? endIdx,
                int? currentPagingStyle,
                bool? displayAdvancedParams,
                MarketplaceContentItemSearchOrderParamDataContract? orderParam,
                bool? searchExecuted,
                string name,
                string description,
                string code) { return ResultListOrderByInternal(columnId, sort, perspective, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, name, description, code); }
                    /// <summary>
        /// Action method used to request sorting on one of the grid columns in MarketplaceContentItemSearchResultSet grid) by
        /// navigating to the corresponding search result sorted if the column is marked as orderable. Please copy the call to your custom action method
        /// where you would like you mutate the state of search. Also, please pass all the values of outgoing arguments
        /// not to loose the asociated state.
        /// If the ModelStorageEnabled property value is false, please use RestoreSearchState function to restore the state of search
        /// (e.g. in InitModelInternal())
        /// </summary>
        protected virtual ActionResult ResultListOrderByInternal(string columnId, 
string sort, 
StoreContentItemManagementPerspectiveEnum? perspective, 
                string allWords2Search,
                int? pageNumber,
                long? startIdx,
                long? endIdx,
                int? currentPagingStyle,
                bool? displayAdvancedParams,
                MarketplaceContentItemSearchOrderParamDataContract? orderParam,
                bool? searchExecuted,
                string name,
                string description,
                string code)
        {
            _advancedSearchAjaxAllWords2Search = allWords2Search;
            _advancedSearchAjaxPageNumber = pageNumber;
            _advancedSearchAjaxStartIdx = startIdx;
            _advancedSearchAjaxEndIdx = endIdx;
            _advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _advancedSearchAjaxOrderParam = orderParam;
            _advancedSearchAjaxSearchExecuted = searchExecuted;
            _advancedSearchAjaxName = name;
            _advancedSearchAjaxDescription = description;
            _advancedSearchAjaxCode = code;
            
            _currentPerspective = perspective;
            // Only when model storage is off is the model rebuilt from the request arguments; with
            // storage on, the stored model is used.
            if (!ModelStorageEnabled && Model == null) //Model is rebuild in ModelStorage
            {
                // This check never changes anything, because _currentPerspective was assigned from
                // perspective just above.
                if (_currentPerspective == null) { _currentPerspective = perspective; }
                InitializeModel();
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Store Content Item Management"));
            }
            
            // The request arguments saved in the fields above are applied here, so they must be
            // set before this call.
            ProcessAdvancedSearchAjaxBoundArguments();
            
            // A new sort discards the stored index range so the search starts over under the new
            // order; a blank sort keeps the current order and range.
            if (!String.IsNullOrWhiteSpace(sort)) 
            {
                Model.StartIndex.Value = null; 
                Model.EndIndex.Value = null; 
                Model.SearchCriteria.Value.OrderParam.Value = GetSortOrder<MarketplaceContentItemSearchOrderParamDataContract>(sort);
            }
            // Search is run without model storage whatever the ModelStorageEnabled setting.
            PerformSearch(false);
            InitializeFieldsPartial();
            // Falls back to page 0 when no page number was bound.
            RefreshMatchingResultsGrid(Model.PageNumber.Value.GetValueOrDefault(0));

            return new EmptyResult();
        }
        
        
                    /// <summary>
        /// Action method used to go to next page of the results in the QueryResult grid by
        /// navigating to the next intermediate custom search result set with pagination. Please copy the call to your custom action method
        /// where you would like you mutate the state of search. Also, please pass all the values of outgoing arguments
        /// not to loose the asociated state.
        /// </summary>
        protected virtual ActionResult CustomQueryResultGridGoToPageInternal()
        {
            var last = Model.SearchCriteria.Value.EndIdx.Value;
            var defPageSize = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
 
            // Same rule as ResultListGoToPageInternal, applied to the custom query result and
            // its grid.
            if (Model.CustomQueryResult.Value == null || (last > Model.CustomQueryResult.Value.ChildNodesCount && last > defPageSize))
            {
                Model.StartIndex.Value = (int)Model.SearchCriteria.Value.StartIdx.Value + 1;
                Model.EndIndex.Value = (int)last + 1;

                PerformCustomSearch();
            }
            
            RefreshCustomSearchGrid(Model.PageNumber.Value.Value); 
            return new EmptyResult();
        }
        
        
            /// <summary>
            /// Action method used to request sorting on one of the grid columns in QueryResult grid) by
            /// navigating to the corresponding custom intermediate search result sorted if the column is marked as orderable. Please copy the call to your custom action method
            /// where you would like you mutate the state of search. Also, please pass all the values of outgoing arguments
            /// not to loose the asociated state.
            /// If the ModelStorageEnabled property value is false, please use RestoreSearchState function to restore the state of search
            /// (e.g. in InitModelInternal())
            /// </summary>
            [AcceptVerbs(HttpVerbs.Get)] 
        public ActionResult CustomQueryResultGridOrderBy(string columnId, string sort) { return CustomQueryResultGridOrderByInternal(columnId, sort); }

        /// <summary>
        /// Instance Init Access Method
        /// </summary>
        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, the back-end service is not called and the
            // model is not filled here.
            if (!AvoidCallingInitTransaction)
            {
                InitStoreContentItemManagementModelResponseMessage response = null;

                // The client is disposed when the using block ends, before FillModel runs, so the
                // response must be complete by then.
                using (var client = new StoreServiceClient())
                {
                    var request = new AlneDex.ZalvaRo.Services.Contracts.Store.InitStoreContentItemManagementModelRequestMessage(this.CurrentUserContext);

                    // The request carries the current user context and is completed by
                    // FillInitModelRequestMessage before it is sent.
                    FillInitModelRequestMessage(request);

                    response = client.InitStoreContentItemManagementModel(request);
                }

                FillModel(response);
                // The page name is set after FillModel, so the response cannot overwrite it.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Store Content Item Management"));
            }
        }

    }
}
