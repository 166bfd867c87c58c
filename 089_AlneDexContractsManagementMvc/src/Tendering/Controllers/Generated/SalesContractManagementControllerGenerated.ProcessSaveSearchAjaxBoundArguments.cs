/*
 * Copies search arguments from a request into the controller's model and runs the quick and
 * advanced search actions behind credit and meta-action checks. Each action first stores its raw
 * arguments in per-action fields. When model storage is enabled, it also copies those fields into
 * the model and updates the current context URL. It then checks credits and runs the before meta
 * action, the internal implementation and the after meta action, charging a view credit only on
 * success. If a check fails, a message is added: non-Ajax requests re-render the main view with
 * the model, and Ajax requests get an empty result.
 */
using System;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
    {
        /// <summary>
        /// Assigns each _saveSearchAjax field to its model counterpart with no null check, so a
        /// null field is handed to the setter as null rather than being skipped.
        /// </summary>
        protected virtual void ProcessSaveSearchAjaxBoundArguments()
        {
            this.Model.SearchCriteria.Value.AllWords2Search.Value = _saveSearchAjaxAllWords2Search;
            // Paging style, page number, advanced-params visibility and the executed flag live on
            // the model itself; the other values go under SearchCriteria.
            this.Model.PageNumber.Value = _saveSearchAjaxPageNumber;
            this.Model.SearchCriteria.Value.StartIdx.Value = _saveSearchAjaxStartIdx;
            this.Model.SearchCriteria.Value.EndIdx.Value = _saveSearchAjaxEndIdx;
            this.Model.CurrentPagingStyle.Value = _saveSearchAjaxCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = _saveSearchAjaxDisplayAdvancedParams;
            this.Model.SearchCriteria.Value.OrderParam.Value = _saveSearchAjaxOrderParam;
            this.Model.SearchExecuted.Value = _saveSearchAjaxSearchExecuted;
            this.Model.SearchCriteria.Value.Reference.Value = _saveSearchAjaxReference;
            this.Model.SearchCriteria.Value.BuyerAccountName.Value = _saveSearchAjaxBuyerAccountName;
            this.Model.SearchCriteria.Value.OperationName.Value = _saveSearchAjaxOperationName;
            this.Model.SearchCriteria.Value.StartDateFrom.Value = _saveSearchAjaxStartDateFrom;
            this.Model.SearchCriteria.Value.StartDateTo.Value = _saveSearchAjaxStartDateTo;
            this.Model.SearchCriteria.Value.EndDateFrom.Value = _saveSearchAjaxEndDateFrom;
            this.Model.SearchCriteria.Value.EndDateTo.Value = _saveSearchAjaxEndDateTo;
            this.Model.SearchCriteria.Value.BillingAccountName.Value = _saveSearchAjaxBillingAccountName;
            this.Model.SearchCriteria.Value.PaymentConditions.Value = _saveSearchAjaxPaymentConditions;
            this.Model.SearchCriteria.Value.ValueFrom.Value = _saveSearchAjaxValueFrom;
            this.Model.SearchCriteria.Value.ValueTo.Value = _saveSearchAjaxValueTo;
            this.Model.SearchCriteria.Value.Type.Value = _saveSearchAjaxType;
            this.Model.SearchCriteria.Value.State.Value = _saveSearchAjaxState;
            this.Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.Value = _saveSearchAjaxOpportunityDossierUniqueIdentifier;
        }
        /// <summary>
        /// Reachable by both GET and POST, so the same arguments can come from a query string or a
        /// form body.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public  ActionResult QuickSearchAjax(SalesContractManagementPerspectiveEnum? perspective, string allWords2Search, bool? displayAdvancedParams)
        {
            // The perspective is recorded before the credit and meta checks, so it is set even
            // when the action is later refused.
            _currentPerspective = perspective;
            _quickSearchAjaxAllWords2Search = allWords2Search;
            _quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            // Without model storage the arguments stay only in the fields, and the model and
            // context URL are left unchanged here.
            if (ModelStorageEnabled) 
            {
                ProcessQuickSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }

            // This default is what an Ajax caller receives when the credit or before-action check
            // fails, since only non-Ajax requests replace it with a view.
            ActionResult actionResult = new EmptyResult();

            if (HasCreditsToPerformAction("SalesContractManagement.QuickSearchAjax"))
            {
                if (this.ExecuteBeforeActionMetaAction("QuickSearchAjax"))
                {
                    actionResult = QuickSearchAjaxInternal();
                    // The after meta action runs whenever the internal action has run, before
                    // success is checked.
                    this.ExecuteAfterActionMetaAction("QuickSearchAjax");

                    // A credit is charged only for a successful action, so a failed search costs
                    // nothing.
                    if (IsActionSuccesful())
                    {
                        // The charged code is the screen code plus a fixed suffix, e.g. screen
                        // code "S" gives "S.SalesContractManagement.QuickSearchAjax".
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractManagement.QuickSearchAjax", "SalesContractManagement", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("QuickSearchAjax");
                    // A full request needs a page back, so elements are initialised and the main
                    // view is rendered with the message and the current model.
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = View(this.ViewName, this.Model);
                }
            }
            return actionResult;

        }
        /// <summary>
        /// Parameterless entry point that runs a quick search with the default perspective and no
        /// search text or visibility flag.
        /// </summary>
        public  ActionResult QuickSearchAjax()
        {
            return QuickSearchAjax(SalesContractManagementPerspectiveEnum.Default, null, null);
        }
        /// <summary>
        /// Only the search words and advanced-params visibility are bound, and all other criteria
        /// keep their current model values.
        /// </summary>
        protected virtual void ProcessQuickSearchAjaxBoundArguments()
        {
            this.Model.SearchCriteria.Value.AllWords2Search.Value = _quickSearchAjaxAllWords2Search;
            this.Model.DisplayAdvancedParams.Value = _quickSearchAjaxDisplayAdvancedParams;
        }
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public  ActionResult AdvancedSearchAjax(SalesContractManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, SalesContractSearchOrderParamDataContract? orderParam, bool? searchExecuted, string reference, string buyerAccountName, string operationName, string startDateFrom, string startDateTo, string endDateFrom, string endDateTo, string billingAccountName, PaymentConditionsDataContract? paymentConditions, int? valueFrom, int? valueTo, SalesContractTypeDataContract? type, string state, string opportunityDossierUniqueIdentifier)
        {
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
            DateTime _advancedSearchAjaxStartDateFromInst;
            
            // TryParse uses the current culture, so null, empty or unparseable text leaves the
            // start-from bound null instead of failing the request.
            if(DateTime.TryParse(startDateFrom, out _advancedSearchAjaxStartDateFromInst)){
                _advancedSearchAjaxStartDateFrom = _advancedSearchAjaxStartDateFromInst;
            }else{
                _advancedSearchAjaxStartDateFrom = null;
            }
            DateTime _advancedSearchAjaxStartDateToInst;
            
            // Same parse-or-null rule for the upper start-date bound.
            if(DateTime.TryParse(startDateTo, out _advancedSearchAjaxStartDateToInst)){
                _advancedSearchAjaxStartDateTo = _advancedSearchAjaxStartDateToInst;
            }else{
                _advancedSearchAjaxStartDateTo = null;
            }
            DateTime _advancedSearchAjaxEndDateFromInst;
            
            // Same parse-or-null rule for the lower end-date bound.
            if(DateTime.TryParse(endDateFrom, out _advancedSearchAjaxEndDateFromInst)){
                _advancedSearchAjaxEndDateFrom = _advancedSearchAjaxEndDateFromInst;
            }else{
                _advancedSearchAjaxEndDateFrom = null;
            }
            DateTime _advancedSearchAjaxEndDateToInst;
            
            // Same parse-or-null rule for the upper end-date bound.
            if(DateTime.TryParse(endDateTo, out _advancedSearchAjaxEndDateToInst)){
                _advancedSearchAjaxEndDateTo = _advancedSearchAjaxEndDateToInst;
            }else{
                _advancedSearchAjaxEndDateTo = null;
            }
            _advancedSearchAjaxBillingAccountName = billingAccountName;
            _advancedSearchAjaxPaymentConditions = paymentConditions;
            _advancedSearchAjaxValueFrom = valueFrom;
            _advancedSearchAjaxValueTo = valueTo;
            _advancedSearchAjaxType = type;
            _advancedSearchAjaxState = state;
            _advancedSearchAjaxOpportunityDossierUniqueIdentifier = opportunityDossierUniqueIdentifier;
            // Binding happens after all four dates are parsed, so the model receives nullable
            // DateTime values rather than the raw strings.
            if (ModelStorageEnabled) 
            {
                ProcessAdvancedSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult actionResult = new EmptyResult();

            // Credits are checked under this action's own key, separate from the quick search key.
            if (HasCreditsToPerformAction("SalesContractManagement.AdvancedSearchAjax"))
            {
                if (this.ExecuteBeforeActionMetaAction("AdvancedSearchAjax"))
                {
                    actionResult = AdvancedSearchAjaxInternal();
                    this.ExecuteAfterActionMetaAction("AdvancedSearchAjax");

                    // As with quick search, the credit is charged only after a successful internal
                    // action.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractManagement.AdvancedSearchAjax", "SalesContractManagement", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("AdvancedSearchAjax");
                    // The non-Ajax fallback re-renders the main view after a failed before-action
                    // check.
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                // Same fallback when credits are insufficient.
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = View(this.ViewName, this.Model);
                }
            }
            return actionResult;

        }
        public  ActionResult AdvancedSearchAjax()
        {
            // Every argument after the default perspective is null. When model storage is enabled,
            // the binding step therefore assigns null to every criterion and paging value.
            return AdvancedSearchAjax(SalesContractManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }
    }
}
