/*
 * Binds two list-paging actions for the data sheet template management screen: changing the paging
 * style and jumping to a page of results. Each action first copies its sixteen request values into
 * its own set of fields, then writes them into the model. When model storage is on, it writes them
 * directly and refreshes the context URL. Otherwise, when no model exists yet, it builds one and
 * passes the matching Process…BoundArguments method as a callback. Both actions then follow the
 * same gate: a credit check, the before meta action, the …Internal action, the after meta action,
 * and a view credit on success.
 */
using System;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;

using AlneDex.DataSheetManager.DataSheet.Controllers;

using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <summary>
    /// Represents DataSheetTemplateManagementController base class.
    /// Original controller class DataSheetTemplateManagementController adds functionality to the current base controller class.
    /// </summary>
    public abstract partial class DataSheetTemplateManagementControllerGenerated : AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel>
    { 
		#region ChangePagingStyle

		/// <summary>
		/// Accepts both GET and POST. Every argument is nullable, so any search or paging value
		/// missing from the request binds as null and is written to the model as null.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult ChangePagingStyle(DataSheetTemplateManagementPerspectiveEnum? perspective, string allWords2Search, Int32? pageNumber, Int64? startIdx, Int64? endIdx, Int32? currentPagingStyle, Boolean? displayAdvancedParams, DataSheetTemplateIndexedSearchOrderParamDataContract? orderParam, Boolean? searchExecuted, String name, String description, DataSheetTemplateTypeDataContract? type, String createDateFrom, String createDateTo, String divisionName, BaseStateDataContract? state) 
		{
			// Every value is stored in a field before the model is touched, because
			// ProcessChangePagingStyleBoundArguments takes no parameters and reads only these
			// fields.
			_currentPerspective = perspective;
			_changePagingStyleAllWords2Search = allWords2Search;
			_changePagingStylePageNumber = pageNumber;
			_changePagingStyleStartIdx = startIdx;
			_changePagingStyleEndIdx = endIdx;
			_changePagingStyleCurrentPagingStyle = currentPagingStyle;
			_changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
			_changePagingStyleOrderParam = orderParam;
			_changePagingStyleSearchExecuted = searchExecuted;
			_changePagingStyleName = name;
			_changePagingStyleDescription = description;
			_changePagingStyleType = type;
			// DateTime.TryParse returns false for null, empty or unparsable text, so such a date
			// filter becomes null rather than throwing. The text is parsed with the current
			// culture's format.
			DateTime localchangePagingStyleCreateDateFrom;
			if (DateTime.TryParse (createDateFrom, out localchangePagingStyleCreateDateFrom)) 
			    _changePagingStyleCreateDateFrom = localchangePagingStyleCreateDateFrom;
			else
				_changePagingStyleCreateDateFrom = null;
			DateTime localchangePagingStyleCreateDateTo;
			if (DateTime.TryParse (createDateTo, out localchangePagingStyleCreateDateTo)) 
			    _changePagingStyleCreateDateTo = localchangePagingStyleCreateDateTo;
			else
				_changePagingStyleCreateDateTo = null;
			_changePagingStyleDivisionName = divisionName;
			_changePagingStyleState = state;

            // With model storage on, the incoming values are written into the model first, and
            // only then is the context URL updated.
            if (ModelStorageEnabled)
            {
                ProcessChangePagingStyleBoundArguments();
                UpdateCurrentContextUrl();
            }

			// Builds a model only when storage is off and none exists yet. If storage is off and a
			// model already exists, the stored fields are not copied into it here.
			if (!ModelStorageEnabled && Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
				// InitializeModel receives the binder as a callback instead of the binder being
				// called directly, so the values are applied as part of model construction.
				InitializeModel(false, ProcessChangePagingStyleBoundArguments);

                // Sets the page title from the screen label looked up by ScreenCode with this
                // text. This runs only when a new model was built on this path.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Questionnaire Template Management" ));
			}
            
			// EmptyResult is what is returned when a gate fails on an Ajax request, or when no
			// view is produced.
			ActionResult result = new EmptyResult();
			// The credit key is the controller name plus the action name, without ScreenCode.
			if (HasCreditsToPerformAction("DataSheetTemplateManagement.ChangePagingStyle"))
			{
				// The internal action runs only if the before meta action returns true. The after
				// meta action runs only when the internal action ran.
				if (ExecuteBeforeActionMetaAction("ChangePagingStyle"))
				{
				
					result = ChangePagingStyleInternal();
						
					ExecuteAfterActionMetaAction("ChangePagingStyle");
					// The view credit key adds a ScreenCode prefix. For example, with ScreenCode
					// "DS" the key is "DS.DataSheetTemplateManagement.ChangePagingStyle".
					if (IsActionSuccesful ()) {
					    CreditManagementHelper.CreditViewAction(this, ScreenCode+".DataSheetTemplateManagement.ChangePagingStyle", "DataSheetTemplateManagement", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ChangePagingStyle");
					// A non-Ajax request gets the full view again with the failure message. An
					// Ajax request gets the empty result.
					if (!Request.IsAjaxRequest()) {
						InitializeElements ();
						result = View (ViewName, Model);
					}
				}
			}
			else
			{
				// Reached when the credit check fails. The before meta action and the internal
				// action are then skipped.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements ();
					result = View (ViewName, Model);
				}
			}

			
			return result;
		}

		/// <summary>
		/// A parameterless overload that calls the full action with the Default perspective and
		/// null for every other value, which clears all search and paging fields on the model.
		/// </summary>
		public ActionResult ChangePagingStyle() 
		{
			return ChangePagingStyle(DataSheetTemplateManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
		}

		/// <summary>
		/// A virtual method, so a derived controller can change how the stored values map onto the
		/// model. It dereferences Model and Model.SearchCriteria.Value, so it must run only after a
		/// model exists.
		/// </summary>
		protected virtual void ProcessChangePagingStyleBoundArguments()
		{
			// Search text, index range, order, filters and state go into SearchCriteria. Page
			// number, paging style, advanced-parameter display and the search-executed flag are
			// set on the model itself.
			Model.SearchCriteria.Value.AllWords2Search.Value = _changePagingStyleAllWords2Search;
			Model.PageNumber.Value = _changePagingStylePageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _changePagingStyleStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _changePagingStyleEndIdx;
			Model.CurrentPagingStyle.Value = _changePagingStyleCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _changePagingStyleDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _changePagingStyleOrderParam;
			Model.SearchExecuted.Value = _changePagingStyleSearchExecuted;
			Model.SearchCriteria.Value.Name.Value = _changePagingStyleName;
			Model.SearchCriteria.Value.Description.Value = _changePagingStyleDescription;
			Model.SearchCriteria.Value.Type.Value = _changePagingStyleType;
			Model.SearchCriteria.Value.CreateDateFrom.Value = _changePagingStyleCreateDateFrom;
			Model.SearchCriteria.Value.CreateDateTo.Value = _changePagingStyleCreateDateTo;
			Model.SearchCriteria.Value.DivisionName.Value = _changePagingStyleDivisionName;
            Model.SearchCriteria.Value.State.Value = _changePagingStyleState;
		}

		#endregion

		#region ResultListGoToPage

		/// <summary>
		/// Same binding and gating as ChangePagingStyle, but it uses its own resultListGoToPage
		/// fields, so values from the two actions never mix.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult ResultListGoToPage(DataSheetTemplateManagementPerspectiveEnum? perspective, string allWords2Search, Int32? pageNumber, Int64? startIdx, Int64? endIdx, Int32? currentPagingStyle, Boolean? displayAdvancedParams, DataSheetTemplateIndexedSearchOrderParamDataContract? orderParam, Boolean? searchExecuted, String name, String description, DataSheetTemplateTypeDataContract? type, String createDateFrom, String createDateTo, String divisionName, BaseStateDataContract? state) 
		{
			// These fields are read later by ProcessResultListGoToPageBoundArguments. They must be
			// filled before either model path below runs.
			_currentPerspective = perspective;
			_resultListGoToPageAllWords2Search = allWords2Search;
			_resultListGoToPagePageNumber = pageNumber;
			_resultListGoToPageStartIdx = startIdx;
			_resultListGoToPageEndIdx = endIdx;
			_resultListGoToPageCurrentPagingStyle = currentPagingStyle;
			_resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
			_resultListGoToPageOrderParam = orderParam;
			_resultListGoToPageSearchExecuted = searchExecuted;
			_resultListGoToPageName = name;
			_resultListGoToPageDescription = description;
			_resultListGoToPageType = type;
			// An empty or unparsable date gives null, which removes that bound from the search
			// criteria.
			DateTime localresultListGoToPageCreateDateFrom;
			if (DateTime.TryParse (createDateFrom, out localresultListGoToPageCreateDateFrom)) 
			    _resultListGoToPageCreateDateFrom = localresultListGoToPageCreateDateFrom;
			else
				_resultListGoToPageCreateDateFrom = null;
			DateTime localresultListGoToPageCreateDateTo;
			if (DateTime.TryParse (createDateTo, out localresultListGoToPageCreateDateTo)) 
			    _resultListGoToPageCreateDateTo = localresultListGoToPageCreateDateTo;
			else
				_resultListGoToPageCreateDateTo = null;
			_resultListGoToPageDivisionName = divisionName;
			_resultListGoToPageState = state;

            // Storage-enabled path: the fields are written to the model and the context URL is
            // refreshed, as in ChangePagingStyle.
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
				// Unlike ChangePagingStyle, this flag is set before a new model is built for
				// paging.
				AvoidCallingInitTransaction = true;
				InitializeModel(false, ProcessResultListGoToPageBoundArguments);

                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Questionnaire Template Management" ));
			}
            
			ActionResult result = new EmptyResult();
			// The credit key names ResultListGoToPage, so the credit check is made separately for
			// each action.
			if (HasCreditsToPerformAction("DataSheetTemplateManagement.ResultListGoToPage"))
			{
				if (ExecuteBeforeActionMetaAction("ResultListGoToPage"))
				{
				
					// Runs only after both the credit check and the before meta action succeed.
					// The view credit is recorded only if IsActionSuccesful reports success
					// afterwards.
					result = ResultListGoToPageInternal();
						
					ExecuteAfterActionMetaAction("ResultListGoToPage");
					if (IsActionSuccesful ()) {
					    CreditManagementHelper.CreditViewAction(this, ScreenCode+".DataSheetTemplateManagement.ResultListGoToPage", "DataSheetTemplateManagement", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ResultListGoToPage");
					if (!Request.IsAjaxRequest()) {
						InitializeElements ();
						result = View (ViewName, Model);
					}
				}
			}
			else
			{
				// Insufficient credits: a message is added, and non-Ajax callers get the current
				// view rebuilt through InitializeElements.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements ();
					result = View (ViewName, Model);
				}
			}

			
			// Returns the internal action's result, a rebuilt view, or EmptyResult, depending on
			// which gate failed and whether the request was Ajax.
			return result;
		}

		/// <summary>
		/// Parameterless overload: Default perspective with every search and paging value null.
		/// </summary>
		public ActionResult ResultListGoToPage() 
		{
			return ResultListGoToPage(DataSheetTemplateManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
		}

		/// <summary>
		/// Mirrors ProcessChangePagingStyleBoundArguments field for field, reading the
		/// resultListGoToPage set. A null page number is written through as null.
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
			Model.SearchCriteria.Value.Name.Value = _resultListGoToPageName;
			Model.SearchCriteria.Value.Description.Value = _resultListGoToPageDescription;
			Model.SearchCriteria.Value.Type.Value = _resultListGoToPageType;
			Model.SearchCriteria.Value.CreateDateFrom.Value = _resultListGoToPageCreateDateFrom;
			Model.SearchCriteria.Value.CreateDateTo.Value = _resultListGoToPageCreateDateTo;
			Model.SearchCriteria.Value.DivisionName.Value = _resultListGoToPageDivisionName;
            Model.SearchCriteria.Value.State.Value = _resultListGoToPageState;
		}

		#endregion
    }
}
