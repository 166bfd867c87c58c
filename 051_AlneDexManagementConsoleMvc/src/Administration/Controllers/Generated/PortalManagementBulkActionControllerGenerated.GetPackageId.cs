/*
 * A generated partial controller for a portal bulk-action screen. It picks a package key from the
 * model's current perspective and exposes four actions that all follow one pipeline. Each action
 * copies its request arguments into per-action fields. A matching Process…BoundArguments method
 * then writes those fields into the model. With model storage on, that write happens at once; with
 * it off and no model yet, the method is handed to InitializeModel. Each action then checks
 * credits, runs the before meta-action, the internal action and the after meta-action, and records
 * a credit on success.
 */
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using ManagementConsoleLibrary.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.Services.Community.Contracts.Administration;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System;
using System.Linq.Expressions;
using System.Web.Mvc;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
	public abstract partial class PortalManagementBulkActionControllerGenerated :
			ManagementConsoleManagementControllerBase<PortalManagementBulkActionModel>
	{
		/// <summary>
		/// Returns null when Model is null or its perspective is none of the three listed. The
		/// checks are separate ifs, but each compares against a different enum value, so at most
		/// one assigns. For example, the Delete perspective yields "administration.13000189".
		/// </summary>
		protected override string GetPackageId()
		{
			// Stays null unless one of the perspective checks below matches.
			string column = null;
            if(Model != null)
            {
            	if(Model.CurrentPerspective == PortalManagementBulkActionPerspectiveEnum.Default)
            	{
            		column = "administration.13000170";
            	}
            	if(Model.CurrentPerspective == PortalManagementBulkActionPerspectiveEnum.Delete)
            	{
            		column = "administration.13000189";
            	}
            	if(Model.CurrentPerspective == PortalManagementBulkActionPerspectiveEnum.Print)
            	{
            		column = "administration.13000198";
            	}
            }
			return column;
		}
		#region Action ChangePagingStyle

		/// <summary>
		/// Every argument is nullable, so a value missing from the request binds as null.
		/// ProcessChangePagingStyleBoundArguments then writes that null into the model, replacing
		/// whatever the model held before.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ChangePagingStyle(PortalManagementBulkActionPerspectiveEnum? perspective, PortalManagementBulkActionInitActionEnum? currentInitAction, System.String allWords2Search, System.Int32? pageNumber, System.Int64? startIdx, System.Int64? endIdx, System.Int32? currentPagingStyle, System.Boolean? displayAdvancedParams, PortalSearchOrderParamDataContract? orderParam, System.Boolean? searchExecuted, System.String code, System.String name
)
        {
            // The fields must be filled before either call to
            // ProcessChangePagingStyleBoundArguments, because that method reads only these fields
            // and not the parameters.
            _currentPerspective = perspective;
            _changePagingStyleAllWords2Search = allWords2Search;
            _changePagingStylePageNumber = pageNumber;
            _changePagingStyleStartIdx = startIdx;
            _changePagingStyleEndIdx = endIdx;
            _changePagingStyleCurrentPagingStyle = currentPagingStyle;
            _changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
            _changePagingStyleOrderParam = orderParam;
            _changePagingStyleSearchExecuted = searchExecuted;
            _changePagingStyleCode = code;
            _changePagingStyleName = name;
            // With storage on, the arguments go straight onto the existing Model, so Model and
            // Model.SearchCriteria.Value must already be non-null here. The current context URL is
            // refreshed afterwards.
            if (ModelStorageEnabled)
            {
                ProcessChangePagingStyleBoundArguments();
                UpdateCurrentContextUrl();
            }
            // A model is built only when storage is off and none exists yet. The Process method is
            // passed as a callback so InitializeModel can apply the bound arguments.
            if (!ModelStorageEnabled && Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                _currentInitAction = currentInitAction;
            	InitializeModel(false, ProcessChangePagingStyleBoundArguments, null);
                // Set after InitializeModel, since Model only exists from that call on; the label
                // is looked up by ScreenCode with "Portal Bulk Action" as the sentence key.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Portal Bulk Action"));
            }

            // This default is what an AJAX caller gets back when the credit check or the before
            // meta-action fails, because those paths replace it only for non-AJAX requests.
            ActionResult actionResult = new EmptyResult();
// The credit check uses the unprefixed key "PortalManagementBulkAction.ChangePagingStyle". The
// credit recorded below prefixes ScreenCode, so ScreenCode "S" gives
// "S.PortalManagementBulkAction.ChangePagingStyle".
if(HasCreditsToPerformAction("PortalManagementBulkAction.ChangePagingStyle"))
{
            if (ExecuteBeforeActionMetaAction("ChangePagingStyle"))
            {
            	// The after meta-action runs whenever the internal action has run, whatever its
            	// outcome; only the credit depends on IsActionSuccesful.
            	actionResult = ChangePagingStyleInternal();
                ExecuteAfterActionMetaAction("ChangePagingStyle");
                if(IsActionSuccesful())
                {
                    CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PortalManagementBulkAction.ChangePagingStyle", "PortalManagementBulkAction", "ManagementConsole");
                }
            }
            else
            {
            	// A failed before meta-action skips the internal action and the after meta-action
            	// entirely; no credit is recorded.
            	AddExecuteBeforeActionFailedMessage("ChangePagingStyle");
            	if (!Request.IsAjaxRequest())
            	{
            		// Elements are initialized before rendering so the full view can be shown
            		// again with the current Model and the added message.
            		InitializeElements();
            		actionResult = View(ViewName, Model);
            	}
            }
}
else
{
    // Without credits, neither meta-action nor the internal action runs. The outcome matches a
    // before-action failure except for the message.
    AddCreditsInsufficientMessage();
    if (!Request.IsAjaxRequest())
    {
    	InitializeElements();
    	actionResult = View(ViewName, Model);
    }
}
            return actionResult;
        }

        /// <summary>
        /// Writes all ten values unconditionally, with no null checks on either the values or the
        /// model path; the nested ones go through SearchCriteria.Value.
        /// </summary>
        protected virtual void ProcessChangePagingStyleBoundArguments()
        {
            Model.SearchCriteria.Value.AllWords2Search.Value = _changePagingStyleAllWords2Search;


            Model.PageNumber.Value = _changePagingStylePageNumber;

            Model.SearchCriteria.Value.StartIdx.Value = _changePagingStyleStartIdx;

            Model.SearchCriteria.Value.EndIdx.Value = _changePagingStyleEndIdx;

            Model.CurrentPagingStyle.Value = _changePagingStyleCurrentPagingStyle;

            Model.DisplayAdvancedParams.Value = _changePagingStyleDisplayAdvancedParams;

            Model.SearchCriteria.Value.OrderParam.Value = _changePagingStyleOrderParam;

            Model.SearchExecuted.Value = _changePagingStyleSearchExecuted;

            Model.SearchCriteria.Value.Code.Value = _changePagingStyleCode;

            Model.SearchCriteria.Value.Name.Value = _changePagingStyleName;
        }
		#endregion

		#region Action ResultListGoToPage

		/// <summary>
		/// Same pipeline as ChangePagingStyle, with its own set of fields. The only difference is
		/// the AvoidCallingInitTransaction flag, set when a new model is built.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ResultListGoToPage(PortalManagementBulkActionPerspectiveEnum? perspective, PortalManagementBulkActionInitActionEnum? currentInitAction, System.String allWords2Search, System.Int32? pageNumber, System.Int64? startIdx, System.Int64? endIdx, System.Int32? currentPagingStyle, System.Boolean? displayAdvancedParams, PortalSearchOrderParamDataContract? orderParam, System.Boolean? searchExecuted, System.String code, System.String name
)
        {
            // Filled before ProcessResultListGoToPageBoundArguments runs, because that method
            // reads these fields.
            _currentPerspective = perspective;
            _resultListGoToPageAllWords2Search = allWords2Search;
            _resultListGoToPagePageNumber = pageNumber;
            _resultListGoToPageStartIdx = startIdx;
            _resultListGoToPageEndIdx = endIdx;
            _resultListGoToPageCurrentPagingStyle = currentPagingStyle;
            _resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
            _resultListGoToPageOrderParam = orderParam;
            _resultListGoToPageSearchExecuted = searchExecuted;
            _resultListGoToPageCode = code;
            _resultListGoToPageName = name;
            // With storage on, the arguments are applied to the existing Model and the context URL
            // is refreshed. Model must already be present for this to work.
            if (ModelStorageEnabled)
            {
                ProcessResultListGoToPageBoundArguments();
                UpdateCurrentContextUrl();
            }
            if (!ModelStorageEnabled && Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                _currentInitAction = currentInitAction;
            	// Among the four actions here, only this one sets the flag. It is set just before
            	// InitializeModel, and only on the path that builds a new model.
            	AvoidCallingInitTransaction = true;
            	InitializeModel(false, ProcessResultListGoToPageBoundArguments, null);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Portal Bulk Action"));
            }

            ActionResult actionResult = new EmptyResult();
// The credit check key and the ScreenCode-prefixed credit key both name ResultListGoToPage.
if(HasCreditsToPerformAction("PortalManagementBulkAction.ResultListGoToPage"))
{
            if (ExecuteBeforeActionMetaAction("ResultListGoToPage"))
            {
            	actionResult = ResultListGoToPageInternal();
                ExecuteAfterActionMetaAction("ResultListGoToPage");
                // A credit is recorded only when the internal action and the after meta-action
                // report success.
                if(IsActionSuccesful())
                {
                    CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PortalManagementBulkAction.ResultListGoToPage", "PortalManagementBulkAction", "ManagementConsole");
                }
            }
            else
            {
            	AddExecuteBeforeActionFailedMessage("ResultListGoToPage");
            	if (!Request.IsAjaxRequest())
            	{
            		InitializeElements();
            		actionResult = View(ViewName, Model);
            	}
            }
}
else
{
    // On insufficient credits, AJAX requests get the empty result and only the message is added.
    AddCreditsInsufficientMessage();
    if (!Request.IsAjaxRequest())
    {
    	InitializeElements();
    	actionResult = View(ViewName, Model);
    }
}
            return actionResult;
        }

        /// <summary>
        /// Mirrors ProcessChangePagingStyleBoundArguments, field for field, but reads the
        /// _resultListGoToPage values.
        /// </summary>
        protected virtual void ProcessResultListGoToPageBoundArguments()
        {
            Model.SearchCriteria.Value.AllWords2Search.Value = _resultListGoToPageAllWords2Search;


            Model.PageNumber.Value = _resultListGoToPagePageNumber;

            Model.SearchCriteria.Value.StartIdx.Value = _resultListGoToPageStartIdx;

            Model.SearchCriteria.Value.EndIdx.Value = _resultListGoToPageEndIdx;

            Model.CurrentPagingStyle.Value = _resultListGoToPageCurrentPagingStyle;

            Model.DisplayAdvancedParams.Value = _resultListGoToPageDisplayAdvancedParams;

            Model.SearchCriteria.Value.OrderParam.Value = _resultListGoToPageOrderParam;

            Model.SearchExecuted.Value = _resultListGoToPageSearchExecuted;

            Model.SearchCriteria.Value.Code.Value = _resultListGoToPageCode;

            Model.SearchCriteria.Value.Name.Value = _resultListGoToPageName;
        }
		#endregion

		#region Action ResetSearchAjax

		/// <summary>
		/// Takes only the perspective and the init action. It has no storage branch, and it passes
		/// a null callback to InitializeModel, so this method writes no search values into the
		/// model.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ResetSearchAjax(PortalManagementBulkActionPerspectiveEnum? perspective, PortalManagementBulkActionInitActionEnum? currentInitAction
)
        {
            // Stored before the check below so a model built here starts from the requested
            // perspective value.
            _currentPerspective = perspective;
            // With storage on, nothing happens before the credit check; the existing Model is used
            // as it is.
            if (!ModelStorageEnabled && Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                _currentInitAction = currentInitAction;
            	InitializeModel(false, null, null);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Portal Bulk Action"));
            }

            ActionResult actionResult = new EmptyResult();
// Same credit and meta-action sequence as the other actions, keyed by "ResetSearchAjax".
if(HasCreditsToPerformAction("PortalManagementBulkAction.ResetSearchAjax"))
{
            if (ExecuteBeforeActionMetaAction("ResetSearchAjax"))
            {
            	// Any reset of the search state is done by ResetSearchAjaxInternal, not by this
            	// method.
            	actionResult = ResetSearchAjaxInternal();
                ExecuteAfterActionMetaAction("ResetSearchAjax");
                if(IsActionSuccesful())
                {
                    CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PortalManagementBulkAction.ResetSearchAjax", "PortalManagementBulkAction", "ManagementConsole");
                }
            }
            else
            {
            	AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
            	// Even though the action is named for AJAX, a non-AJAX request on a failure path
            	// gets the full view.
            	if (!Request.IsAjaxRequest())
            	{
            		InitializeElements();
            		actionResult = View(ViewName, Model);
            	}
            }
}
else
{
    AddCreditsInsufficientMessage();
    if (!Request.IsAjaxRequest())
    {
    	InitializeElements();
    	actionResult = View(ViewName, Model);
    }
}
            return actionResult;
        }

		#endregion

		#region Action SaveSearchAjax

		/// <summary>
		/// Adds popupModelKey to the ChangePagingStyle argument set. popupModelKey is kept in
		/// _saveSearchAjaxPopupModelKey, but ProcessSaveSearchAjaxBoundArguments does not write it
		/// to the model.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult SaveSearchAjax(PortalManagementBulkActionPerspectiveEnum? perspective, PortalManagementBulkActionInitActionEnum? currentInitAction, System.String popupModelKey, System.String allWords2Search, System.Int32? pageNumber, System.Int64? startIdx, System.Int64? endIdx, System.Int32? currentPagingStyle, System.Boolean? displayAdvancedParams, PortalSearchOrderParamDataContract? orderParam, System.Boolean? searchExecuted, System.String code, System.String name
)
        {
            // All twelve fields are set before any Process call, so both model paths see the same
            // request values.
            _currentPerspective = perspective;
            _saveSearchAjaxPopupModelKey = popupModelKey;
            _saveSearchAjaxAllWords2Search = allWords2Search;
            _saveSearchAjaxPageNumber = pageNumber;
            _saveSearchAjaxStartIdx = startIdx;
            _saveSearchAjaxEndIdx = endIdx;
            _saveSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _saveSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _saveSearchAjaxOrderParam = orderParam;
            _saveSearchAjaxSearchExecuted = searchExecuted;
            _saveSearchAjaxCode = code;
            _saveSearchAjaxName = name;
            // With storage on, the arguments are applied to the existing Model, and the context
            // URL is updated before the credit check.
            if (ModelStorageEnabled)
            {
                ProcessSaveSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }
            if (!ModelStorageEnabled && Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                _currentInitAction = currentInitAction;
            	// The callback hands this request's search values to InitializeModel while the new
            	// model is built.
            	InitializeModel(false, ProcessSaveSearchAjaxBoundArguments, null);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Portal Bulk Action"));
            }

            ActionResult actionResult = new EmptyResult();
// The credit check key is "PortalManagementBulkAction.SaveSearchAjax". The recorded credit uses
// the same key prefixed by ScreenCode and a dot.
if(HasCreditsToPerformAction("PortalManagementBulkAction.SaveSearchAjax"))
{
            if (ExecuteBeforeActionMetaAction("SaveSearchAjax"))
            {
            	// The internal action runs only after both the credit check and the before
            	// meta-action pass.
            	actionResult = SaveSearchAjaxInternal();
                ExecuteAfterActionMetaAction("SaveSearchAjax");
                if(IsActionSuccesful())
                {
                    CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PortalManagementBulkAction.SaveSearchAjax", "PortalManagementBulkAction", "ManagementConsole");
                }
            }
            else
            {
            	AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
            	if (!Request.IsAjaxRequest())
            	{
            		InitializeElements();
            		actionResult = View(ViewName, Model);
            	}
            }
}
else
{
    // The message is added whether or not the request is AJAX; only the view rendering depends on
    // it.
    AddCreditsInsufficientMessage();
    if (!Request.IsAjaxRequest())
    {
    	InitializeElements();
    	actionResult = View(ViewName, Model);
    }
}
            return actionResult;
        }

        /// <summary>
        /// Copies the same ten search and paging values as the other Process methods; null
        /// arguments overwrite earlier model values.
        /// </summary>
        protected virtual void ProcessSaveSearchAjaxBoundArguments()
        {
            Model.SearchCriteria.Value.AllWords2Search.Value = _saveSearchAjaxAllWords2Search;


            Model.PageNumber.Value = _saveSearchAjaxPageNumber;

            Model.SearchCriteria.Value.StartIdx.Value = _saveSearchAjaxStartIdx;

            Model.SearchCriteria.Value.EndIdx.Value = _saveSearchAjaxEndIdx;

            Model.CurrentPagingStyle.Value = _saveSearchAjaxCurrentPagingStyle;

            Model.DisplayAdvancedParams.Value = _saveSearchAjaxDisplayAdvancedParams;

            Model.SearchCriteria.Value.OrderParam.Value = _saveSearchAjaxOrderParam;

            // SearchExecuted is taken from the request like the other values, not derived from
            // whether a search ran in this call.
            Model.SearchExecuted.Value = _saveSearchAjaxSearchExecuted;

            Model.SearchCriteria.Value.Code.Value = _saveSearchAjaxCode;

            Model.SearchCriteria.Value.Name.Value = _saveSearchAjaxName;
        }
		#endregion
	}
}
