/*
 * Handles five request actions of a market bulk-action search page, and four of them follow one
 * pipeline. Each action first copies its bound request arguments into per-action fields. When
 * model storage is enabled, those fields are written straight into the model. Otherwise, when no
 * model exists yet, a model is built through InitializeModel, with the matching
 * Process...BoundArguments method passed as its callback. The work itself is gated by a credit
 * check and a before-action hook; only then does the matching ...Internal method run, followed by
 * the after-action hook and credit recording on success. ResetSearchAjax binds only perspective
 * and init action and passes no callback.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Web.Mvc;
using AlneDex.Mvc.Community.Administration.Models.Generated;
using AlneDex.Mvc.Community.Administration.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated {
    /// <summary>
    /// Generated controller class that handles functionality for page 'MarketManagementBulkActionControllerGenerated'.
    /// </summary>
    public abstract partial class MarketManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementBulkActionModel> {        
        
		/// <summary>
		/// Page 'MarketManagementBulkAction' action 'ResultListGoToPage'. 
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ResultListGoToPage(Administration.Models.MarketManagementBulkActionPerspectiveEnum? perspective, Administration.Models.MarketManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Community.Contracts.Administration.MarketSearchOrderParamDataContract? orderParam, bool? searchExecuted, string code, string name, string responsibleName) {
		
			#region Save to cache
			
			// Perspective is stored first and unconditionally, so both the storage branch and the
			// fresh-model branch below see this request's value.
			this._currentPerspective = perspective;


			// The arguments go into fields rather than onto the model, because the model may still
			// be null here. ProcessResultListGoToPageBoundArguments reads only these fields, so
			// they must all be set before either branch below runs.
			this._resultListGoToPageAllWords2Search = allWords2Search;
			this._resultListGoToPagePageNumber = pageNumber;
			this._resultListGoToPageStartIdx = startIdx;
			this._resultListGoToPageEndIdx = endIdx;
			this._resultListGoToPageCurrentPagingStyle = currentPagingStyle;
			this._resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
			this._resultListGoToPageOrderParam = orderParam;
			this._resultListGoToPageSearchExecuted = searchExecuted;
			this._resultListGoToPageCode = code;
			this._resultListGoToPageName = name;
			this._resultListGoToPageResponsibleName = responsibleName;
			#endregion
			
			// ProcessResultListGoToPageBoundArguments dereferences Model, so this branch relies on
			// a model already being present when storage is enabled. The context URL is refreshed
			// after the new paging and search values are in place.
			if(this.ModelStorageEnabled)
			{
				ProcessResultListGoToPageBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			// A model is built only when storage is off and none exists yet. When storage is off
			// and a model already exists, neither branch applies, and the cached arguments are not
			// copied into it by this method.
			if (!this.ModelStorageEnabled && this.Model == null) {

				if(!this._currentPerspective.HasValue)
				{
					this._currentPerspective = perspective;
				}

				// The init action is taken from the request only on this fresh-model path;
				// otherwise _currentInitAction keeps whatever value it already had.
				this._currentInitAction = currentInitAction;

				// Of the actions in this file, only ResultListGoToPage sets this flag before
				// calling InitializeModel.
				this.AvoidCallingInitTransaction = true;

				// ProcessResultListGoToPageBoundArguments is handed over as a callback rather than
				// called here, because Model is still null at this point and that method writes
				// into it.
				InitializeModel(false, ProcessResultListGoToPageBoundArguments, null, null);
				

				// The label is looked up for ScreenCode with "Market Bulk Action" as the second
				// argument. It is set after InitializeModel because it is assigned onto the newly
				// created model.
				this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Market Bulk Action"));
			}
            
			// EmptyResult is what an AJAX request gets back when the credit check or the
			// before-action hook fails, since those paths only add a message and build no view.
			ActionResult result = new EmptyResult();
			// The key checked here has no screen prefix, while the one recorded on success is
			// prefixed with ScreenCode. For example, a ScreenCode of S checks
			// "MarketManagementBulkAction.ResultListGoToPage" but records
			// "S.MarketManagementBulkAction.ResultListGoToPage".
			if (HasCreditsToPerformAction("MarketManagementBulkAction.ResultListGoToPage")) {
				
				// When the before-action hook returns false, ResultListGoToPageInternal, the
				// after-action hook and credit recording are all skipped.
				if(this.ExecuteBeforeActionMetaAction("ResultListGoToPage"))
				{
					
					// The internal method produces the real response, which replaces the
					// EmptyResult fallback.
					result = ResultListGoToPageInternal();
					this.ExecuteAfterActionMetaAction("ResultListGoToPage");
					
					// Credits are recorded only when IsActionSuccesful returns true; the
					// after-action hook has already run by then, whatever the outcome.
					if (IsActionSuccesful()) {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".MarketManagementBulkAction.ResultListGoToPage", "MarketManagementBulkAction", "ManagementConsole");
					}
				} else {
					
					// For a full-page request, InitializeElements runs and then the page's view is
					// rendered again with the current model. An AJAX request keeps the
					// EmptyResult.
					AddExecuteBeforeActionFailedMessage("ResultListGoToPage");
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			} else {
				
				// Same fallback as the hook-veto path, but with the insufficient-credits message;
				// neither hook nor the internal method runs.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			
			return result;
        }
		
		/// <summary>
		/// Processes argument assignments to the Model as provided by the 'ResultListGoToPage' action signature.
        /// </summary>
        protected virtual void ProcessResultListGoToPageBoundArguments() {


			// Each cached argument is assigned as it stands, so a null argument overwrites the
			// model value with null rather than being skipped. Free text, indices, order, code,
			// name and responsible name go under SearchCriteria; page number, paging style and the
			// two flags go on the model itself.
			this.Model.SearchCriteria.Value.AllWords2Search.Value = this._resultListGoToPageAllWords2Search;
			this.Model.PageNumber.Value = this._resultListGoToPagePageNumber;
			this.Model.SearchCriteria.Value.StartIdx.Value = this._resultListGoToPageStartIdx;
			this.Model.SearchCriteria.Value.EndIdx.Value = this._resultListGoToPageEndIdx;
			this.Model.CurrentPagingStyle.Value = this._resultListGoToPageCurrentPagingStyle;
			this.Model.DisplayAdvancedParams.Value = this._resultListGoToPageDisplayAdvancedParams;
			this.Model.SearchCriteria.Value.OrderParam.Value = this._resultListGoToPageOrderParam;
			this.Model.SearchExecuted.Value = this._resultListGoToPageSearchExecuted;
			this.Model.SearchCriteria.Value.Code.Value = this._resultListGoToPageCode;
			this.Model.SearchCriteria.Value.Name.Value = this._resultListGoToPageName;
			this.Model.SearchCriteria.Value.ResponsibleName.Value = this._resultListGoToPageResponsibleName;
			
        }

		/// <summary>
		/// Page 'MarketManagementBulkAction' action 'ResetSearchAjax'. 
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ResetSearchAjax(Administration.Models.MarketManagementBulkActionPerspectiveEnum? perspective, Administration.Models.MarketManagementBulkActionInitActionEnum? currentInitAction) {
		
			#region Save to cache
			
			// Only perspective and init action are bound for a reset; there is no storage branch
			// and no bound-argument callback.
			this._currentPerspective = perspective;


			#endregion
			
			// When a model already exists, or storage is enabled, nothing is written to the model
			// before ResetSearchAjaxInternal runs.
			if (!this.ModelStorageEnabled && this.Model == null) {

				if(!this._currentPerspective.HasValue)
				{
					this._currentPerspective = perspective;
				}

				this._currentInitAction = currentInitAction;

				// InitializeModel gets null in place of a bound-argument callback, so a fresh
				// model carries no request values apart from perspective and init action.
				InitializeModel(false, null, null, null);
				

				this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Market Bulk Action"));
			}
            
			ActionResult result = new EmptyResult();
			// The checks, hooks and credit recording match ResultListGoToPage, keyed on
			// "ResetSearchAjax" instead.
			if (HasCreditsToPerformAction("MarketManagementBulkAction.ResetSearchAjax")) {
				
				if(this.ExecuteBeforeActionMetaAction("ResetSearchAjax"))
				{
					
					result = ResetSearchAjaxInternal();
					this.ExecuteAfterActionMetaAction("ResetSearchAjax");
					
					if (IsActionSuccesful()) {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".MarketManagementBulkAction.ResetSearchAjax", "MarketManagementBulkAction", "ManagementConsole");
					}
				} else {
					
					AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			} else {
				
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			
			return result;
        }
		
		/// <summary>
		/// Page 'MarketManagementBulkAction' action 'SaveSearchAjax'. 
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult SaveSearchAjax(Administration.Models.MarketManagementBulkActionPerspectiveEnum? perspective, Administration.Models.MarketManagementBulkActionInitActionEnum? currentInitAction, string popupModelKey, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Community.Contracts.Administration.MarketSearchOrderParamDataContract? orderParam, bool? searchExecuted, string code, string name, string responsibleName) {
		
			#region Save to cache
			
			this._currentPerspective = perspective;


			// popupModelKey is kept only in its field; ProcessSaveSearchAjaxBoundArguments does
			// not write it to the model.
			this._saveSearchAjaxPopupModelKey = popupModelKey;
			this._saveSearchAjaxAllWords2Search = allWords2Search;
			this._saveSearchAjaxPageNumber = pageNumber;
			this._saveSearchAjaxStartIdx = startIdx;
			this._saveSearchAjaxEndIdx = endIdx;
			this._saveSearchAjaxCurrentPagingStyle = currentPagingStyle;
			this._saveSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			this._saveSearchAjaxOrderParam = orderParam;
			this._saveSearchAjaxSearchExecuted = searchExecuted;
			this._saveSearchAjaxCode = code;
			this._saveSearchAjaxName = name;
			this._saveSearchAjaxResponsibleName = responsibleName;
			#endregion
			
			// Same ordering rule as ResultListGoToPage: the fields above must be filled before
			// ProcessSaveSearchAjaxBoundArguments reads them.
			if(this.ModelStorageEnabled)
			{
				ProcessSaveSearchAjaxBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			if (!this.ModelStorageEnabled && this.Model == null) {

				if(!this._currentPerspective.HasValue)
				{
					this._currentPerspective = perspective;
				}

				this._currentInitAction = currentInitAction;

				// The callback applies the save arguments once InitializeModel has created the
				// model. Unlike ResultListGoToPage, AvoidCallingInitTransaction is not set first.
				InitializeModel(false, ProcessSaveSearchAjaxBoundArguments, null, null);
				

				this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Market Bulk Action"));
			}
            
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("MarketManagementBulkAction.SaveSearchAjax")) {
				
				if(this.ExecuteBeforeActionMetaAction("SaveSearchAjax"))
				{
					
					// The response comes from SaveSearchAjaxInternal, and credit is recorded under
					// the ScreenCode-prefixed "SaveSearchAjax" key only on success.
					result = SaveSearchAjaxInternal();
					this.ExecuteAfterActionMetaAction("SaveSearchAjax");
					
					if (IsActionSuccesful()) {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".MarketManagementBulkAction.SaveSearchAjax", "MarketManagementBulkAction", "ManagementConsole");
					}
				} else {
					
					AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			} else {
				
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			
			return result;
        }
		
		/// <summary>
		/// Processes argument assignments to the Model as provided by the 'SaveSearchAjax' action signature.
        /// </summary>
        protected virtual void ProcessSaveSearchAjaxBoundArguments() {


			// Copies the same eleven values as ProcessResultListGoToPageBoundArguments, from the
			// _saveSearchAjax fields; null arguments overwrite model values in the same way.
			this.Model.SearchCriteria.Value.AllWords2Search.Value = this._saveSearchAjaxAllWords2Search;
			this.Model.PageNumber.Value = this._saveSearchAjaxPageNumber;
			this.Model.SearchCriteria.Value.StartIdx.Value = this._saveSearchAjaxStartIdx;
			this.Model.SearchCriteria.Value.EndIdx.Value = this._saveSearchAjaxEndIdx;
			this.Model.CurrentPagingStyle.Value = this._saveSearchAjaxCurrentPagingStyle;
			this.Model.DisplayAdvancedParams.Value = this._saveSearchAjaxDisplayAdvancedParams;
			this.Model.SearchCriteria.Value.OrderParam.Value = this._saveSearchAjaxOrderParam;
			this.Model.SearchExecuted.Value = this._saveSearchAjaxSearchExecuted;
			this.Model.SearchCriteria.Value.Code.Value = this._saveSearchAjaxCode;
			this.Model.SearchCriteria.Value.Name.Value = this._saveSearchAjaxName;
			this.Model.SearchCriteria.Value.ResponsibleName.Value = this._saveSearchAjaxResponsibleName;
			
        }

		/// <summary>
		/// Page 'MarketManagementBulkAction' action 'QuickSearchAjax'. 
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult QuickSearchAjax(Administration.Models.MarketManagementBulkActionPerspectiveEnum? perspective, Administration.Models.MarketManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, bool? displayAdvancedParams) {
		
			#region Save to cache
			
			this._currentPerspective = perspective;


			// Only the free-text words and the advanced-params flag are cached for a quick search.
			this._quickSearchAjaxAllWords2Search = allWords2Search;
			this._quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			#endregion
			
			if(this.ModelStorageEnabled)
			{
				// Page number, indices, paging style, order, search-executed flag and field
				// criteria on the model are not touched by this call.
				ProcessQuickSearchAjaxBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			if (!this.ModelStorageEnabled && this.Model == null) {

				if(!this._currentPerspective.HasValue)
				{
					this._currentPerspective = perspective;
				}

				this._currentInitAction = currentInitAction;

				// On the fresh-model path, the callback likewise sets only the two quick-search
				// values on the new model.
				InitializeModel(false, ProcessQuickSearchAjaxBoundArguments, null, null);
				

				this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Market Bulk Action"));
			}
            
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("MarketManagementBulkAction.QuickSearchAjax")) {
				
				if(this.ExecuteBeforeActionMetaAction("QuickSearchAjax"))
				{
					
					result = QuickSearchAjaxInternal();
					this.ExecuteAfterActionMetaAction("QuickSearchAjax");
					
					if (IsActionSuccesful()) {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".MarketManagementBulkAction.QuickSearchAjax", "MarketManagementBulkAction", "ManagementConsole");
					}
				} else {
					
					AddExecuteBeforeActionFailedMessage("QuickSearchAjax");
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			} else {
				
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			
			return result;
        }
		
		/// <summary>
		/// Processes argument assignments to the Model as provided by the 'QuickSearchAjax' action signature.
        /// </summary>
        protected virtual void ProcessQuickSearchAjaxBoundArguments() {


			// A null allWords2Search is written as null, clearing any earlier free text in
			// SearchCriteria.
			this.Model.SearchCriteria.Value.AllWords2Search.Value = this._quickSearchAjaxAllWords2Search;
			this.Model.DisplayAdvancedParams.Value = this._quickSearchAjaxDisplayAdvancedParams;
			
        }

		/// <summary>
		/// Page 'MarketManagementBulkAction' action 'AdvancedSearchAjax'. 
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult AdvancedSearchAjax(Administration.Models.MarketManagementBulkActionPerspectiveEnum? perspective, Administration.Models.MarketManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Community.Contracts.Administration.MarketSearchOrderParamDataContract? orderParam, bool? searchExecuted, string code, string name, string responsibleName) {
		
			#region Save to cache
			
			this._currentPerspective = perspective;


			// Advanced search binds the same eleven values as ResultListGoToPage, into its own
			// _advancedSearchAjax fields.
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
			#endregion
			
			if(this.ModelStorageEnabled)
			{
				// Called before UpdateCurrentContextUrl, so the refreshed URL is built after the
				// advanced criteria are on the model.
				ProcessAdvancedSearchAjaxBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			if (!this.ModelStorageEnabled && this.Model == null) {

				if(!this._currentPerspective.HasValue)
				{
					this._currentPerspective = perspective;
				}

				this._currentInitAction = currentInitAction;

				// Without storage, the advanced arguments reach a new model only through this
				// callback, which InitializeModel receives.
				InitializeModel(false, ProcessAdvancedSearchAjaxBoundArguments, null, null);
				

				this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Market Bulk Action"));
			}
            
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("MarketManagementBulkAction.AdvancedSearchAjax")) {
				
				if(this.ExecuteBeforeActionMetaAction("AdvancedSearchAjax"))
				{
					
					// The response comes from AdvancedSearchAjaxInternal. Credit is recorded under
					// the ScreenCode-prefixed "AdvancedSearchAjax" key only when IsActionSuccesful
					// returns true.
					result = AdvancedSearchAjaxInternal();
					this.ExecuteAfterActionMetaAction("AdvancedSearchAjax");
					
					if (IsActionSuccesful()) {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".MarketManagementBulkAction.AdvancedSearchAjax", "MarketManagementBulkAction", "ManagementConsole");
					}
				} else {
					
					AddExecuteBeforeActionFailedMessage("AdvancedSearchAjax");
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			} else {
				
				// Insufficient credits skip the hooks and the internal method; a full-page request
				// gets the page's view, an AJAX request the EmptyResult.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			
			return result;
        }
    }
}
