/*
 * Copies bound request arguments onto the model and serves two POST AJAX actions that reset or
 * save the financial-document search. Both actions run the same sequence: record the perspective,
 * build a model when model storage is off and none exists, check credits, run the before-action
 * hook, call the internal worker, run the after-action hook, then charge credits on success.
 * SaveSearchAjax first parses its string arguments into typed fields, storing null for any text
 * that fails to parse. Refusals return the full view for normal requests and an empty result for
 * AJAX ones.
 */
using System;
using System.Linq;
using System.Globalization;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	/// FinancialDocumentManagement controller generated base class.
	/// </summary>
	public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
	{
		/// <summary>
		/// Processing bound values
		/// </summary>
		protected virtual void ProcessResultListGoToPageBoundArguments()
		{

			// Every listed model property is overwritten with the stored go-to-page field,
			// whatever its value, so this must run only after those fields hold the current
			// request's arguments. Paging bounds (StartIdx, EndIdx) go into SearchCriteria, while
			// PageNumber, paging style, DisplayAdvancedParams and SearchExecuted sit on the model
			// itself.
			Model.SearchCriteria.Value.AllWords2Search.Value = _resultListGoToPageAllWords2Search;
			Model.PageNumber.Value = _resultListGoToPagePageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _resultListGoToPageStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _resultListGoToPageEndIdx;
			Model.CurrentPagingStyle.Value = _resultListGoToPageCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _resultListGoToPageDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _resultListGoToPageOrderParam;
			Model.SearchExecuted.Value = _resultListGoToPageSearchExecuted;
			Model.SearchCriteria.Value.Name.Value = _resultListGoToPageName;
			Model.SearchCriteria.Value.IssueDateFrom.Value = _resultListGoToPageIssueDateFrom;
			Model.SearchCriteria.Value.IssueDateTo.Value = _resultListGoToPageIssueDateTo;
			Model.SearchCriteria.Value.Supplier.Value = _resultListGoToPageSupplier;
			Model.SearchCriteria.Value.AmountMin.Value = _resultListGoToPageAmountMin;
			Model.SearchCriteria.Value.AmountMax.Value = _resultListGoToPageAmountMax;
			Model.SearchCriteria.Value.Type.Value = _resultListGoToPageType;
			Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = _resultListGoToPageFinancialDossierUniqueReference;
			Model.SearchCriteria.Value.State.Value = _resultListGoToPageState;
			Model.SearchCriteria.Value.VersionDateFrom.Value = _resultListGoToPageVersionDateFrom;
			Model.SearchCriteria.Value.VersionDateTo.Value = _resultListGoToPageVersionDateTo;
		}

		/// <summary>
		/// Action for resetting the search.
		/// This is an AJAX action, it's actually a Launch Popup (09).
		/// </summary>
		/// <returns>EmptyActionResult</returns>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult ResetSearchAjax(FinancialDocumentManagementPerspectiveEnum? perspective)
		{
				// Stored before any model initialization below.
				_currentPerspective = perspective;

				// A fresh model is built only when model storage is off and no model exists yet;
				// otherwise the existing Model is used as is.
				if(! ModelStorageEnabled && Model == null)
				{
					if (! _currentPerspective.HasValue)
						_currentPerspective = perspective;



					// initializing the model for pagging on occasions if pop-up isn't enable to store model
					InitializeModel(false, null, null, null);

					Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Financial Documents"));
					
				}

				// This default is what AJAX callers get on the refusal paths; on the normal path
				// it is replaced by the internal result.
				var emptyActionResult = new EmptyResult() as ActionResult;

				// The credit check comes before the before-action hook, so a caller without
				// credits never reaches the hook or the worker.
				if (!HasCreditsToPerformAction("FinancialDocumentManagement.ResetSearchAjax"))
				{
					AddCreditsInsufficientMessage();
					// Normal requests need InitializeElements before the view is rendered; AJAX
					// requests only receive an empty result, with the message added to the
					// controller state.
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						return View(ViewName, Model);
					}
					return emptyActionResult;
				}

				// A false return from the hook stops the action in the same way as missing
				// credits.
				if (!ExecuteBeforeActionMetaAction("ResetSearchAjax"))
				{
					AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						return View(ViewName, Model);
					}
					return emptyActionResult;
				}

				emptyActionResult = ResetSearchAjaxInternal();
				
				// The after-action hook runs whatever the worker returned; credits are consumed
				// only when IsActionSuccesful reports success.
				ExecuteAfterActionMetaAction("ResetSearchAjax");
				if (IsActionSuccesful())
				{
					// The charged key is prefixed with ScreenCode, unlike the key checked above;
					// with a ScreenCode of "S1" it reads
					// "S1.FinancialDocumentManagement.ResetSearchAjax".
					CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDocumentManagement.ResetSearchAjax", "FinancialDocumentManagement", "ContractsManagement");
				}
				return emptyActionResult;
		}
  
    /// <summary>
    /// Parameterless overload that runs the full action with the Default perspective.
    /// </summary>
    public ActionResult ResetSearchAjax()
    {
      return ResetSearchAjax(FinancialDocumentManagementPerspectiveEnum.Default);
    }
    
		/// <summary>
		/// Action for saving the search (from empty search).
		/// This is an AJAX action, it's actually a Launch Popup (09).
		/// </summary>
		/// <returns>EmptyActionResult</returns>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult SaveSearchAjax(FinancialDocumentManagementPerspectiveEnum? perspective, string popupModelKey, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string issueDateFrom, string issueDateTo, string supplier, string amountMin, string amountMax, FinancialDocumentTypeDataContract? type, string financialDossierUniqueReference, FinancialDocumentStateDataContract? state, string versionDateFrom, string versionDateTo)
		{
				_currentPerspective = perspective;
		// Raw arguments are kept in fields so ProcessSaveSearchAjaxBoundArguments can later copy
		// them onto the model.
		_saveSearchAjaxPopupModelKey = popupModelKey;
				_saveSearchAjaxAllWords2Search = allWords2Search;
			_saveSearchAjaxPageNumber = pageNumber;
			_saveSearchAjaxStartIdx = startIdx;
			_saveSearchAjaxEndIdx = endIdx;
			_saveSearchAjaxCurrentPagingStyle = currentPagingStyle;
			_saveSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			_saveSearchAjaxOrderParam = orderParam;
			_saveSearchAjaxSearchExecuted = searchExecuted;
			_saveSearchAjaxName = name;
					DateTime issueDateFromResult1;
					// Dates are parsed with the current thread culture; null, empty or unparsable
					// text such as "abc" leaves the field null rather than failing the request.
					if (DateTime.TryParse(issueDateFrom , out issueDateFromResult1))
					{
						_saveSearchAjaxIssueDateFrom = issueDateFromResult1;
					}
					else
					{
						_saveSearchAjaxIssueDateFrom = null;
					}
					DateTime issueDateToResult1;
					if (DateTime.TryParse(issueDateTo , out issueDateToResult1))
					{
						_saveSearchAjaxIssueDateTo = issueDateToResult1;
					}
					else
					{
						_saveSearchAjaxIssueDateTo = null;
					}
			_saveSearchAjaxSupplier = supplier;
							decimal amountMinResult1;
							// Amounts use NumberStyles.Number with MvcCultureHelper.Current, so
							// grouping separators, a decimal point and a leading sign are accepted
							// but currency symbols are not; "1,234.50" under a culture using comma
							// grouping gives 1234.50, and a failure gives null.
							if (decimal.TryParse(amountMin ,NumberStyles.Number, MvcCultureHelper.Current,  out amountMinResult1))
							{
								_saveSearchAjaxAmountMin = amountMinResult1;
							}
							else
							{
								_saveSearchAjaxAmountMin = null;
							}
							decimal amountMaxResult1;
							if (decimal.TryParse(amountMax ,NumberStyles.Number, MvcCultureHelper.Current,  out amountMaxResult1))
							{
								_saveSearchAjaxAmountMax = amountMaxResult1;
							}
							else
							{
								_saveSearchAjaxAmountMax = null;
							}
			_saveSearchAjaxType = type;
			_saveSearchAjaxFinancialDossierUniqueReference = financialDossierUniqueReference;
			_saveSearchAjaxState = state;
					DateTime versionDateFromResult1;
					// Version dates follow the same rule as issue dates: current thread culture,
					// with null on failure.
					if (DateTime.TryParse(versionDateFrom , out versionDateFromResult1))
					{
						_saveSearchAjaxVersionDateFrom = versionDateFromResult1;
					}
					else
					{
						_saveSearchAjaxVersionDateFrom = null;
					}
					DateTime versionDateToResult1;
					if (DateTime.TryParse(versionDateTo , out versionDateToResult1))
					{
						_saveSearchAjaxVersionDateTo = versionDateToResult1;
					}
					else
					{
						_saveSearchAjaxVersionDateTo = null;
					}
				
				// This call is for rebuilding the URLs of the modelbindings, if needed.
				if(ModelStorageEnabled)
				{
					// Here the parsed values are pushed onto the existing model at once; in the
					// branch below, the same method is instead handed to InitializeModel.
					ProcessSaveSearchAjaxBoundArguments();
					UpdateCurrentContextUrl();
				}

				if(! ModelStorageEnabled && Model == null)
				{
					if (! _currentPerspective.HasValue)
						_currentPerspective = perspective;

					// ProcessSaveSearchAjaxBoundArguments is passed as a delegate so the new model
					// receives the parsed search values.
					InitializeModel(false, ProcessSaveSearchAjaxBoundArguments, null, null);

					Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Financial Documents"));
				}

				var emptyActionResult = new EmptyResult() as ActionResult;

				// From here on the flow matches ResetSearchAjax, with this action's own keys for
				// credits and hooks.
				if (!HasCreditsToPerformAction("FinancialDocumentManagement.SaveSearchAjax"))
				{
					AddCreditsInsufficientMessage();
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						return View(ViewName, Model);
					}
					return emptyActionResult;
				}

				if (!ExecuteBeforeActionMetaAction("SaveSearchAjax"))
				{
					AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						return View(ViewName, Model);
					}
					return emptyActionResult;
				}

				// The worker's result replaces the empty default and is returned after the
				// after-action hook.
				emptyActionResult = SaveSearchAjaxInternal();
				
				ExecuteAfterActionMetaAction("SaveSearchAjax");
				if (IsActionSuccesful())
				{
					CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDocumentManagement.SaveSearchAjax", "FinancialDocumentManagement", "ContractsManagement");
				}
				return emptyActionResult;
		}
  
    public ActionResult SaveSearchAjax()
    {
      // Passes the Default perspective and null for every other argument, so all the parses above
      // fail and each saved field ends up null.
      return SaveSearchAjax(FinancialDocumentManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
    }
    
  }
}
