namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    
    
    /// <summary>
    /// Provides the Web Page functionality when managing Shopping Cart.
    /// </summary>
    /// <remarks>
    ///		This documentation was auto-generated from the FENLALIO Developer Environment.
    ///     Version:3.22.0.0
    /// </remarks>
    public abstract partial class ShoppingCartManagementControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel>
    {
        
        /// <remarks>
        ///		This documentation was auto-generated from the FENLALIO Developer Environment.
        ///     Version:3.22.0.0
        /// </remarks>
        protected virtual System.Web.Mvc.ActionResult ResultListGoToPageInternal() {
            // Paging is refetched only when the grid holds no result yet, or when the requested
            // end index passes both the rows already loaded and the page size; otherwise the
            // loaded rows are reused.
            System.Nullable<long> inCurrentEndIdx = base.Model.SearchCriteria.Value.EndIdx.Value;
            // When the model carries no end index, the page size falls back to the
            // DefaultGridPageSize app setting, and int.Parse throws if that setting is absent or
            // not a whole number.
            int inCurrentPageSize = base.Model.EndIndex.HasValue ? base.Model.EndIndex.Value.Value : int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            if (((base.Model.MatchingResult.Value == null) 
                        || ((inCurrentEndIdx > base.Model.MatchingResult.Value.ChildNodesCount) 
                        && (inCurrentEndIdx > inCurrentPageSize)))) {
                // Fill Pagination Arguments
                base.Model.StartIndex.Value = ((int)(base.Model.SearchCriteria.Value.StartIdx.Value + 1));
                // The search criteria indices are raised by one when copied to the model, so an
                // end index of 49 in the criteria becomes 50 here; the two sets of indices are
                // offset by one.
                base.Model.EndIndex.Value = ((int)(inCurrentEndIdx.Value + 1));
                // The search runs only on this refetch path, and it keeps the model in storage
                // only when model storage is enabled.
                this.PerformSearch(this.ModelStorageEnabled);
            }
            // If we have no child nodes count, we perform the search to fill for the first time
            // Refreshing the grid anyway...
            RefreshMatchingResultsGrid(base.Model.PageNumber.Value.Value);
            // The grid is refreshed as a side effect, so the action returns no view content of its
            // own.
            return new System.Web.Mvc.EmptyResult();
        }
        
        /// <remarks>
        ///		This documentation was auto-generated from the FENLALIO Developer Environment.
        ///     Version:3.22.0.0
        /// </remarks>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult ResultListOrderBy(string columnId, string sort, System.Nullable<AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementPerspectiveEnum> perspective, string allWords2Search, System.Nullable<int> pageNumber, System.Nullable<long> startIdx, System.Nullable<long> endIdx, System.Nullable<int> currentPagingStyle, System.Nullable<bool> displayAdvancedParams, System.Nullable<AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchOrderParamDataContract> orderParam, System.Nullable<bool> searchExecuted, string orderRef, string orderDateFrom, string orderDateTo, System.Nullable<AlneDex.Services.Marketplace.Contracts.Catalogs.CartStateDataContract> orderStatus, string costFrom, string costTo) {
            // Only the GET verb is accepted, so sorting and the filter values arrive as query
            // string values and are all forwarded unchanged.
            return ResultListOrderByInternal(columnId, sort, perspective, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, orderRef, orderDateFrom, orderDateTo, orderStatus, costFrom, costTo);
        }
        
        /// <remarks>
        ///		This documentation was auto-generated from the FENLALIO Developer Environment.
        ///     Version:3.22.0.0
        /// </remarks>
        protected virtual System.Web.Mvc.ActionResult ResultListOrderByInternal(string columnId, string sort, System.Nullable<AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementPerspectiveEnum> perspective, string allWords2Search, System.Nullable<int> pageNumber, System.Nullable<long> startIdx, System.Nullable<long> endIdx, System.Nullable<int> currentPagingStyle, System.Nullable<bool> displayAdvancedParams, System.Nullable<AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchOrderParamDataContract> orderParam, System.Nullable<bool> searchExecuted, string orderRef, string orderDateFrom, string orderDateTo, System.Nullable<AlneDex.Services.Marketplace.Contracts.Catalogs.CartStateDataContract> orderStatus, string costFrom, string costTo) {
            // Bind the received arguments, to be used this pass and the next.
            this._advancedSearchAjaxAllWords2Search = allWords2Search;
            // Each argument is held on the controller so that
            // ProcessAdvancedSearchAjaxBoundArguments can apply it to the model after the model
            // exists.
            this._advancedSearchAjaxPageNumber = pageNumber;
            this._advancedSearchAjaxStartIdx = startIdx;
            this._advancedSearchAjaxEndIdx = endIdx;
            this._advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            this._advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            this._advancedSearchAjaxOrderParam = orderParam;
            this._advancedSearchAjaxSearchExecuted = searchExecuted;
            this._advancedSearchAjaxOrderRef = orderRef;
            // Parse the data for parameter [OrderDateFrom] to [DateTime?]
            System.DateTime tempOrderDateFromVar;
            // The date is parsed with the thread's current culture, and an empty or unreadable
            // date clears the bound value to null rather than failing the request.
            if (System.DateTime.TryParse(orderDateFrom, out tempOrderDateFromVar)) {
                this._advancedSearchAjaxOrderDateFrom = new System.Nullable<System.DateTime>(tempOrderDateFromVar);
            } else {
                this._advancedSearchAjaxOrderDateFrom = null;
            }
            // Parse the data for parameter [OrderDateTo] to [DateTime?]
            System.DateTime tempOrderDateToVar;
            if (System.DateTime.TryParse(orderDateTo, out tempOrderDateToVar)) {
                this._advancedSearchAjaxOrderDateTo = new System.Nullable<System.DateTime>(tempOrderDateToVar);
            } else {
                this._advancedSearchAjaxOrderDateTo = null;
            }
            this._advancedSearchAjaxOrderStatus = orderStatus;
            // Parse the data for parameter [CostFrom] to [decimal?]
            decimal tempCostFromVar;
            // Costs are parsed with the MVC culture helper rather than the thread culture, so the
            // grouping and decimal separators follow that culture; unparsable input becomes null.
            if (decimal.TryParse(costFrom, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out tempCostFromVar)) {
                this._advancedSearchAjaxCostFrom = new System.Nullable<decimal>(tempCostFromVar);
            } else {
                this._advancedSearchAjaxCostFrom = null;
            }
            // Parse the data for parameter [CostTo] to [decimal?]
            decimal tempCostToVar;
            if (decimal.TryParse(costTo, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out tempCostToVar)) {
                this._advancedSearchAjaxCostTo = new System.Nullable<decimal>(tempCostToVar);
            } else {
                this._advancedSearchAjaxCostTo = null;
            }
            // Set the current perspective.
            this._currentPerspective = perspective;
            // Fill the model initially on the first call.
            if ((this.ModelStorageEnabled != true) 
                        && (this.Model == null)) {
                // The perspective was assigned just above, so this check only repeats that
                // assignment when it is null.
                if (this._currentPerspective.HasValue == false) {
                    this._currentPerspective = perspective;
                }
                // Without model storage no model survives between requests, so it is rebuilt here
                // before the bound arguments are applied to it.
                this.InitializeModel(false, null, null, null);
                this.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Orders History"));
            }
            // The arguments must be applied after the model is initialized, because they write
            // into the model's search criteria.
            this.ProcessAdvancedSearchAjaxBoundArguments();
            // A new sort order clears both pagination indices, so the sorted results are fetched
            // again from the start instead of reusing the previous window.
            if (!string.IsNullOrWhiteSpace(sort)) {
                this.Model.StartIndex.Value = null;
                this.Model.EndIndex.Value = null;
                this.Model.SearchCriteria.Value.OrderParam.Value = this.GetSortOrder<AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchOrderParamDataContract>(sort);
            }
            // The search always runs here without storing the model, even when the sort is empty.
            this.PerformSearch(false);
            this.InitializeFieldsPartial();
            // A null page number falls back to page zero.
            RefreshMatchingResultsGrid(this.Model.PageNumber.Value.GetValueOrDefault(0));
            return new System.Web.Mvc.EmptyResult();
        }

        /// <remarks>
        ///		This documentation was auto-generated from the FENLALIO Developer Environment.
        ///     Version:3.22.0.0
        /// </remarks>
        protected virtual System.Web.Mvc.ActionResult CustomQueryResultGridGoToPageInternal() {
            System.Nullable<long> inCurrentEndIdx = base.Model.SearchCriteria.Value.EndIdx.Value;
            int inCurrentPageSize = base.Model.EndIndex.HasValue ? base.Model.EndIndex.Value.Value : int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            if (((base.Model.CustomQueryResult.Value == null) 
                        || ((inCurrentEndIdx > base.Model.CustomQueryResult.Value.ChildNodesCount) 
                        && (inCurrentEndIdx > inCurrentPageSize)))) {
                // Fill Pagination Arguments
                base.Model.StartIndex.Value = ((int)(base.Model.SearchCriteria.Value.StartIdx.Value + 1));
                base.Model.EndIndex.Value = ((int)(inCurrentEndIdx.Value + 1));
                this.PerformCustomSearch();
            }
            // If we have no child nodes count, we perform the search to fill for the first time
            // Refreshing the grid anyway...
            RefreshCustomSearchGrid(base.Model.PageNumber.Value.Value);
            return new System.Web.Mvc.EmptyResult();
        }
        
        /// <remarks>
        ///		This documentation was auto-generated from the FENLALIO Developer Environment.
        ///     Version:3.22.0.0
        /// </remarks>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult CustomQueryResultGridOrderBy(string columnId, string sort) {
            // Only the GET verb is accepted; the column id is passed along with the sort direction
            // without being checked.
            return CustomQueryResultGridOrderByInternal(columnId, sort);
        }
        
        /// <remarks>
        ///		This documentation was auto-generated from the FENLALIO Developer Environment.
        ///     Version:3.22.0.0
        /// </remarks>
        protected override void InitModelInternal() {
            // When AvoidCallingInitTransaction is true the store service is not called and the
            // model keeps whatever it already holds.
            if ((this.AvoidCallingInitTransaction != true)) {
                AlneDex.ZalvaRo.Services.Contracts.Store.InitShoppingCartManagementModelResponseMessage responseMessage = null;
                // The service client is disposed before FillModel runs, so the response must
                // already hold everything the model needs.
                using (AlneDex.ZalvaRo.Services.Contracts.Store.StoreServiceClient serviceClient = new AlneDex.ZalvaRo.Services.Contracts.Store.StoreServiceClient()) {
                    AlneDex.ZalvaRo.Services.Contracts.Store.InitShoppingCartManagementModelRequestMessage requestMessage = new AlneDex.ZalvaRo.Services.Contracts.Store.InitShoppingCartManagementModelRequestMessage(this.CurrentUserContext);
                    FillInitModelRequestMessage(requestMessage);
                    // The call goes through the generated client type, which reaches the generated
                    // InitShoppingCartManagementModel member even if the derived client hides it.
                    responseMessage = serviceClient.InitShoppingCartManagementModel(requestMessage);
                }
                FillModel(responseMessage);
                // The page title is set after FillModel so that values from the response cannot
                // replace it.
                this.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Orders History"));
            }
        }
    }
}
