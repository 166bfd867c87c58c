/*
 * Runs four search actions on the error message management screen: reset, save, quick and advanced
 * search. Every action follows one pattern: it stores its request values in controller fields,
 * applies them to the model (directly when model storage is on, or through a delegate passed to
 * InitializeModel when no model exists yet), and then gates the work behind a credit check and a
 * before-action hook. The matching Internal method produces the result, the after-action hook
 * runs, and a view credit is recorded only if the action succeeded. On a failed check a message is
 * added, and only non-Ajax requests get the full view back. Compiler warnings are disabled for the
 * whole file and restored after it.
 */
#pragma warning disable
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	using System;
	using AlneDex.Mvc.Community.Common.Models;
	using System.Web.Mvc;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using AlneDex.Services.Marketplace.Contracts.Common;
	using AlneDex.Services.Community.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using System.Web;
	using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
	
	
	/// <summary>
	/// Represents the ErrorMessage Management controller. Inherits from ManagementConsoleManagementControllerBase
	/// </summary>
	///<remarks>
	/// ManagementConsole ErrorMessage Management
	///</remarks>
	public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ErrorMessageManagementModel>
	{
		#region Actions
		
		#region ResetSearchAjax
		/// <summary>
		/// Defines the ResetSearchAjax action. The action is defined as a http post/get method.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post | HttpVerbs.Get)]
		public ActionResult ResetSearchAjax(ErrorMessageManagementPerspectiveEnum? perspective)
		{
			// The requested perspective is kept on the controller for the rest of this request; a
			// null argument leaves it null.
			_currentPerspective = perspective;
			// The model is built here only when storage is off and no model exists yet; otherwise
			// the current Model is used as is.
			if (!ModelStorageEnabled && Model == null)
			{
				if(_currentPerspective == null)
				{
					_currentPerspective = perspective;
				}
				InitializeModel();
				// The page name is resolved from the screen code together with the literal label
				// text, and is set only on a freshly initialized model.
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "ErrorMessage Management"));
			}
		
			// EmptyResult is the fallback: an Ajax request that fails the credit or hook check
			// returns it unchanged.
			var result = (ActionResult)new EmptyResult();
			// The credit check key has no screen code prefix, unlike the key used when charging
			// the credit below.
			if (HasCreditsToPerformAction("ErrorMessageManagement.ResetSearchAjax"))
			{
				if (ExecuteBeforeActionMetaAction("ResetSearchAjax"))
				{
					// Order matters: Internal produces the result first, the after hook always
					// runs next, and the credit is charged only if IsActionSuccesful then reports
					// success.
					result = ResetSearchAjaxInternal();
					ExecuteAfterActionMetaAction("ResetSearchAjax");
			
					if (IsActionSuccesful())
					{
						// The charged key is ScreenCode plus the action path; for a ScreenCode of
						// "S" it becomes "S.ErrorMessageManagement.ResetSearchAjax".
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ErrorMessageManagement.ResetSearchAjax", "ErrorMessageManagement", "ManagementConsole");
					}
				}
				else
				{
					// A failed before-action hook adds a message, and Internal is never called.
					AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
		
					if (!Request.IsAjaxRequest())
					{
						// Only non-Ajax callers receive a page: elements are initialized and
						// ViewName is rendered with the current Model, so the added message can be
						// shown.
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				// Without enough credits, neither hook nor Internal runs; the message is added and
				// the same Ajax or non-Ajax split follows.
				AddCreditsInsufficientMessage();
		
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}
		
		/// <summary>
		/// Handles the default action on the instance controller.
		/// </summary>
		public ActionResult ResetSearchAjax()
		{
			// The parameterless overload runs the full action with the Default perspective.
			return ResetSearchAjax(ErrorMessageManagementPerspectiveEnum.Default);
		}
		#endregion
		
		#region SaveSearchAjax
		/// <summary>
		/// Defines the SaveSearchAjax action. The action is defined as a http post/get method.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post | HttpVerbs.Get)]
		public ActionResult SaveSearchAjax(ErrorMessageManagementPerspectiveEnum? perspective, System.String popupModelKey, System.String allWords2Search, Nullable<System.Int32> pageNumber, Nullable<System.Int64> startIdx, Nullable<System.Int64> endIdx, Nullable<System.Int32> currentPagingStyle, Nullable<System.Boolean> displayAdvancedParams, Nullable<AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchOrderParamDataContract> orderParam, Nullable<System.Boolean> searchExecuted, System.String marketplaceName, System.String pageId, System.String currentUrl, System.String stackTrace, System.String title, System.String detail, System.String errorDateTimeFrom, System.String errorDateTimeTo)
		{
			_currentPerspective = perspective;
			// Each argument is parked in its own field so that ProcessSaveSearchAjaxBoundArguments
			// can read it later; these assignments must come before either path below calls that
			// method.
			_saveSearchAjaxPopupModelKey = popupModelKey;
			_saveSearchAjaxAllWords2Search = allWords2Search;
			_saveSearchAjaxPageNumber = pageNumber;
			_saveSearchAjaxStartIdx = startIdx;
			_saveSearchAjaxEndIdx = endIdx;
			_saveSearchAjaxCurrentPagingStyle = currentPagingStyle;
			_saveSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			_saveSearchAjaxOrderParam = orderParam;
			_saveSearchAjaxSearchExecuted = searchExecuted;
			_saveSearchAjaxMarketplaceName = marketplaceName;
			_saveSearchAjaxPageId = pageId;
			_saveSearchAjaxCurrentUrl = currentUrl;
			_saveSearchAjaxStackTrace = stackTrace;
			_saveSearchAjaxTitle = title;
			_saveSearchAjaxDetail = detail;
			// DateTime.TryParse uses the current culture and fails on null, empty or unparsable
			// text, so such input sets the date filter to null instead of throwing; "2020-13-45"
			// gives null.
			DateTime resultErrorDateTimeFrom; if(DateTime.TryParse(errorDateTimeFrom, out resultErrorDateTimeFrom)) { _saveSearchAjaxErrorDateTimeFrom = resultErrorDateTimeFrom; } else{ _saveSearchAjaxErrorDateTimeFrom = null; }
			DateTime resultErrorDateTimeTo; if(DateTime.TryParse(errorDateTimeTo, out resultErrorDateTimeTo)) { _saveSearchAjaxErrorDateTimeTo = resultErrorDateTimeTo; } else{ _saveSearchAjaxErrorDateTimeTo = null; }
			// With storage on, the arguments are written straight into the existing Model and the
			// context URL is updated; this path needs Model and its SearchCriteria to be non-null
			// already.
			if (ModelStorageEnabled)
			{
				ProcessSaveSearchAjaxBoundArguments();
				UpdateCurrentContextUrl();
			}
			if (!ModelStorageEnabled && Model == null)
			{
				if(_currentPerspective == null)
				{
					_currentPerspective = perspective;
				}
				// The argument-copying method is passed as a delegate rather than called here, so
				// a model created in this step receives the request values through
				// InitializeModel.
				InitializeModel(false, ProcessSaveSearchAjaxBoundArguments);
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "ErrorMessage Management"));
			}
		
			var result = (ActionResult)new EmptyResult();
			if (HasCreditsToPerformAction("ErrorMessageManagement.SaveSearchAjax"))
			{
				if (ExecuteBeforeActionMetaAction("SaveSearchAjax"))
				{
					result = SaveSearchAjaxInternal();
					ExecuteAfterActionMetaAction("SaveSearchAjax");
			
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ErrorMessageManagement.SaveSearchAjax", "ErrorMessageManagement", "ManagementConsole");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
		
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
		
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}
		
		/// <summary>
		/// Handles the default action on the instance controller.
		/// </summary>
		public ActionResult SaveSearchAjax()
		{
			// All seventeen values after the perspective are null; the date strings therefore fail
			// to parse, and every criterion applied from these fields ends up null.
			return SaveSearchAjax(ErrorMessageManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
		}
		
		/// <summary>
		/// Used to process the bound arguments of the action SaveSearchAjax.
		/// </summary>
		protected virtual void ProcessSaveSearchAjaxBoundArguments()
		{
			// Every criterion is overwritten, null included, so an argument missing from the
			// request clears the stored value rather than keeping it; it is virtual so a derived
			// controller can change the mapping.
			Model.SearchCriteria.Value.AllWords2Search.Value = _saveSearchAjaxAllWords2Search;
			// Paging values sit on the model itself, while the filters live under
			// SearchCriteria.Value.
			Model.PageNumber.Value = _saveSearchAjaxPageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _saveSearchAjaxStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _saveSearchAjaxEndIdx;
			Model.CurrentPagingStyle.Value = _saveSearchAjaxCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _saveSearchAjaxDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _saveSearchAjaxOrderParam;
			Model.SearchExecuted.Value = _saveSearchAjaxSearchExecuted;
			Model.SearchCriteria.Value.MarketplaceName.Value = _saveSearchAjaxMarketplaceName;
			Model.SearchCriteria.Value.PageId.Value = _saveSearchAjaxPageId;
			Model.SearchCriteria.Value.CurrentUrl.Value = _saveSearchAjaxCurrentUrl;
			Model.SearchCriteria.Value.StackTrace.Value = _saveSearchAjaxStackTrace;
			Model.SearchCriteria.Value.Title.Value = _saveSearchAjaxTitle;
			Model.SearchCriteria.Value.Detail.Value = _saveSearchAjaxDetail;
			// The date bounds are the already parsed values, or null when parsing failed.
			Model.SearchCriteria.Value.ErrorDateTimeFrom.Value = _saveSearchAjaxErrorDateTimeFrom;
			Model.SearchCriteria.Value.ErrorDateTimeTo.Value = _saveSearchAjaxErrorDateTimeTo;
		}
		#endregion
		
		#region QuickSearchAjax
		/// <summary>
		/// Defines the QuickSearchAjax action. The action is defined as a http post/get method.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post | HttpVerbs.Get)]
		public ActionResult QuickSearchAjax(ErrorMessageManagementPerspectiveEnum? perspective, System.String allWords2Search, Nullable<System.Boolean> displayAdvancedParams)
		{
			// Quick search binds only the free-text words and the advanced-parameters flag.
			_currentPerspective = perspective;
			_quickSearchAjaxAllWords2Search = allWords2Search;
			_quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			// As in the other actions, storage on means applying values to the existing model
			// right away and refreshing the context URL.
			if (ModelStorageEnabled)
			{
				ProcessQuickSearchAjaxBoundArguments();
				UpdateCurrentContextUrl();
			}
			if (!ModelStorageEnabled && Model == null)
			{
				if(_currentPerspective == null)
				{
					_currentPerspective = perspective;
				}
				// A model created here receives only the two quick-search values through the
				// delegate.
				InitializeModel(false, ProcessQuickSearchAjaxBoundArguments);
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "ErrorMessage Management"));
			}
		
			var result = (ActionResult)new EmptyResult();
			if (HasCreditsToPerformAction("ErrorMessageManagement.QuickSearchAjax"))
			{
				if (ExecuteBeforeActionMetaAction("QuickSearchAjax"))
				{
					// The credit check, the hooks and the credit charge all use the
					// QuickSearchAjax name, with the same order and failure handling as the reset
					// action.
					result = QuickSearchAjaxInternal();
					ExecuteAfterActionMetaAction("QuickSearchAjax");
			
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ErrorMessageManagement.QuickSearchAjax", "ErrorMessageManagement", "ManagementConsole");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("QuickSearchAjax");
		
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
		
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}
		
		/// <summary>
		/// Handles the default action on the instance controller.
		/// </summary>
		public ActionResult QuickSearchAjax()
		{
			// The parameterless overload uses the Default perspective and no search words or flag.
			return QuickSearchAjax(ErrorMessageManagementPerspectiveEnum.Default, null, null);
		}
		
		/// <summary>
		/// Used to process the bound arguments of the action QuickSearchAjax.
		/// </summary>
		protected virtual void ProcessQuickSearchAjaxBoundArguments()
		{
			// Only these two values change; every other criterion, paging value and date filter
			// keeps whatever the model already holds.
			Model.SearchCriteria.Value.AllWords2Search.Value = _quickSearchAjaxAllWords2Search;
			Model.DisplayAdvancedParams.Value = _quickSearchAjaxDisplayAdvancedParams;
		}
		#endregion
		
		#region AdvancedSearchAjax
		/// <summary>
		/// Defines the AdvancedSearchAjax action. The action is defined as a http post/get method.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post | HttpVerbs.Get)]
		public ActionResult AdvancedSearchAjax(ErrorMessageManagementPerspectiveEnum? perspective, System.String allWords2Search, Nullable<System.Int32> pageNumber, Nullable<System.Int64> startIdx, Nullable<System.Int64> endIdx, Nullable<System.Int32> currentPagingStyle, Nullable<System.Boolean> displayAdvancedParams, Nullable<AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchOrderParamDataContract> orderParam, Nullable<System.Boolean> searchExecuted, System.String marketplaceName, System.String pageId, System.String currentUrl, System.String stackTrace, System.String title, System.String detail, System.String errorDateTimeFrom, System.String errorDateTimeTo)
		{
			// Advanced search binds the same values as save search except popupModelKey, each into
			// its own advanced-search field.
			_currentPerspective = perspective;
			_advancedSearchAjaxAllWords2Search = allWords2Search;
			_advancedSearchAjaxPageNumber = pageNumber;
			_advancedSearchAjaxStartIdx = startIdx;
			_advancedSearchAjaxEndIdx = endIdx;
			_advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
			_advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			_advancedSearchAjaxOrderParam = orderParam;
			_advancedSearchAjaxSearchExecuted = searchExecuted;
			_advancedSearchAjaxMarketplaceName = marketplaceName;
			_advancedSearchAjaxPageId = pageId;
			_advancedSearchAjaxCurrentUrl = currentUrl;
			_advancedSearchAjaxStackTrace = stackTrace;
			_advancedSearchAjaxTitle = title;
			_advancedSearchAjaxDetail = detail;
			// The same TryParse rule applies: text that cannot be parsed clears the bound date
			// instead of raising an error.
			DateTime resultErrorDateTimeFrom; if(DateTime.TryParse(errorDateTimeFrom, out resultErrorDateTimeFrom)) { _advancedSearchAjaxErrorDateTimeFrom = resultErrorDateTimeFrom; } else{ _advancedSearchAjaxErrorDateTimeFrom = null; }
			DateTime resultErrorDateTimeTo; if(DateTime.TryParse(errorDateTimeTo, out resultErrorDateTimeTo)) { _advancedSearchAjaxErrorDateTimeTo = resultErrorDateTimeTo; } else{ _advancedSearchAjaxErrorDateTimeTo = null; }
			if (ModelStorageEnabled)
			{
				// This needs Model to exist already when storage is on, because the values are
				// applied before any initialization.
				ProcessAdvancedSearchAjaxBoundArguments();
				UpdateCurrentContextUrl();
			}
			if (!ModelStorageEnabled && Model == null)
			{
				if(_currentPerspective == null)
				{
					_currentPerspective = perspective;
				}
				// Without storage, the advanced-search copying method runs through InitializeModel
				// as a delegate.
				InitializeModel(false, ProcessAdvancedSearchAjaxBoundArguments);
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "ErrorMessage Management"));
			}
		
			var result = (ActionResult)new EmptyResult();
			if (HasCreditsToPerformAction("ErrorMessageManagement.AdvancedSearchAjax"))
			{
				if (ExecuteBeforeActionMetaAction("AdvancedSearchAjax"))
				{
					// AdvancedSearchAjaxInternal is reached only after both the credit check and
					// the before hook have passed.
					result = AdvancedSearchAjaxInternal();
					ExecuteAfterActionMetaAction("AdvancedSearchAjax");
			
					if (IsActionSuccesful())
					{
						// The credit is recorded under ScreenCode plus
						// ".ErrorMessageManagement.AdvancedSearchAjax", only on success.
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ErrorMessageManagement.AdvancedSearchAjax", "ErrorMessageManagement", "ManagementConsole");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("AdvancedSearchAjax");
		
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
		
				// On a failed credit check an Ajax request keeps the EmptyResult, while a normal
				// request gets the rebuilt view.
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}
		
		/// <summary>
		/// Handles the default action on the instance controller.
		/// </summary>
		public ActionResult AdvancedSearchAjax()
		{
			// The parameterless overload passes sixteen nulls after the Default perspective, so
			// both date strings fail to parse and become null.
			return AdvancedSearchAjax(ErrorMessageManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
		}
		#endregion
		
		#endregion
	}
}
#pragma warning restore
