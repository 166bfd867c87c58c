/*
 * Copies bound go-to-page arguments into the search model and serves two AJAX actions, reset
 * search and save search. Both actions follow the same gate: a credit check, a before-action meta
 * step, the internal action, an after-action step, and a credit charge only when the action
 * reports success. SaveSearchAjax first stores every request argument in controller fields and
 * parses the four date strings. When model storage is enabled, it then copies those fields into
 * the model and refreshes the context URL before the gate runs. If the gate fails, a non-AJAX
 * request gets the full view re-rendered, while an AJAX request gets an empty result and a
 * message.
 */
using System;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
{
    /// <summary>
    /// Each assignment replaces the model's current value with whatever the matching
    /// _resultListGoToPage field holds, with no null check, so those fields must be filled before
    /// this runs.
    /// </summary>
    protected virtual void ProcessResultListGoToPageBoundArguments()
    {
					Model.SearchCriteria.Value.AllWords2Search.Value = _resultListGoToPageAllWords2Search;
			// Page number, paging style, the advanced-parameters flag and the search-executed flag
			// sit directly on Model, while the remaining values go under SearchCriteria.Value.
			Model.PageNumber.Value = _resultListGoToPagePageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _resultListGoToPageStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _resultListGoToPageEndIdx;
			Model.CurrentPagingStyle.Value = _resultListGoToPageCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _resultListGoToPageDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _resultListGoToPageOrderParam;
			Model.SearchExecuted.Value = _resultListGoToPageSearchExecuted;
			Model.SearchCriteria.Value.Reference.Value = _resultListGoToPageReference;
			Model.SearchCriteria.Value.BuyerAccountName.Value = _resultListGoToPageBuyerAccountName;
			Model.SearchCriteria.Value.OperationName.Value = _resultListGoToPageOperationName;
			Model.SearchCriteria.Value.StartDateFrom.Value = _resultListGoToPageStartDateFrom;
			Model.SearchCriteria.Value.StartDateTo.Value = _resultListGoToPageStartDateTo;
			Model.SearchCriteria.Value.EndDateFrom.Value = _resultListGoToPageEndDateFrom;
			Model.SearchCriteria.Value.EndDateTo.Value = _resultListGoToPageEndDateTo;
			Model.SearchCriteria.Value.BillingAccountName.Value = _resultListGoToPageBillingAccountName;
			Model.SearchCriteria.Value.PaymentConditions.Value = _resultListGoToPagePaymentConditions;
			Model.SearchCriteria.Value.ValueFrom.Value = _resultListGoToPageValueFrom;
			Model.SearchCriteria.Value.ValueTo.Value = _resultListGoToPageValueTo;
			Model.SearchCriteria.Value.Type.Value = _resultListGoToPageType;
			Model.SearchCriteria.Value.State.Value = _resultListGoToPageState;
			Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.Value = _resultListGoToPageOpportunityDossierUniqueIdentifier;
			}


		[System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Post | System.Web.Mvc.HttpVerbs.Get)]
	public ActionResult ResetSearchAjax(SalesContractManagementBulkActionPerspectiveEnum? perspective, SalesContractManagementBulkActionInitActionEnum? currentInitAction)
	{
		// The perspective is stored before the credit check, so the later steps and any
		// re-rendered view see the requested perspective even when the action is refused.
		_currentPerspective = perspective;
		

		// An EmptyResult stays the response for AJAX requests when credits are insufficient or the
		// before-action step fails, because only non-AJAX requests replace it with a view.
		ActionResult resultAction = new EmptyResult();

		if (HasCreditsToPerformAction("SalesContractManagementBulkAction.ResetSearchAjax"))
		{
            // If this returns false, ResetSearchAjaxInternal is skipped entirely and no credit is
            // charged.
            if (ExecuteBeforeActionMetaAction("ResetSearchAjax"))
            {
				resultAction = ResetSearchAjaxInternal();
                
				// The after-action step runs whatever the internal action returned, and the credit
				// charge below depends on IsActionSuccesful rather than on that result.
				ExecuteAfterActionMetaAction("ResetSearchAjax");
	            if (IsActionSuccesful())
	            {
					// The charge key is ScreenCode prefixed to the same action name that the
					// credit check uses without the prefix.
					Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractManagementBulkAction.ResetSearchAjax", "SalesContractManagementBulkAction", "ContractsManagement");
	            }
            } else {
                AddExecuteBeforeActionFailedMessage("ResetSearchAjax");

                // A non-AJAX request needs a full page, so the elements are initialised and the
                // view is rendered with the current model, which shows the message added above.
                if(!this.Request.IsAjaxRequest()) {
	                InitializeElements();
	                resultAction = View(ViewName, Model);
	            }
            }
        }
		else
		{
			AddCreditsInsufficientMessage();

            if(!this.Request.IsAjaxRequest()) {
                InitializeElements();
                resultAction = View(ViewName, Model);
            }
		}
		
		return resultAction; 
	}


		[System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Post | System.Web.Mvc.HttpVerbs.Get)]
	public ActionResult SaveSearchAjax(SalesContractManagementBulkActionPerspectiveEnum? perspective, SalesContractManagementBulkActionInitActionEnum? currentInitAction, string popupModelKey, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract? orderParam, bool? searchExecuted, string reference, string buyerAccountName, string operationName, string startDateFrom, string startDateTo, string endDateFrom, string endDateTo, string billingAccountName, AlneDex.Services.Marketplace.Contracts.Tendering.PaymentConditionsDataContract? paymentConditions, int? valueFrom, int? valueTo, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract? type, string state, string opportunityDossierUniqueIdentifier)
	{
		// Every argument is copied into a controller field before any check runs, so
		// ProcessSaveSearchAjaxBoundArguments and SaveSearchAjaxInternal read the fields rather
		// than the parameters.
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
		_saveSearchAjaxReference = reference;
		_saveSearchAjaxBuyerAccountName = buyerAccountName;
		_saveSearchAjaxOperationName = operationName;
		// DateTime.TryParse uses the current culture, and on failure it leaves the out value at
		// DateTime.MinValue. Storing null instead means a missing or unparseable date string
		// becomes no filter rather than the minimum date. The same pattern repeats for the three
		// dates that follow.
		DateTime saveSearchAjaxStartDateFromRes = DateTime.MinValue;
		if (DateTime.TryParse(startDateFrom, out saveSearchAjaxStartDateFromRes))
		{
			_saveSearchAjaxStartDateFrom = saveSearchAjaxStartDateFromRes;
		} else {
        	_saveSearchAjaxStartDateFrom = null;
		}
		DateTime saveSearchAjaxStartDateToRes = DateTime.MinValue;
		if (DateTime.TryParse(startDateTo, out saveSearchAjaxStartDateToRes))
		{
			_saveSearchAjaxStartDateTo = saveSearchAjaxStartDateToRes;
		} else {
        	_saveSearchAjaxStartDateTo = null;
		}
		DateTime saveSearchAjaxEndDateFromRes = DateTime.MinValue;
		if (DateTime.TryParse(endDateFrom, out saveSearchAjaxEndDateFromRes))
		{
			_saveSearchAjaxEndDateFrom = saveSearchAjaxEndDateFromRes;
		} else {
        	_saveSearchAjaxEndDateFrom = null;
		}
		DateTime saveSearchAjaxEndDateToRes = DateTime.MinValue;
		if (DateTime.TryParse(endDateTo, out saveSearchAjaxEndDateToRes))
		{
			_saveSearchAjaxEndDateTo = saveSearchAjaxEndDateToRes;
		} else {
        	_saveSearchAjaxEndDateTo = null;
		}
		_saveSearchAjaxBillingAccountName = billingAccountName;
		_saveSearchAjaxPaymentConditions = paymentConditions;
		_saveSearchAjaxValueFrom = valueFrom;
		_saveSearchAjaxValueTo = valueTo;
		_saveSearchAjaxType = type;
		_saveSearchAjaxState = state;
		_saveSearchAjaxOpportunityDossierUniqueIdentifier = opportunityDossierUniqueIdentifier;
		

         // Process incoming objects only if model storing is Enabled
        if (ModelStorageEnabled)
        {
            // The fields are moved into the model only when storage is enabled, and the URL is
            // updated after that. With storage disabled, the fields are still set, but the model
            // keeps its previous values.
            ProcessSaveSearchAjaxBoundArguments();
            UpdateCurrentContextUrl();
        }


		ActionResult resultAction = new EmptyResult();

		// This applies the same credit and meta-action gate as ResetSearchAjax, under the
		// SaveSearchAjax action name.
		if (HasCreditsToPerformAction("SalesContractManagementBulkAction.SaveSearchAjax"))
		{
            if (ExecuteBeforeActionMetaAction("SaveSearchAjax"))
            {
				resultAction = SaveSearchAjaxInternal();
                
				ExecuteAfterActionMetaAction("SaveSearchAjax");
	            // The save is charged only after the after-action step and only when it succeeded.
	            if (IsActionSuccesful())
	            {
					Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractManagementBulkAction.SaveSearchAjax", "SalesContractManagementBulkAction", "ContractsManagement");
	            }
            } else {
                AddExecuteBeforeActionFailedMessage("SaveSearchAjax");

                // As in ResetSearchAjax, only non-AJAX requests re-render the view after a failed
                // before-action step.
                if(!this.Request.IsAjaxRequest()) {
	                InitializeElements();
	                resultAction = View(ViewName, Model);
	            }
            }
        }
		else
		{
			AddCreditsInsufficientMessage();

            if(!this.Request.IsAjaxRequest()) {
                InitializeElements();
                resultAction = View(ViewName, Model);
            }
		}
		
		// The result is the internal action's result on the success path, the view on a non-AJAX
		// failure, and otherwise the EmptyResult.
		return resultAction; 
	}
}
}
