/*
 * Handles a posted bulk "Suspend" action on the sales contract management screen while keeping the
 * screen's search, paging and filter state. Suspend first copies every posted argument into
 * per-action fields, turning the four date strings into nullable dates. When model storage is
 * enabled, it builds a fresh model in Suspend mode and writes those fields onto it through
 * ProcessSuspendBoundArguments. It then checks action credits and a before-action hook, delegates
 * the real work to SuspendInternal, and records credit use only on success. When a check fails, it
 * adds a message, and non-Ajax requests get the view re-rendered with the model.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated base class for the SalesContractManagementBulkActionController.
    /// Do not put modifications to this class as it will be overwritten on the next generation.
    /// </summary>
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
    {
        #region Actions
        #region View and Page actions

        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult Suspend(
            SalesContractManagementBulkActionPerspectiveEnum? perspective,
            SalesContractManagementBulkActionInitActionEnum? currentInitAction,
            string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, SalesContractSearchOrderParamDataContract? orderParam,
            bool? searchExecuted, string reference, string buyerAccountName, string operationName, string startDateFrom, string startDateTo, string endDateFrom, string endDateTo, string billingAccountName, PaymentConditionsDataContract? paymentConditions, int? valueFrom, int? valueTo, SalesContractTypeDataContract? type, string state, string opportunityDossierUniqueIdentifier)
        {
            // The arguments are kept in fields because ProcessSuspendBoundArguments takes no
            // parameters and reads them from here, so these assignments must happen before it
            // runs.
            _currentPerspective = perspective;
            _suspendAllWords2Search = allWords2Search;
            _suspendPageNumber = pageNumber;
            _suspendStartIdx = startIdx;
            _suspendEndIdx = endIdx;
            _suspendCurrentPagingStyle = currentPagingStyle;
            _suspendDisplayAdvancedParams = displayAdvancedParams;
            _suspendOrderParam = orderParam;
            _suspendSearchExecuted = searchExecuted;
            _suspendReference = reference;
            _suspendBuyerAccountName = buyerAccountName;
            _suspendOperationName = operationName;
            // Dates are posted as strings and parsed with DateTime.TryParse under the current
            // culture. A null, empty or unparseable value becomes null instead of raising an
            // error, so "not a date" simply clears that filter.
            DateTime tmp;
            if (DateTime.TryParse(startDateFrom, out tmp))
                _suspendStartDateFrom = tmp;
            else
                _suspendStartDateFrom = null;
            if (DateTime.TryParse(startDateTo, out tmp))
                _suspendStartDateTo = tmp;
            else
                _suspendStartDateTo = null;
            if (DateTime.TryParse(endDateFrom, out tmp))
                _suspendEndDateFrom = tmp;
            else
                _suspendEndDateFrom = null;
            if (DateTime.TryParse(endDateTo, out tmp))
                _suspendEndDateTo = tmp;
            else
                _suspendEndDateTo = null;
            _suspendBillingAccountName = billingAccountName;
            _suspendPaymentConditions = paymentConditions;
            _suspendValueFrom = valueFrom;
            _suspendValueTo = valueTo;
            _suspendType = type;
            _suspendState = state;
            _suspendOpportunityDossierUniqueIdentifier = opportunityDossierUniqueIdentifier;

            // When storage is disabled, no model is built here and everything below works on
            // whatever Model already holds.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // A missing perspective falls back to ContractManagementFlow. The init action is
                // always Suspend, whatever currentInitAction was posted.
                Model = new SalesContractManagementBulkActionModel(SalesContractManagementBulkActionInitActionEnum.Suspend, _currentPerspective.HasValue ? _currentPerspective.Value : SalesContractManagementBulkActionPerspectiveEnum.ContractManagementFlow);
                AfterModelInstanciation();
                InitializeModelAttributes();
                // The posted values are applied after the model and its attributes are set up, and
                // before SetModelDefaultValues and UpdateCurrentContextUrl run.
                ProcessSuspendBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            // This empty result is what an Ajax request receives when either check below fails.
            ActionResult actionResult = new EmptyResult();

            // The credit key combines the controller and action names,
            // "SalesContractManagementBulkAction.Suspend".
            if (HasCreditsToPerformAction("SalesContractManagementBulkAction.Suspend"))
            {
                if (ExecuteBeforeActionMetaAction("Suspend")) 
                {
                        // The after-action hook runs whatever SuspendInternal returned. Its own
                        // outcome does not change the result.
                        actionResult = SuspendInternal();
                        ExecuteAfterActionMetaAction("Suspend");
                        // Credit use is recorded only when the action reports success. The
                        // recorded code is prefixed with ScreenCode, unlike the key checked above.
                        if (IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractManagementBulkAction.Suspend", "SalesContractManagementBulkAction", "ContractsManagement");
                        }
                }
                else
                {
                    // A false return from the before-action hook skips SuspendInternal entirely,
                    // so nothing is suspended.
                    AddExecuteBeforeActionFailedMessage("Suspend");
                    if (!Request.IsAjaxRequest())
                    {
                        // Elements are initialized just before rendering, so the page can be
                        // redrawn with the failure message and the posted search state.
                        InitializeElements();
                            actionResult = View(ViewName, Model);
                    }
                }
            }                
            else
            {
                // With insufficient credits, neither hook nor SuspendInternal runs.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
            
                    actionResult = View(ViewName, Model);
            
                }
            }
            return actionResult;
        }

        #endregion // Action-View

        #endregion // Actions

        #region Methods

        /// <summary>
        /// Copies the stored arguments onto the model, mostly into its search criteria and partly
        /// into page-level properties. It needs Model to be built already, which Suspend does only
        /// when storage is enabled. Because it is virtual, a derived controller can change how the
        /// posted values are bound.
        /// </summary>
        protected virtual void ProcessSuspendBoundArguments()
        {
            Model.SearchCriteria.Value.AllWords2Search.Value = _suspendAllWords2Search;
            Model.PageNumber.Value = _suspendPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _suspendStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _suspendEndIdx;
            Model.CurrentPagingStyle.Value = _suspendCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _suspendDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _suspendOrderParam;
            Model.SearchExecuted.Value = _suspendSearchExecuted;
            Model.SearchCriteria.Value.Reference.Value = _suspendReference;
            Model.SearchCriteria.Value.BuyerAccountName.Value = _suspendBuyerAccountName;
            Model.SearchCriteria.Value.OperationName.Value = _suspendOperationName;
            // The date criteria receive the already-parsed values, so a bad date string arrives
            // here as null and not as text.
            Model.SearchCriteria.Value.StartDateFrom.Value = _suspendStartDateFrom;
            Model.SearchCriteria.Value.StartDateTo.Value = _suspendStartDateTo;
            Model.SearchCriteria.Value.EndDateFrom.Value = _suspendEndDateFrom;
            Model.SearchCriteria.Value.EndDateTo.Value = _suspendEndDateTo;
            Model.SearchCriteria.Value.BillingAccountName.Value = _suspendBillingAccountName;
            Model.SearchCriteria.Value.PaymentConditions.Value = _suspendPaymentConditions;
            Model.SearchCriteria.Value.ValueFrom.Value = _suspendValueFrom;
            Model.SearchCriteria.Value.ValueTo.Value = _suspendValueTo;
            Model.SearchCriteria.Value.Type.Value = _suspendType;
            Model.SearchCriteria.Value.State.Value = _suspendState;
            Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.Value = _suspendOpportunityDossierUniqueIdentifier;
        }
        #endregion // Methods
    }
}
