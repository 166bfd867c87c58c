namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated {
    
    
    /// <summary>
    /// The <see cref="AlneDex.ManagementConsole.Mvc.Administration.Controllers.MarketManagementBulkActionController"/> controller class 'MarketManagementBulkAction'.
    /// </summary>
    public abstract partial class MarketManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementBulkActionModel> {
        
        
        
        private string _advancedSearchAjaxAllWords2Search;
        
        private System.Nullable<int> _advancedSearchAjaxPageNumber;
        
        private System.Nullable<long> _advancedSearchAjaxStartIdx;
        
        private System.Nullable<long> _advancedSearchAjaxEndIdx;
        
        private System.Nullable<int> _advancedSearchAjaxCurrentPagingStyle;
        
        private System.Nullable<bool> _advancedSearchAjaxDisplayAdvancedParams;
        
        private System.Nullable<AlneDex.Services.Community.Contracts.Administration.MarketSearchOrderParamDataContract> _advancedSearchAjaxOrderParam;
        
        private System.Nullable<bool> _advancedSearchAjaxSearchExecuted;
        
        private string _advancedSearchAjaxCode;
        
        private string _advancedSearchAjaxName;
        
        private string _advancedSearchAjaxResponsibleName;
        
        
        
        /// <summary>Invokes the ChangePagingStyle method specifically bound to form elements of the 'RsCriteria' form partial.</summary>
        /// <returns>An empty result.</returns>
        protected virtual System.Web.Mvc.ActionResult ChangePagingStyleInternal() {
            // The page number is reset before the style changes, so the grid never keeps a page
            // index from the old paging style. Any style value other than 0 becomes 0, so the
            // toggle only ever yields 0 or 1.
            base.Model.PageNumber.Value = 0;
            if ((this.Model.CurrentPagingStyle.Value == 0)) {
                this.Model.CurrentPagingStyle.Value = 1;
            }
            else {
                this.Model.CurrentPagingStyle.Value = 0;
            }
            // PageNumber was set to 0 just above, so reading .Value.Value here cannot hit a null.
            this.RefreshMatchingResultsGrid(this.Model.PageNumber.Value.Value);
            return new System.Web.Mvc.EmptyResult();
        }
        
        /// <summary>Invokes the ResetSearchAjax method specifically bound to form elements of the 'AdvancedSearch' form partial.</summary>
        /// <returns>An empty result.</returns>
        protected virtual System.Web.Mvc.ActionResult ResetSearchAjaxInternal() {
            this.Model.SearchExecuted.Value = false;
            // Because ModelStorageEnabled is false, existing criteria are kept and only reset
            // below. New criteria are created only when none exist.
            if (((this.Model.SearchCriteria.Value == null) 
                        || this.ModelStorageEnabled)) {
                this.Model.SearchCriteria.Value = new AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel();
            }
            // The reset always goes back to this fixed default sort order.
            this.Model.SearchCriteria.Value.OrderParam.Value = AlneDex.Services.Community.Contracts.Administration.MarketSearchOrderParamDataContract.VersionDateDESC;
            this.Model.PageNumber.Value = 0;
            this.Model.StartIndex.Value = 1;
            // The visible range is reset to the first page: it starts at 1 and ends at the
            // configured default grid page size. int.Parse throws if that setting is missing or
            // not an integer.
            this.Model.EndIndex.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // Begin collection of user-defined code section: ResetSearchAjaxSearchModelValidationControl | id='316 & scope='ResetSearchAjax'
            if (!this.ValidateSearchModel()) {
                this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, string.Format(Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, Fenlalio.CommonLibrary.Common.CommonSettings.SimpleSearchMinCharacters));
                return new System.Web.Mvc.EmptyResult();
            }
            // End collection of user-defined code section: ResetSearchAjaxSearchModelValidationControl | id='316 & scope='ResetSearchAjax'
            this.PerformSearch(false);
            // Begin collection of user-defined code section: ResetSearchAjaxSearchResetSearchValue | id='320 & scope='ResetSearchAjax'
            this.Model.SearchExecuted.Value = false;
            // End collection of user-defined code section: ResetSearchAjaxSearchResetSearchValue | id='320 & scope='ResetSearchAjax'
            this.InitializeFieldsPartial();
            this.ResetSearchWidget();
            // The grid is redrawn at page 0, which matches the PageNumber reset above.
            this.RefreshMatchingResultsGrid(0);
            this.SetUpGridTitle();
            this.WriteFieldsPartial();
            return new System.Web.Mvc.EmptyResult();
        }
        
        /// <summary>Invokes the SaveSearchAjax method specifically bound to form elements of the 'WReportSearch' form partial.</summary>
        /// <returns>An empty result.</returns>
        protected virtual System.Web.Mvc.ActionResult SaveSearchAjaxInternal() {
            return new System.Web.Mvc.EmptyResult();
        }

        /// <summary>Invokes the activateMarkets execution method bound to a button represented by the 'BtnActivateMarkets' form element.</summary>
        /// <returns>An empty result.</returns>  
        protected virtual System.Web.Mvc.ActionResult ActivateMarketsInternal() {
            // The delegate receives the service client and the selected market ids. It only builds
            // the activate request with the current user context and sends it.
            MarketManagementBulkActionControllerGenerated.ServiceInvoker mdl = new MarketManagementBulkActionControllerGenerated.ServiceInvoker(delegate(AlneDex.ManagementConsole.Services.Contracts.Administration.AdministrationServiceClient client, Fenlalio.CommonLibrary.Collections.CustomList<long> selectedIds) {
                    AlneDex.Services.Community.Contracts.Administration.MarketActivateRequestMessage reqMsg = new AlneDex.Services.Community.Contracts.Administration.MarketActivateRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);
                    reqMsg.MarketsToActivate = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(selectedIds);
                    client.MarketActivate(reqMsg);
                });
            // The same numeric action code is passed to both the success and the warning message
            // builders. The two must match so the messages describe the same action.
            return this.InvokeMultipleMarketService(mdl, this.BuildEntitiesSuccessMessages("Community.Administration.Market", "Market", 0), this.BuildBulkActionsWarningMessage("Community.Administration.Market", "Market", 0));
        }

        /// <summary>Invokes the deactivateMarkets execution method bound to a button represented by the 'BtnDeactivateMarkets' form element.</summary>
        /// <returns>An empty result.</returns>  
        protected virtual System.Web.Mvc.ActionResult DeactivateMarketsInternal() {
            // The delegate builds a deactivate request with the current user context and the
            // selected ids, then sends it.
            MarketManagementBulkActionControllerGenerated.ServiceInvoker mdl = new MarketManagementBulkActionControllerGenerated.ServiceInvoker(delegate(AlneDex.ManagementConsole.Services.Contracts.Administration.AdministrationServiceClient client, Fenlalio.CommonLibrary.Collections.CustomList<long> selectedIds) {
                    AlneDex.Services.Community.Contracts.Administration.MarketDeactivateRequestMessage reqMsg = new AlneDex.Services.Community.Contracts.Administration.MarketDeactivateRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);
                    reqMsg.MarketsToDeactivate = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(selectedIds);
                    client.MarketDeactivate(reqMsg);
                });
            // The success and warning builders share the same action code, as for activation.
            return this.InvokeMultipleMarketService(mdl, this.BuildEntitiesSuccessMessages("Community.Administration.Market", "Market", 3), this.BuildBulkActionsWarningMessage("Community.Administration.Market", "Market", 3));
        }

        /// <summary>Invokes the deleteMarkets execution method bound to a button represented by the 'BtnDeleteMarkets' form element.</summary>
        /// <returns>An empty result.</returns>  
        protected virtual System.Web.Mvc.ActionResult DeleteMarketsInternal() {
            // Deletion goes through the combined create/update/delete request, with only the
            // entities-to-delete list filled.
            MarketManagementBulkActionControllerGenerated.ServiceInvoker mdl = new MarketManagementBulkActionControllerGenerated.ServiceInvoker(delegate(AlneDex.ManagementConsole.Services.Contracts.Administration.AdministrationServiceClient client, Fenlalio.CommonLibrary.Collections.CustomList<long> selectedIds) {
                    AlneDex.Services.Community.Contracts.Administration.CUDMarketRequestMessage reqMsg = new AlneDex.Services.Community.Contracts.Administration.CUDMarketRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);
                    reqMsg.EntitiesToDelete = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(selectedIds);
                    client.CUDMarket(reqMsg);
                    });

            // The success and warning builders share the same action code, as for the other bulk
            // actions.
            return this.InvokeMultipleMarketService(mdl, this.BuildEntitiesSuccessMessages("Community.Administration.Market", "Market", 4), this.BuildBulkActionsWarningMessage("Community.Administration.Market", "Market", 4));
        }

        /// <summary>Invokes the resultListGoToPage method specifically bound to form elements of the 'RrPagingZoneTrRow' form partial.</summary>
        /// <returns>An empty result.</returns>
        protected virtual System.Web.Mvc.ActionResult ResultListGoToPageInternal() {
            // Begin collection of user-defined code section: generated.before.GoTo Page | id='1150' & scope='ResultListGoToPage'
            System.Nullable<System.Int64> endIdxAux = this.Model.SearchCriteria.Value.EndIdx.Value;
            // When EndIndex has no value, the configured default grid page size is used. int.Parse
            // throws if that setting is missing or not an integer.
            System.Int32 finalSize = this.Model.EndIndex.HasValue ? this.Model.EndIndex.Value.Value : int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // A new search runs only when no results are loaded yet, or when the requested end
            // index is past the rows already loaded and also past the page size. Otherwise the
            // grid pages through the rows it already holds.
            if ((this.Model.MatchingResult.Value == null) || ((endIdxAux > this.Model.MatchingResult.Value.ChildNodesCount) && (endIdxAux > finalSize))) {
                // The search criteria indexes are zero-based and the model indexes are one-based.
                // For example, StartIdx 20 and EndIdx 39 become StartIndex 21 and EndIndex 40.
                this.Model.StartIndex.Value = (System.Int32)this.Model.SearchCriteria.Value.StartIdx.Value + 1;
                // endIdxAux.Value throws if the criteria carry no end index, so this branch
                // depends on EndIdx being set.
                this.Model.EndIndex.Value = (System.Int32)endIdxAux.Value + 1;
                this.PerformSearch(this.ModelStorageEnabled);
            }
            // End collection of user-defined code section: generated.before.GoTo Page | id='1150' & scope='ResultListGoToPage'
            this.RefreshMatchingResultsGrid(this.Model.PageNumber.Value.Value);
            return new System.Web.Mvc.EmptyResult();
        }
        
        /// <summary>Invokes the resultListOrderBy method specifically bound to form elements of the root form.</summary>
        /// <param name="columnId">The value for the coluummId element.</param>
        /// <param name="sort">The value for the sort element.</param>
        /// <param name="tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection">The value passed from the 'YdxGridDataControl' form element via the 'YdxGridSelectionOutput' data element.</param>
        /// <param name="perspective">The value for the perspective element.</param>
        /// <param name="currentInitAction">The value for the currentInitAction element.</param>
        /// <param name="allWords2Search">The value for the allWords2Search element.</param>
        /// <param name="pageNumber">The value for the pageNumber element.</param>
        /// <param name="startIdx">The value for the startIdx element.</param>
        /// <param name="endIdx">The value for the endIdx element.</param>
        /// <param name="currentPagingStyle">The value for the currentPagingStyle element.</param>
        /// <param name="displayAdvancedParams">The value for the displayAdvancedParams element.</param>
        /// <param name="orderParam">The value for the orderParam element.</param>
        /// <param name="searchExecuted">The value for the searchExecuted element.</param>
        /// <param name="code">The value for the code element.</param>
        /// <param name="name">The value for the name element.</param>
        /// <param name="responsibleName">The value for the responsibleName element.</param>
        /// <returns>An empty ActionResult</returns>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult ResultListOrderBy(string columnId, string sort, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, System.Nullable<AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementBulkActionPerspectiveEnum> perspective, System.Nullable<AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementBulkActionInitActionEnum> currentInitAction, string allWords2Search, System.Nullable<int> pageNumber, System.Nullable<long> startIdx, System.Nullable<long> endIdx, System.Nullable<int> currentPagingStyle, System.Nullable<bool> displayAdvancedParams, System.Nullable<AlneDex.Services.Community.Contracts.Administration.MarketSearchOrderParamDataContract> orderParam, System.Nullable<bool> searchExecuted, string code, string name, string responsibleName) {
            return this.ResultListOrderByInternal(columnId, sort, tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, perspective, currentInitAction, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, code, name, responsibleName);
        }
        
        /// <summary>Invokes the resultListOrderBy method specifically bound to form elements of the root form.</summary>
        /// <param name="columnId">The value for the coluummId element.</param>
        /// <param name="sort">The value for the sort element.</param>
        /// <param name="tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection">The value passed from the 'YdxGridDataControl' form element via the 'YdxGridSelectionOutput' data element.</param>
        /// <param name="perspective">The value for the perspective element.</param>
        /// <param name="currentInitAction">The value for the currentInitAction element.</param>
        /// <param name="allWords2Search">The value for the allWords2Search element.</param>
        /// <param name="pageNumber">The value for the pageNumber element.</param>
        /// <param name="startIdx">The value for the startIdx element.</param>
        /// <param name="endIdx">The value for the endIdx element.</param>
        /// <param name="currentPagingStyle">The value for the currentPagingStyle element.</param>
        /// <param name="displayAdvancedParams">The value for the displayAdvancedParams element.</param>
        /// <param name="orderParam">The value for the orderParam element.</param>
        /// <param name="searchExecuted">The value for the searchExecuted element.</param>
        /// <param name="code">The value for the code element.</param>
        /// <param name="name">The value for the name element.</param>
        /// <param name="responsibleName">The value for the responsibleName element.</param>
        /// <returns>An empty ActionResult</returns>
        protected virtual System.Web.Mvc.ActionResult ResultListOrderByInternal(string columnId, string sort, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, System.Nullable<AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementBulkActionPerspectiveEnum> perspective, System.Nullable<AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementBulkActionInitActionEnum> currentInitAction, string allWords2Search, System.Nullable<int> pageNumber, System.Nullable<long> startIdx, System.Nullable<long> endIdx, System.Nullable<int> currentPagingStyle, System.Nullable<bool> displayAdvancedParams, System.Nullable<AlneDex.Services.Community.Contracts.Administration.MarketSearchOrderParamDataContract> orderParam, System.Nullable<bool> searchExecuted, string code, string name, string responsibleName) {
            this._advancedSearchAjaxAllWords2Search = allWords2Search;
            this._advancedSearchAjaxPageNumber = pageNumber;
            this._advancedSearchAjaxStartIdx = startIdx;
            this._advancedSearchAjaxEndIdx = endIdx;
            this._advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            this._advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            this._advancedSearchAjaxOrderParam = orderParam;
            this._advancedSearchAjaxSearchExecuted = searchExecuted;
            this._advancedSearchAjaxCode = code;
            this._advancedSearchAjaxName = name;
            this._advancedSearchAjaxResponsibleName = responsibleName;
            this._currentPerspective = perspective;
            // ModelStorageEnabled always returns false in this class, so whether the model is null
            // decides alone whether it is built from scratch for this request.
            if ((!this.ModelStorageEnabled 
                        && (this.Model == null))) {
                if ((this._currentPerspective == null )) {
                    this._currentPerspective = perspective;
                }
                // The init action is captured before InitializeModel, so model initialization sees
                // the value sent with this request.
                this._currentInitAction = currentInitAction;
				// Begin collection of user-defined code section: ResultListOrderByModelInitializationWithScope | id='3806 & scope='ResultListOrderBy'
                this.InitializeModel();
                // The page title is set here as well as in InitModelInternal, because this path
                // builds the model directly for a GET request.
                this.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Market Bulk Action"));
                // End collection of user-defined code section: ResultListOrderByModelInitializationWithScope | id='3806 & scope='ResultListOrderBy'
            }
            // The fields assigned at the top of this method hold this request's search values at
            // this point, so those assignments have to stay before this call.
            this.ProcessAdvancedSearchAjaxBoundArguments();
            // Begin collection of user-defined code section: Bind Results values from selection | id='1161' & scope='ResultListOrderBy' & name='Bind Results values from selection'
            this.Model.MarketsSelected.SetValueFromSelectionList(this.ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
            // End collection of user-defined code section: Bind Results values from selection | id='1161' & scope='ResultListOrderBy' & name='Bind Results values from selection'
            if (!string.IsNullOrWhiteSpace(sort)) {
                // When a sort is given, the stored index range is cleared so the search does not
                // reuse the range from before the sort. The new order then replaces the current
                // one.
                this.Model.StartIndex.Value = null;
                this.Model.EndIndex.Value = null;
                this.Model.SearchCriteria.Value.OrderParam.Value = this.GetSortOrder<AlneDex.Services.Community.Contracts.Administration.MarketSearchOrderParamDataContract>(sort);
            }
            this.PerformSearch(false);
            this.InitializeFieldsPartial();
            // GetValueOrDefault(0) falls back to the first page when no page number was posted.
            this.RefreshMatchingResultsGrid(this.Model.PageNumber.Value.GetValueOrDefault(0));
            return new System.Web.Mvc.EmptyResult();
        }
        
        /// <summary>Get the data for the initial model and fills it in.</summary>
        protected override void InitModelInternal() {
            // When AvoidCallingInitTransaction is set, no service call runs and the model is not
            // filled here.
            if (!base.AvoidCallingInitTransaction) {
                AlneDex.ManagementConsole.Services.Contracts.Administration.InitMarketManagementBulkActionModelResponseMessage serviceResult = null;
                // The using block disposes the client before FillModel runs, so FillModel works
                // only on the returned message.
                using (var serviceClient = new AlneDex.ManagementConsole.Services.Contracts.Administration.AdministrationServiceClient()) {
                    var reqMsg = new AlneDex.ManagementConsole.Services.Contracts.Administration.InitMarketManagementBulkActionModelRequestMessage(this.CurrentUserContext);
                    // The request is filled before the call, so any screen-specific parameters
                    // reach the init service.
                    this.FillInitModelRequestMessage(reqMsg);
                    serviceResult = serviceClient.InitMarketManagementBulkActionModel(reqMsg);
                }
                this.FillModel(serviceResult);
                this.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Market Bulk Action"));
            }
        }
    }
}
