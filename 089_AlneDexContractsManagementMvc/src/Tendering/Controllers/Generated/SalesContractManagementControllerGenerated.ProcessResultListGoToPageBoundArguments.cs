/*
 * Handles two search-related actions and one step that copies stored paging and search arguments
 * into the page model. The go-to-page step reads the _resultListGoToPage fields and writes each
 * one into Model or Model.SearchCriteria. ResetSearchAjax and SaveSearchAjax run the same gate:
 * record the perspective, check credits, run the before-action hook, then the internal action and
 * the after-action hook, and charge credits only on success. SaveSearchAjax first stores every
 * argument in a _saveSearchAjax field, so those fields must be filled before anything that binds
 * them into the model runs.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Web;
    using System.Web.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.Common.Extensions;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using AlneDex.ContractsManagement.Entities.Tendering;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;

    public abstract partial class SalesContractManagementControllerGenerated: ContractsManagementManagementControllerBase<SalesContractManagementModel>
    {	
        /// <summary>
        /// Reads the _resultListGoToPage fields as they currently stand, so they must be assigned
        /// before this runs. Every target is assigned, so a null field is written over whatever the
        /// model held.
        /// </summary>
        protected virtual void ProcessResultListGoToPageBoundArguments()
        {
    	    
            // Paging state, paging style, the advanced-parameters flag and the executed flag sit
            // on the model itself. The search text, range indexes, sort order and filter values go
            // under SearchCriteria.
            this.Model.SearchCriteria.Value.AllWords2Search.Value = _resultListGoToPageAllWords2Search;
            this.Model.PageNumber.Value = _resultListGoToPagePageNumber;
            this.Model.SearchCriteria.Value.StartIdx.Value = _resultListGoToPageStartIdx;
            this.Model.SearchCriteria.Value.EndIdx.Value = _resultListGoToPageEndIdx;
            this.Model.CurrentPagingStyle.Value = _resultListGoToPageCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = _resultListGoToPageDisplayAdvancedParams;
            this.Model.SearchCriteria.Value.OrderParam.Value = _resultListGoToPageOrderParam;
            this.Model.SearchExecuted.Value = _resultListGoToPageSearchExecuted;
            this.Model.SearchCriteria.Value.Reference.Value = _resultListGoToPageReference;
            this.Model.SearchCriteria.Value.BuyerAccountName.Value = _resultListGoToPageBuyerAccountName;
            this.Model.SearchCriteria.Value.OperationName.Value = _resultListGoToPageOperationName;
            this.Model.SearchCriteria.Value.StartDateFrom.Value = _resultListGoToPageStartDateFrom;
            this.Model.SearchCriteria.Value.StartDateTo.Value = _resultListGoToPageStartDateTo;
            this.Model.SearchCriteria.Value.EndDateFrom.Value = _resultListGoToPageEndDateFrom;
            this.Model.SearchCriteria.Value.EndDateTo.Value = _resultListGoToPageEndDateTo;
            this.Model.SearchCriteria.Value.BillingAccountName.Value = _resultListGoToPageBillingAccountName;
            this.Model.SearchCriteria.Value.PaymentConditions.Value = _resultListGoToPagePaymentConditions;
            this.Model.SearchCriteria.Value.ValueFrom.Value = _resultListGoToPageValueFrom;
            this.Model.SearchCriteria.Value.ValueTo.Value = _resultListGoToPageValueTo;
            this.Model.SearchCriteria.Value.Type.Value = _resultListGoToPageType;
            this.Model.SearchCriteria.Value.State.Value = _resultListGoToPageState;
            this.Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.Value = _resultListGoToPageOpportunityDossierUniqueIdentifier;
            
        }
    	
    	/// <summary>
    	/// If credits are missing or the before-action hook refuses, a message is added. A normal
    	/// request then gets the full view rebuilt, while an AJAX request gets the empty result.
    	/// </summary>
    	[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ResetSearchAjax(Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum> perspective)
        {
            // Stored before the credit check, so the perspective is recorded even when the action
            // is refused. A null argument is stored as null.
            _currentPerspective = perspective;
            
            // Stays the result for AJAX requests on either failure path, so the client receives no
            // body in that case.
            ActionResult returnResult = new EmptyResult();
            if (HasCreditsToPerformAction("SalesContractManagement.ResetSearchAjax")) {
                if (ExecuteBeforeActionMetaAction("ResetSearchAjax")) {
                    returnResult = ResetSearchAjaxInternal();
                    // The after-action hook runs whether or not the internal action succeeded. The
                    // success check comes only after it.
                    ExecuteAfterActionMetaAction("ResetSearchAjax");
                    if (this.IsActionSuccesful())
                    {
                        // The charge key adds the screen code in front of the key used for the
                        // credit check. With a screen code of "S1", the check uses
                        // "SalesContractManagement.ResetSearchAjax" and the charge uses
                        // "S1.SalesContractManagement.ResetSearchAjax".
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractManagement.ResetSearchAjax", "SalesContractManagement", "ContractsManagement");
                    } 
                } else {
                    AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
                    if (!Request.IsAjaxRequest()) {
                        // Runs before View so the page elements are prepared for the re-rendered
                        // view.
                        InitializeElements();
                        returnResult = View(ViewName, Model);
                    }
                }
            } else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    returnResult = View(ViewName, Model);
                }
            }
            
            return returnResult;
        }
        
        /// <summary>
        /// Passes Default explicitly rather than null, so calls without an argument always take the
        /// default perspective.
        /// </summary>
        public  ActionResult ResetSearchAjax()
        {
        	return ResetSearchAjax(SalesContractManagementPerspectiveEnum.Default);
        }
        
        /// <summary>
        /// Each argument is kept in its own field for the binding step. The four date filters
        /// arrive as text and are converted here. The gate below behaves the same as in
        /// ResetSearchAjax, with its own keys.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult SaveSearchAjax(Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum> perspective, String popupModelKey, String allWords2Search, Nullable<Int32> pageNumber, Nullable<Int64> startIdx, Nullable<Int64> endIdx, Nullable<Int32> currentPagingStyle, Nullable<Boolean> displayAdvancedParams, Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract> orderParam, Nullable<Boolean> searchExecuted, String reference, String buyerAccountName, String operationName, String startDateFrom, String startDateTo, String endDateFrom, String endDateTo, String billingAccountName, Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.PaymentConditionsDataContract> paymentConditions, Nullable<Int32> valueFrom, Nullable<Int32> valueTo, Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract> type, String state, String opportunityDossierUniqueIdentifier)
        {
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
            // Each date string goes through DateTime.TryParse under the current culture. Null,
            // empty or unparseable text gives a null field instead of an error, so "not a date"
            // simply clears that filter. Results can differ between cultures, for example with
            // "03/04/2020".
            DateTime startDateFromConv;
            
            if(DateTime.TryParse(startDateFrom, out startDateFromConv))
                _saveSearchAjaxStartDateFrom = startDateFromConv;
            else
                _saveSearchAjaxStartDateFrom = null;
            DateTime startDateToConv;
            
            if(DateTime.TryParse(startDateTo, out startDateToConv))
                _saveSearchAjaxStartDateTo = startDateToConv;
            else
                _saveSearchAjaxStartDateTo = null;
            DateTime endDateFromConv;
            
            if(DateTime.TryParse(endDateFrom, out endDateFromConv))
                _saveSearchAjaxEndDateFrom = endDateFromConv;
            else
                _saveSearchAjaxEndDateFrom = null;
            DateTime endDateToConv;
            
            if(DateTime.TryParse(endDateTo, out endDateToConv))
                _saveSearchAjaxEndDateTo = endDateToConv;
            else
                _saveSearchAjaxEndDateTo = null;
            _saveSearchAjaxBillingAccountName = billingAccountName;
            _saveSearchAjaxPaymentConditions = paymentConditions;
            _saveSearchAjaxValueFrom = valueFrom;
            _saveSearchAjaxValueTo = valueTo;
            _saveSearchAjaxType = type;
            _saveSearchAjaxState = state;
            _saveSearchAjaxOpportunityDossierUniqueIdentifier = opportunityDossierUniqueIdentifier;
            
            // The bound fields reach the model, and the context URL is updated, only when model
            // storage is enabled. This happens before the credit check, so the model already holds
            // the new criteria even if the action is then refused.
            if (ModelStorageEnabled) {
                ProcessSaveSearchAjaxBoundArguments();
                // Called after the model has been updated, so it runs against the newly bound
                // values.
                UpdateCurrentContextUrl();
            }
            
            ActionResult returnResult = new EmptyResult();
            // The credit check uses the key without the screen code, while the charge below uses
            // ScreenCode plus ".SalesContractManagement.SaveSearchAjax".
            if (HasCreditsToPerformAction("SalesContractManagement.SaveSearchAjax")) {
                if (ExecuteBeforeActionMetaAction("SaveSearchAjax")) {
                    returnResult = SaveSearchAjaxInternal();
                    // As in ResetSearchAjax, the after-action hook runs before the success check
                    // decides whether credits are charged.
                    ExecuteAfterActionMetaAction("SaveSearchAjax");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractManagement.SaveSearchAjax", "SalesContractManagement", "ContractsManagement");
                    } 
                } else {
                    AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
                    // Only non-AJAX requests get the view rebuilt here. AJAX requests keep the
                    // empty result and rely on the added message.
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        returnResult = View(ViewName, Model);
                    }
                }
            } else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    returnResult = View(ViewName, Model);
                }
            }
            
            return returnResult;
        }
        
        /// <summary>
        /// Fills all twenty-three criteria arguments with null and the perspective with Default.
        /// Every date field therefore ends up null, and with model storage enabled those nulls are
        /// what gets bound.
        /// </summary>
        public  ActionResult SaveSearchAjax()
        {
        	return SaveSearchAjax(SalesContractManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }
    }
}
