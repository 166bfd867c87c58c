using Newtonsoft.Json;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.Security;

using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.ReferenceData.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Controller generated for performing bulk actions on SalesContract.
	/// </summary>
	public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
	{
				#region Action SaveSearchAjax

		/// <summary>
		/// Processes all arguments bound by ASP.NET MVC Binders for the SaveSearchAjax action of SalesContractManagementBulkActionController.
		/// </summary>
		protected virtual void ProcessSaveSearchAjaxBoundArguments()
		{
			// Every criterion is overwritten, including with null, so a value missing from the
			// request clears what the stored model held rather than keeping it.
			Model.SearchCriteria.Value.AllWords2Search.Value = _saveSearchAjaxAllWords2Search;
			Model.PageNumber.Value = _saveSearchAjaxPageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _saveSearchAjaxStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _saveSearchAjaxEndIdx;
			Model.CurrentPagingStyle.Value = _saveSearchAjaxCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _saveSearchAjaxDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _saveSearchAjaxOrderParam;
			Model.SearchExecuted.Value = _saveSearchAjaxSearchExecuted;
			Model.SearchCriteria.Value.Reference.Value = _saveSearchAjaxReference;
			Model.SearchCriteria.Value.BuyerAccountName.Value = _saveSearchAjaxBuyerAccountName;
			Model.SearchCriteria.Value.OperationName.Value = _saveSearchAjaxOperationName;
			Model.SearchCriteria.Value.StartDateFrom.Value = _saveSearchAjaxStartDateFrom;
			Model.SearchCriteria.Value.StartDateTo.Value = _saveSearchAjaxStartDateTo;
			Model.SearchCriteria.Value.EndDateFrom.Value = _saveSearchAjaxEndDateFrom;
			Model.SearchCriteria.Value.EndDateTo.Value = _saveSearchAjaxEndDateTo;
			Model.SearchCriteria.Value.BillingAccountName.Value = _saveSearchAjaxBillingAccountName;
			Model.SearchCriteria.Value.PaymentConditions.Value = _saveSearchAjaxPaymentConditions;
			Model.SearchCriteria.Value.ValueFrom.Value = _saveSearchAjaxValueFrom;
			Model.SearchCriteria.Value.ValueTo.Value = _saveSearchAjaxValueTo;
			Model.SearchCriteria.Value.Type.Value = _saveSearchAjaxType;
			Model.SearchCriteria.Value.State.Value = _saveSearchAjaxState;
			Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.Value = _saveSearchAjaxOpportunityDossierUniqueIdentifier;
		}
		#endregion

		#region Action QuickSearchAjax

		/// <summary>
		/// Quick search for SalesContracts. Only the most current SalesContracts should be returned. Do not return SalesContracts from passed Phases/Operations!
		/// </summary>
		/// <param name="perspective">including relations to exclude - disables lazy loading for these sub-entities.</param>
		/// <param name="currentInitAction">The initial action of the screen.</param>
		/// <param name="allWords2Search">The search input part.</param>
		/// <param name="displayAdvancedParams">if set to <c>true</c> the advanced-search params are displayed.</param>
		/// <returns>ActionResult.</returns>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult QuickSearchAjax(SalesContractManagementBulkActionPerspectiveEnum? perspective, SalesContractManagementBulkActionInitActionEnum? currentInitAction, String allWords2Search, Boolean? displayAdvancedParams)
		{
			// Arguments are kept in fields before any check so that the later steps, including the
			// bound-argument processing, can read them; currentInitAction is accepted but not
			// stored here.
			_currentPerspective = perspective;
			_quickSearchAjaxAllWords2Search = allWords2Search;
			_quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			if (ModelStorageEnabled) // load stored model from server, only ajax action methods change it
			{
				ProcessQuickSearchAjaxBoundArguments();
				// Runs after the model is updated so that the context URL reflects the new search
				// words.
				UpdateCurrentContextUrl();
			}
			// Stays an empty result when an ajax request is refused, so the client gets no view
			// and must read the added message instead.
			ActionResult result = new EmptyResult();
			// Credits are checked before the before-hook runs, so a user without credits never
			// triggers the hooks or the search.
			if (HasCreditsToPerformAction("SalesContractManagementBulkAction.QuickSearchAjax"))
			{
				if (ExecuteBeforeActionMetaAction("QuickSearchAjax"))
				{
					// The after-hook runs only once the search has run; it is skipped whenever the
					// before-hook refuses.
					result = QuickSearchAjaxInternal();
					ExecuteAfterActionMetaAction("QuickSearchAjax");

					// we can credit the perform of action now
					if (IsActionSuccesful())
					{
					
						// Credit is recorded only after a successful action, so a refused or
						// failed search uses no credits. The key is the screen code followed by
						// the action name, e.g. a screen code "S1" gives
						// "S1.SalesContractManagementBulkAction.QuickSearchAjax".
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractManagementBulkAction.QuickSearchAjax", "SalesContractManagementBulkAction", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("QuickSearchAjax");
					if (!Request.IsAjaxRequest())
                    {
						// Full page requests need the screen elements rebuilt before the view can
						// render the unchanged model with the refusal message.
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				// The no-credit branch mirrors the refused-hook branch: message always, full view
				// only for non-ajax requests.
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
		/// Processes all arguments bound by ASP.NET MVC Binders for the QuickSearchAjax action of SalesContractManagementBulkActionController.
		/// </summary>
		protected virtual void ProcessQuickSearchAjaxBoundArguments()
		{
			// Only the free-text words and the advanced-panel flag are copied; paging, ordering
			// and the advanced criteria keep whatever the stored model already holds.
			Model.SearchCriteria.Value.AllWords2Search.Value = _quickSearchAjaxAllWords2Search;
			Model.DisplayAdvancedParams.Value = _quickSearchAjaxDisplayAdvancedParams;
		}
		#endregion

		#region Action AdvancedSearchAjax

		/// <summary>
		/// Advanced search for SalesContracts. Only the most current SalesContracts should be returned. Do not return SalesContracts from passed Phases/Operations!
		/// </summary>
		/// <param name="perspective">including relations to exclude - disables lazy loading for these sub-entities.</param>
		/// <param name="currentInitAction">The initial action of the screen.</param>
		/// <param name="allWords2Search">The search input part.</param>
		/// <param name="pageNumber">The page number to return.</param>
		/// <param name="startIdx">The start object, part of the search result.</param>
		/// <param name="endIdx">The end object, part of the search result.</param>
		/// <param name="currentPagingStyle">The style of the paging to use to display our data.</param>
		/// <param name="displayAdvancedParams">if set to <c>true</c> the advanced-search params are displayed.</param>
		/// <param name="orderParam">The param to order by.</param>
		/// <param name="searchExecuted">if set to <c>true</c> our search is already executed.</param>
		/// <param name="reference">The reference part.</param>
		/// <param name="buyerAccountName">The buyerAccountName part.</param>
		/// <param name="operationName">The operationName part.</param>
		/// <param name="startDateFrom">The startDateFrom part.</param>
		/// <param name="startDateTo">The startDateTo part.</param>
		/// <param name="endDateFrom">The endDateFrom part.</param>
		/// <param name="endDateTo">The endDateTo part.</param>
		/// <param name="billingAccountName">The billingAccountName part.</param>
		/// <param name="paymentConditions">The paymentConditions part.</param>
		/// <param name="valueFrom">The valueFrom part.</param>
		/// <param name="valueTo">The valueTo part.</param>
		/// <param name="type">The type part.</param>
		/// <param name="state">The state part.</param>
		/// <param name="opportunityDossierUniqueIdentifier">The opportunityDossierUniqueIdentifier part.</param>
		/// <returns>ActionResult.</returns>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult AdvancedSearchAjax(SalesContractManagementBulkActionPerspectiveEnum? perspective, SalesContractManagementBulkActionInitActionEnum? currentInitAction, String allWords2Search, Int32? pageNumber, Int64? startIdx, Int64? endIdx, Int32? currentPagingStyle, Boolean? displayAdvancedParams, SalesContractSearchOrderParamDataContract? orderParam, Boolean? searchExecuted, String reference, String buyerAccountName, String operationName, String startDateFrom, String startDateTo, String endDateFrom, String endDateTo, String billingAccountName, PaymentConditionsDataContract? paymentConditions, Int32? valueFrom, Int32? valueTo, SalesContractTypeDataContract? type, String state, String opportunityDossierUniqueIdentifier)
        {
			// Same flow as QuickSearchAjax, but every advanced criterion and paging value is
			// captured, so the stored model is replaced as a whole.
			_currentPerspective = perspective;
			_advancedSearchAjaxAllWords2Search = allWords2Search;
			_advancedSearchAjaxPageNumber = pageNumber;
			_advancedSearchAjaxStartIdx = startIdx;
			_advancedSearchAjaxEndIdx = endIdx;
			_advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
			_advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			_advancedSearchAjaxOrderParam = orderParam;
			_advancedSearchAjaxSearchExecuted = searchExecuted;
			_advancedSearchAjaxReference = reference;
			_advancedSearchAjaxBuyerAccountName = buyerAccountName;
			_advancedSearchAjaxOperationName = operationName;
			// Unparseable or empty date text becomes null rather than failing the request, so a
			// bad date silently drops that bound from the search. Parsing uses the server's
			// current culture, so an input like 03/04 may read as March or April depending on it.
			if (DateTime.TryParse(startDateFrom, out var _startDateFrom))
				_advancedSearchAjaxStartDateFrom = _startDateFrom;
			else
				_advancedSearchAjaxStartDateFrom = null;
			if (DateTime.TryParse(startDateTo, out var _startDateTo))
				_advancedSearchAjaxStartDateTo = _startDateTo;
			else
				_advancedSearchAjaxStartDateTo = null;
			if (DateTime.TryParse(endDateFrom, out var _endDateFrom))
				_advancedSearchAjaxEndDateFrom = _endDateFrom;
			else
				_advancedSearchAjaxEndDateFrom = null;
			if (DateTime.TryParse(endDateTo, out var _endDateTo))
				_advancedSearchAjaxEndDateTo = _endDateTo;
			else
				_advancedSearchAjaxEndDateTo = null;
			_advancedSearchAjaxBillingAccountName = billingAccountName;
			_advancedSearchAjaxPaymentConditions = paymentConditions;
			// Value bounds are whole numbers; a fractional amount in the request fails binding and
			// arrives as null.
			_advancedSearchAjaxValueFrom = valueFrom;
			_advancedSearchAjaxValueTo = valueTo;
			_advancedSearchAjaxType = type;
			_advancedSearchAjaxState = state;
			_advancedSearchAjaxOpportunityDossierUniqueIdentifier = opportunityDossierUniqueIdentifier;
			// Bound arguments are written into the model only when the model is stored on the
			// server; otherwise the fields set above stay on the controller and the model is left
			// as bound.
			if (ModelStorageEnabled) // load stored model from server, only ajax action methods change it
			{
				ProcessAdvancedSearchAjaxBoundArguments();
				UpdateCurrentContextUrl();
			}
			ActionResult result = new EmptyResult();
			// The credit key names AdvancedSearchAjax separately from QuickSearchAjax, so the two
			// searches are checked and counted under different actions.
			if (HasCreditsToPerformAction("SalesContractManagementBulkAction.AdvancedSearchAjax"))
			{
				if (ExecuteBeforeActionMetaAction("AdvancedSearchAjax"))
				{
					result = AdvancedSearchAjaxInternal();
					ExecuteAfterActionMetaAction("AdvancedSearchAjax");

					// we can credit the perform of action now
					if (IsActionSuccesful())
					{
					
						// Recorded only when IsActionSuccesful reports success after both hooks
						// have run.
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractManagementBulkAction.AdvancedSearchAjax", "SalesContractManagementBulkAction", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("AdvancedSearchAjax");
					// Ajax callers get only the message and an empty result; non-ajax callers get
					// the full screen.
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

		#endregion
	}
}
