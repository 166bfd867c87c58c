/*
 * Handles the quick and advanced search actions for financial documents. Each action first copies
 * its request arguments into private fields. If no model exists yet, it builds one through
 * InitializeModel and passes the matching Process...BoundArguments method, which writes those
 * fields into the model and its SearchCriteria. The action then checks credits and runs the before
 * meta-action. On success it calls the ...Internal method for the result, runs the after
 * meta-action and books a view credit. If either check fails, a non-Ajax request gets the full
 * view and an Ajax request gets an empty result.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Helpers;
using Fenlalio.ReferenceData.Mvc.Core;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using global::System.Globalization;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	[LocalizationArea("ContractsManagement")]
	public abstract partial class FinancialDocumentManagementControllerGenerated: ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
	{

		/// <summary>
		/// Used as the view name in the fallback View call when the credit check or the before
		/// meta-action fails.
		/// </summary>
		public override string ViewName
		{
			get
			{
				return "Financial/FinancialDocumentManagement";
			}
		}

		/// <summary>
		/// Serves as the key for the page label lookup and as the prefix of the credit action name
		/// booked after a successful search.
		/// </summary>
		public override string ScreenCode
		{
			get
			{
				return "NW_SEARCH_FIN_DOCUMENT";
			}
		}

		/// <summary>
		/// Because this returns false, each action skips its ModelStorageEnabled branch. Bound
		/// arguments then reach the model only through InitializeModel, and only when Model is
		/// null.
		/// </summary>
		public override bool ModelStorageEnabled
		{
			get
			{
				return false;
			}
		}



		/// <summary>
		/// Overwrites each listed model and search criteria value with its _saveSearchAjax field,
		/// including nulls, so criteria not carried in those fields are left as they were.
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
			Model.SearchExecuted.Value = _saveSearchAjaxSearchExecuted;
			Model.SearchCriteria.Value.Name.Value = _saveSearchAjaxName;
			Model.SearchCriteria.Value.IssueDateFrom.Value = _saveSearchAjaxIssueDateFrom;
			Model.SearchCriteria.Value.IssueDateTo.Value = _saveSearchAjaxIssueDateTo;
			Model.SearchCriteria.Value.Supplier.Value = _saveSearchAjaxSupplier;
			Model.SearchCriteria.Value.AmountMin.Value = _saveSearchAjaxAmountMin;
			Model.SearchCriteria.Value.AmountMax.Value = _saveSearchAjaxAmountMax;
			Model.SearchCriteria.Value.Type.Value = _saveSearchAjaxType;
			Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = _saveSearchAjaxFinancialDossierUniqueReference;
			Model.SearchCriteria.Value.State.Value = _saveSearchAjaxState;
			Model.SearchCriteria.Value.VersionDateFrom.Value = _saveSearchAjaxVersionDateFrom;
			Model.SearchCriteria.Value.VersionDateTo.Value = _saveSearchAjaxVersionDateTo;
		}

		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult QuickSearchAjax(FinancialDocumentManagementPerspectiveEnum? perspective, string allWords2Search, bool? displayAdvancedParams)
		{
			// The perspective is stored before the model is built, so it is available while
			// InitializeModel runs.
			_currentPerspective = perspective;
			_quickSearchAjaxAllWords2Search = allWords2Search;
			_quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;

			if (ModelStorageEnabled)
			{
				ProcessQuickSearchAjaxBoundArguments();
				UpdateCurrentContextUrl();
			}

			if (!ModelStorageEnabled && Model == null)
			{
				if (_currentPerspective == null)
				{
					_currentPerspective = perspective;
				}

				// Passes ProcessQuickSearchAjaxBoundArguments as a callback so the stored text and
				// flag land in the new model. When Model already exists, the stored arguments are
				// not applied by this action.
				InitializeModel(false, ProcessQuickSearchAjaxBoundArguments);

				// Names the page with the screen label for ScreenCode, with "Financial Documents"
				// passed alongside the code.
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Financial Documents"));
			}

			// Stays an EmptyResult for an Ajax request that fails the credit check or the before
			// meta-action.
			ActionResult result = new EmptyResult();
		
			// Credits are checked before the before meta-action, so a user without credits never
			// reaches QuickSearchAjaxInternal.
			if (HasCreditsToPerformAction("FinancialDocumentManagement.QuickSearchAjax"))
			{
				if (ExecuteBeforeActionMetaAction(nameof(QuickSearchAjax)))
				{
					result = QuickSearchAjaxInternal();

					ExecuteAfterActionMetaAction(nameof(QuickSearchAjax));

					// Credits are booked only after a successful action. The key is ScreenCode,
					// ".FinancialDocumentManagement." and the action name, giving
					// "NW_SEARCH_FIN_DOCUMENT.FinancialDocumentManagement.QuickSearchAjax".
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, string.Concat(ScreenCode, ".FinancialDocumentManagement.", nameof(QuickSearchAjax)), "FinancialDocumentManagement", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage(nameof(QuickSearchAjax));

					// A non-Ajax request needs a full page, so the view elements are initialised
					// and the view is rendered with the current model and the added message.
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
		/// Delegates with the Default perspective and null text and flag, so a newly built model
		/// gets null for both values.
		/// </summary>
		public ActionResult QuickSearchAjax()
		{
			return QuickSearchAjax(FinancialDocumentManagementPerspectiveEnum.Default, null, null);
		}

		/// <summary>
		/// Sets only the search text and the advanced flag; all other criteria keep whatever
		/// InitializeModel gave them.
		/// </summary>
		protected virtual void ProcessQuickSearchAjaxBoundArguments()
		{
			Model.SearchCriteria.Value.AllWords2Search.Value = _quickSearchAjaxAllWords2Search;
			Model.DisplayAdvancedParams.Value = _quickSearchAjaxDisplayAdvancedParams;
		}

		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult AdvancedSearchAjax(FinancialDocumentManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string issueDateFrom, string issueDateTo, string supplier, string amountMin, string amountMax, FinancialDocumentTypeDataContract? type, string financialDossierUniqueReference, FinancialDocumentStateDataContract? state, string versionDateFrom, string versionDateTo)
		{
			// Each argument is stored in its own _advancedSearchAjax field; date and amount
			// strings are parsed into typed values first.
			_currentPerspective = perspective;
			_advancedSearchAjaxAllWords2Search = allWords2Search;
			_advancedSearchAjaxPageNumber = pageNumber;
			_advancedSearchAjaxStartIdx = startIdx;
			_advancedSearchAjaxEndIdx = endIdx;
			_advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
			_advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			_advancedSearchAjaxOrderParam = orderParam;
			_advancedSearchAjaxSearchExecuted = searchExecuted;
			_advancedSearchAjaxName = name;
			// Dates are parsed with MvcCultureHelper.Current, as the amounts are.
			// Unparseable or empty input becomes null, and nothing checks that From is not after
			// To.
			if (DateTime.TryParse(issueDateFrom, MvcCultureHelper.Current, DateTimeStyles.None, out DateTime issueDateFromValue))
			{
				_advancedSearchAjaxIssueDateFrom = issueDateFromValue;
			}
			else
			{
				_advancedSearchAjaxIssueDateFrom = null;
			}

			if (DateTime.TryParse(issueDateTo, MvcCultureHelper.Current, DateTimeStyles.None, out DateTime issueDateToValue))
			{
				_advancedSearchAjaxIssueDateTo = issueDateToValue;
			}
			else
			{
				_advancedSearchAjaxIssueDateTo = null;
			}

			_advancedSearchAjaxSupplier = supplier;
			// NumberStyles.Number accepts a sign, thousands separators and decimals but rejects
			// currency symbols. For example, "abc" or an empty string leaves the amount null.
			// Nothing checks that the minimum does not exceed the maximum.
			if (decimal.TryParse(amountMin, NumberStyles.Number, MvcCultureHelper.Current, out decimal amountMinValue))
			{
				_advancedSearchAjaxAmountMin = amountMinValue;
			}
			else
			{
				_advancedSearchAjaxAmountMin = null;
			}

			if (decimal.TryParse(amountMax, NumberStyles.Number, MvcCultureHelper.Current, out decimal amountMaxValue))
			{
				_advancedSearchAjaxAmountMax = amountMaxValue;
			}
			else
			{
				_advancedSearchAjaxAmountMax = null;
			}

			_advancedSearchAjaxType = type;
			_advancedSearchAjaxFinancialDossierUniqueReference = financialDossierUniqueReference;
			_advancedSearchAjaxState = state;
			// Version dates follow the same parsing rule as the issue dates above.
			if (DateTime.TryParse(versionDateFrom, MvcCultureHelper.Current, DateTimeStyles.None, out DateTime versionDateFromValue))
			{
				_advancedSearchAjaxVersionDateFrom = versionDateFromValue;
			}
			else
			{
				_advancedSearchAjaxVersionDateFrom = null;
			}

			if (DateTime.TryParse(versionDateTo, MvcCultureHelper.Current, DateTimeStyles.None, out DateTime versionDateToValue))
			{
				_advancedSearchAjaxVersionDateTo = versionDateToValue;
			}
			else
			{
				_advancedSearchAjaxVersionDateTo = null;
			}


			if (ModelStorageEnabled)
			{
				ProcessAdvancedSearchAjaxBoundArguments();
				UpdateCurrentContextUrl();
			}

			// The model is built only once, on the first call. Later calls reuse the existing
			// model without copying these arguments into it.
			if (!ModelStorageEnabled && Model == null)
			{
				if (_currentPerspective == null)
				{
					_currentPerspective = perspective;
				}

				// ProcessAdvancedSearchAjaxBoundArguments is the callback that moves the nineteen
				// stored values into the new model.
				InitializeModel(false, ProcessAdvancedSearchAjaxBoundArguments);

				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Financial Documents"));
			}

			ActionResult result = new EmptyResult();
		
			if (HasCreditsToPerformAction("FinancialDocumentManagement.AdvancedSearchAjax"))
			{
				if (ExecuteBeforeActionMetaAction(nameof(AdvancedSearchAjax)))
				{
					// AdvancedSearchAjaxInternal produces the result, and the after meta-action
					// runs even when the search itself did not succeed.
					result = AdvancedSearchAjaxInternal();

					ExecuteAfterActionMetaAction(nameof(AdvancedSearchAjax));

					if (IsActionSuccesful())
					{
						// The credit key has the same shape as in QuickSearchAjax, but ends in
						// AdvancedSearchAjax.
						CreditManagementHelper.CreditViewAction(this, string.Concat(ScreenCode, ".FinancialDocumentManagement.", nameof(AdvancedSearchAjax)), "FinancialDocumentManagement", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage(nameof(AdvancedSearchAjax));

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
		/// Passes Default and nulls for all nineteen arguments. The null date and amount strings
		/// fail TryParse, so those fields end up null as well.
		/// </summary>
		public ActionResult AdvancedSearchAjax()
		{
			return AdvancedSearchAjax(FinancialDocumentManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
		}
	}
}
