/*
 * Two POST actions, ChangePagingStyle and ResultListGoToPage, take the paging and search-filter
 * form values of the financial document search screen and hold them in per-action fields. Date
 * strings are parsed with DateTime.TryParse and amount strings with decimal.TryParse under
 * MvcCultureHelper.Current, and any value that fails to parse becomes null. A matching
 * Process...BoundArguments method copies those fields onto the Model. It is called directly when
 * model storage is enabled, or handed to InitializeModel when no model exists yet. Each action
 * then passes a credit check and a before-action meta action, runs its Internal method, and is
 * charged credits only if it succeeds.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Globalization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Administration;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	/// FinancialDocumentSupplierManagementControllerGenerated class
	/// </summary>
	public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
	{
	
		#region [ Controller Actions ]

		/// <summary>
		/// Action ChangePagingStyle - ChangePagingStyle
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult ChangePagingStyle(FinancialDocumentSupplierManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string issueDateFrom, string issueDateTo, string buyer, string amountMin, string amountMax, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract? type, string financialDossierUniqueReference, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract? state, string versionDateFrom, string versionDateTo)
		{
			_currentPerspective = perspective; 
			// The arguments are stored in fields rather than written to the Model here, because
			// the Model may not exist yet. ProcessChangePagingStyleBoundArguments applies them
			// later.
			_changePagingStyleAllWords2Search = allWords2Search;
			_changePagingStylePageNumber = pageNumber;
			_changePagingStyleStartIdx = startIdx;
			_changePagingStyleEndIdx = endIdx;
			_changePagingStyleCurrentPagingStyle = currentPagingStyle;
			_changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
			_changePagingStyleOrderParam = orderParam;
			_changePagingStyleSearchExecuted = searchExecuted;
			_changePagingStyleName = name;
			DateTime issueDateFromTemp;
			// TryParse without a provider uses the current thread culture. Null, empty or
			// malformed text such as "abc" gives a null filter instead of an error.
			if (DateTime.TryParse(issueDateFrom, out issueDateFromTemp))
			{
				_changePagingStyleIssueDateFrom = issueDateFromTemp;
			}
			else
			{
				_changePagingStyleIssueDateFrom = null;
			}
			DateTime issueDateToTemp;
			if (DateTime.TryParse(issueDateTo, out issueDateToTemp))
			{
				_changePagingStyleIssueDateTo = issueDateToTemp;
			}
			else
			{
				_changePagingStyleIssueDateTo = null;
			}
			_changePagingStyleBuyer = buyer;
			decimal amountMinTemp;
			// NumberStyles.Number allows a sign, a decimal point and group separators, interpreted
			// by MvcCultureHelper.Current. In a culture with comma groups and a period decimal,
			// "1,250.50" parses to 1250.50, while "12abc" gives null.
			if (decimal.TryParse(amountMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out amountMinTemp))
			{
				_changePagingStyleAmountMin = amountMinTemp;
			}
			else
			{
				_changePagingStyleAmountMin = null;
			}
			decimal amountMaxTemp;
			if (decimal.TryParse(amountMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out amountMaxTemp))
			{
				_changePagingStyleAmountMax = amountMaxTemp;
			}
			else
			{
				_changePagingStyleAmountMax = null;
			}
			_changePagingStyleType = type;
			_changePagingStyleFinancialDossierUniqueReference = financialDossierUniqueReference;
			_changePagingStyleState = state;
			DateTime versionDateFromTemp;
			// The version date range is parsed the same way as the issue date range, so an
			// unreadable bound is dropped rather than rejected.
			if (DateTime.TryParse(versionDateFrom, out versionDateFromTemp))
			{
				_changePagingStyleVersionDateFrom = versionDateFromTemp;
			}
			else
			{
				_changePagingStyleVersionDateFrom = null;
			}
			DateTime versionDateToTemp;
			if (DateTime.TryParse(versionDateTo, out versionDateToTemp))
			{
				_changePagingStyleVersionDateTo = versionDateToTemp;
			}
			else
			{
				_changePagingStyleVersionDateTo = null;
			}
			// This branch reaches Model.SearchCriteria through the bound-arguments method, so a
			// Model must already be present when storage is enabled. The context URL is refreshed
			// after the new values are applied.
			if (ModelStorageEnabled)
			{
				ProcessChangePagingStyleBoundArguments();
				UpdateCurrentContextUrl();
			}

			// Without storage and without a Model, the bound-arguments method cannot run directly,
			// because Model is null. It is handed to InitializeModel instead.
			if (!ModelStorageEnabled && Model == null)
			{
				if (!_currentPerspective.HasValue)
				{
					_currentPerspective = perspective; 
				}
				InitializeModel(false, ProcessChangePagingStyleBoundArguments);
				// The page title comes from the screen label lookup for ScreenCode with the text
				// "Financial Documents".
				Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(ScreenCode, "Financial Documents"));
			}

			// This stays the result when a check fails on an Ajax request, so such requests get an
			// empty response with only the message added.
			ActionResult tempResult = new EmptyResult();

			// The credit key is the screen name and action name joined by a dot.
			if (this.HasCreditsToPerformAction("FinancialDocumentSupplierManagement.ChangePagingStyle"))
			{
				// Only an explicit true lets the action run; any other result adds a failure
				// message.
				if (this.ExecuteBeforeActionMetaAction("ChangePagingStyle") == true)
				{
					tempResult = ChangePagingStyleInternal();
					this.ExecuteAfterActionMetaAction("ChangePagingStyle");

					// Credits are charged after both the internal action and the after-action meta
					// action, and only when IsActionSuccesful reports success. The key is prefixed
					// with ScreenCode, so a ScreenCode of "X" gives
					// "X.FinancialDocumentSupplierManagement.ChangePagingStyle".
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentSupplierManagement.ChangePagingStyle", "FinancialDocumentSupplierManagement", "ContractsManagement");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("ChangePagingStyle");
					if (!Request.IsAjaxRequest())
					{
						// For a normal request, the elements are initialised before the full view
						// is re-rendered with the current Model, so the user sees the failure
						// message on the page.
						InitializeElements();						
						tempResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				// When credits are short, the action is not run at all and no credits are charged.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					tempResult = View(ViewName, Model);
				}
			}
			return tempResult;
		}

		/// <summary>
		/// Action ChangePagingStyle - ChangePagingStyle - Explicit
		/// </summary>
		public ActionResult ChangePagingStyle()
		{
			// Calls the POST overload with the Default perspective and nulls for all 19 other
			// arguments. Every paging and filter value is therefore written to the Model as null.
			return ChangePagingStyle(FinancialDocumentSupplierManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
		}
		
		/// <summary>
		/// The actual method that processes the Model Bound Arguments
		/// </summary> 
		protected virtual void ProcessChangePagingStyleBoundArguments()
		{
			// Every property is overwritten, including with nulls, so a value missing from the
			// post clears the matching Model value. Model and Model.SearchCriteria.Value must be
			// non-null when this runs.
			Model.SearchCriteria.Value.AllWords2Search.Value = _changePagingStyleAllWords2Search;
			Model.PageNumber.Value = _changePagingStylePageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _changePagingStyleStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _changePagingStyleEndIdx;
			Model.CurrentPagingStyle.Value = _changePagingStyleCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _changePagingStyleDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _changePagingStyleOrderParam;
			Model.SearchExecuted.Value = _changePagingStyleSearchExecuted;
			Model.SearchCriteria.Value.Name.Value = _changePagingStyleName;
			Model.SearchCriteria.Value.IssueDateFrom.Value = _changePagingStyleIssueDateFrom;
			Model.SearchCriteria.Value.IssueDateTo.Value = _changePagingStyleIssueDateTo;
			Model.SearchCriteria.Value.Buyer.Value = _changePagingStyleBuyer;
			Model.SearchCriteria.Value.AmountMin.Value = _changePagingStyleAmountMin;
			Model.SearchCriteria.Value.AmountMax.Value = _changePagingStyleAmountMax;
			Model.SearchCriteria.Value.Type.Value = _changePagingStyleType;
			Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = _changePagingStyleFinancialDossierUniqueReference;
			Model.SearchCriteria.Value.State.Value = _changePagingStyleState;
			Model.SearchCriteria.Value.VersionDateFrom.Value = _changePagingStyleVersionDateFrom;
			Model.SearchCriteria.Value.VersionDateTo.Value = _changePagingStyleVersionDateTo;
		}
		
		/// <summary>
		/// Action ResultListGoToPage - ResultListGoToPage
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult ResultListGoToPage(FinancialDocumentSupplierManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string issueDateFrom, string issueDateTo, string buyer, string amountMin, string amountMax, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract? type, string financialDossierUniqueReference, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract? state, string versionDateFrom, string versionDateTo)
		{
			// This action follows the same steps as ChangePagingStyle but stores arguments in its
			// own _resultListGoToPage fields, so the two actions never read each other's values.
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
			DateTime issueDateFromTemp;
			if (DateTime.TryParse(issueDateFrom, out issueDateFromTemp))
			{
				_resultListGoToPageIssueDateFrom = issueDateFromTemp;
			}
			else
			{
				_resultListGoToPageIssueDateFrom = null;
			}
			DateTime issueDateToTemp;
			if (DateTime.TryParse(issueDateTo, out issueDateToTemp))
			{
				_resultListGoToPageIssueDateTo = issueDateToTemp;
			}
			else
			{
				_resultListGoToPageIssueDateTo = null;
			}
			_resultListGoToPageBuyer = buyer;
			decimal amountMinTemp;
			// Amount parsing uses the same culture and number style as in ChangePagingStyle, so
			// both actions accept the same amount formats.
			if (decimal.TryParse(amountMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out amountMinTemp))
			{
				_resultListGoToPageAmountMin = amountMinTemp;
			}
			else
			{
				_resultListGoToPageAmountMin = null;
			}
			decimal amountMaxTemp;
			if (decimal.TryParse(amountMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out amountMaxTemp))
			{
				_resultListGoToPageAmountMax = amountMaxTemp;
			}
			else
			{
				_resultListGoToPageAmountMax = null;
			}
			_resultListGoToPageType = type;
			_resultListGoToPageFinancialDossierUniqueReference = financialDossierUniqueReference;
			_resultListGoToPageState = state;
			DateTime versionDateFromTemp;
			if (DateTime.TryParse(versionDateFrom, out versionDateFromTemp))
			{
				_resultListGoToPageVersionDateFrom = versionDateFromTemp;
			}
			else
			{
				_resultListGoToPageVersionDateFrom = null;
			}
			DateTime versionDateToTemp;
			if (DateTime.TryParse(versionDateTo, out versionDateToTemp))
			{
				_resultListGoToPageVersionDateTo = versionDateToTemp;
			}
			else
			{
				_resultListGoToPageVersionDateTo = null;
			}
			if (ModelStorageEnabled)
			{
				// The ResultListGoToPage counterpart of the bound-arguments step is applied before
				// the context URL update, as in ChangePagingStyle.
				ProcessResultListGoToPageBoundArguments();
				UpdateCurrentContextUrl();
			}

			if (!ModelStorageEnabled && Model == null)
			{
				if (!_currentPerspective.HasValue)
				{
					_currentPerspective = perspective; 
				}
				// Unlike ChangePagingStyle, this action sets AvoidCallingInitTransaction before
				// building the Model.
				AvoidCallingInitTransaction = true;
				InitializeModel(false, ProcessResultListGoToPageBoundArguments);
				Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(ScreenCode, "Financial Documents"));
			}

			ActionResult tempResult = new EmptyResult();

			// The credit key names ResultListGoToPage, so this action's credits are checked
			// separately from ChangePagingStyle's.
			if (this.HasCreditsToPerformAction("FinancialDocumentSupplierManagement.ResultListGoToPage"))
			{
				if (this.ExecuteBeforeActionMetaAction("ResultListGoToPage") == true)
				{
					// ResultListGoToPageInternal produces the result, and the after-action meta
					// action runs only when the before-action step returned true.
					tempResult = ResultListGoToPageInternal();
					this.ExecuteAfterActionMetaAction("ResultListGoToPage");

					if (IsActionSuccesful())
					{
						// The charged key ends in ResultListGoToPage and is built with the same
						// ScreenCode prefix as in ChangePagingStyle.
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentSupplierManagement.ResultListGoToPage", "FinancialDocumentSupplierManagement", "ContractsManagement");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("ResultListGoToPage");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();						
						tempResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				// This failure path is the same as in ChangePagingStyle: a message is added, and a
				// full view is returned only for non-Ajax requests.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					tempResult = View(ViewName, Model);
				}
			}
			return tempResult;
		}

		/// <summary>
		/// Action ResultListGoToPage - ResultListGoToPage - Explicit
		/// </summary>
		public ActionResult ResultListGoToPage()
		{
			// Like the other parameterless overload, this passes the Default perspective and
			// clears all paging and filter values with nulls.
			return ResultListGoToPage(FinancialDocumentSupplierManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
		}
	
		#endregion
	
	}
}
