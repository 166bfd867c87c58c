using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using System.Security.Claims;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    //
    //This code was generated from a template.
    //
    //Manual changes to this file may cause unexpected behavior in your application.
    //Manual changes to this file will be overwritten if the code is regenerated.
    //
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
    {
        #region Action

        /// <summary>
        /// external Reactivate(Enum SalesContractManagementBulkActionPerspectiveEnum perspective, Enum SalesContractManagementBulkActionInitActionEnum currentInitAction, String allWords2Search, Nullable Int32 pageNumber, Nullable Int64 startIdx, Nullable Int64 endIdx, Nullable Int32 currentPagingStyle, Nullable Boolean displayAdvancedParams, Nullable Record SalesContractSearchOrderParamDataContract(Enum SalesContractSearchOrderByEnum orderBy, Enum SalesContractSearchOrderAscendingEnum ascending) orderParam, Nullable Boolean searchExecuted, String reference, String buyerAccountName, String operationName, Nullable DateTime startDateFrom, Nullable DateTime startDateTo, Nullable DateTime endDateFrom, Nullable DateTime endDateTo, String billingAccountName, Nullable Record PaymentConditionsDataContract(String uniqueIdentifier) paymentConditions, Nullable Int32 valueFrom, Nullable Int32 valueTo, Nullable Record SalesContractTypeDataContract(String uniqueIdentifier) type, String state, String opportunityDossierUniqueIdentifier )
        /// variant: LTType
        /// actionName: Reactivate
        /// </summary>
        /// <param name="perspective">Ctl: perspective</param>
        /// <param name="currentInitAction">Ctl: currentInitAction</param>
        /// <param name="allWords2Search">Ctl: allWords2Search</param>
        /// <param name="pageNumber">Ctl: pageNumber</param>
        /// <param name="startIdx">Ctl: startIdx</param>
        /// <param name="endIdx">Ctl: endIdx</param>
        /// <param name="currentPagingStyle">Ctl: currentPagingStyle</param>
        /// <param name="displayAdvancedParams">Ctl: displayAdvancedParams</param>
        /// <param name="orderParam">Ctl: orderParam</param>
        /// <param name="searchExecuted">Ctl: searchExecuted</param>
        /// <param name="reference">Ctl: reference</param>
        /// <param name="buyerAccountName">Ctl: buyerAccountName</param>
        /// <param name="operationName">Ctl: operationName</param>
        /// <param name="startDateFrom">Ctl: startDateFrom</param>
        /// <param name="startDateTo">Ctl: startDateTo</param>
        /// <param name="endDateFrom">Ctl: endDateFrom</param>
        /// <param name="endDateTo">Ctl: endDateTo</param>
        /// <param name="billingAccountName">Ctl: billingAccountName</param>
        /// <param name="paymentConditions">Ctl: paymentConditions</param>
        /// <param name="valueFrom">Ctl: valueFrom</param>
        /// <param name="valueTo">Ctl: valueTo</param>
        /// <param name="type">Ctl: type</param>
        /// <param name="state">Ctl: state</param>
        /// <param name="opportunityDossierUniqueIdentifier">Ctl: opportunityDossierUniqueIdentifier</param>
       	[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Reactivate(Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionPerspectiveEnum> perspective, Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionInitActionEnum> currentInitAction, String allWords2Search, Nullable<Int32> pageNumber, Nullable<Int64> startIdx, Nullable<Int64> endIdx, Nullable<Int32> currentPagingStyle, Nullable<Boolean> displayAdvancedParams, Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract> orderParam, Nullable<Boolean> searchExecuted, String reference, String buyerAccountName, String operationName, String startDateFrom, String startDateTo, String endDateFrom, String endDateTo, String billingAccountName, Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.PaymentConditionsDataContract> paymentConditions, Nullable<Int32> valueFrom, Nullable<Int32> valueTo, Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract> type, String state, String opportunityDossierUniqueIdentifier )
        {
            #region Store Bound Arguments

            // Arguments are kept in fields first so ProcessReactivateBoundArguments, which derived
            // classes may override, can copy them onto the model once it exists. Only the
            // perspective goes into the shared current-perspective field; currentInitAction is
            // accepted but not stored.
            this._currentPerspective = perspective;
            this._reactivateAllWords2Search = allWords2Search;
            this._reactivatePageNumber = pageNumber;
            this._reactivateStartIdx = startIdx;
            this._reactivateEndIdx = endIdx;
            this._reactivateCurrentPagingStyle = currentPagingStyle;
            this._reactivateDisplayAdvancedParams = displayAdvancedParams;
            this._reactivateOrderParam = orderParam;
            this._reactivateSearchExecuted = searchExecuted;
            this._reactivateReference = reference;
            this._reactivateBuyerAccountName = buyerAccountName;
            this._reactivateOperationName = operationName;

            DateTime dateParseStartDateFrom;
            // Dates arrive as strings and are parsed here rather than bound by MVC, so an empty,
            // null or unparsable value becomes null and drops that date filter instead of failing
            // the request. TryParse uses the server's current culture, so a value such as
            // "03/04/2024" is read as day/month or month/day depending on that culture.
            if (DateTime.TryParse(startDateFrom, out dateParseStartDateFrom))
                this._reactivateStartDateFrom = dateParseStartDateFrom;
            else
                this._reactivateStartDateFrom = null;

            // Same parsing rule as startDateFrom: anything unparsable clears the filter.
            DateTime dateParseStartDateTo;
            if (DateTime.TryParse(startDateTo, out dateParseStartDateTo))
                this._reactivateStartDateTo = dateParseStartDateTo;
            else
                this._reactivateStartDateTo = null;

            // Same parsing rule: anything unparsable clears the filter.
            DateTime dateParseEndDateFrom;
            if (DateTime.TryParse(endDateFrom, out dateParseEndDateFrom))
                this._reactivateEndDateFrom = dateParseEndDateFrom;
            else
                this._reactivateEndDateFrom = null;

            // Same parsing rule: anything unparsable clears the filter.
            DateTime dateParseEndDateTo;
            if (DateTime.TryParse(endDateTo, out dateParseEndDateTo))
                this._reactivateEndDateTo = dateParseEndDateTo;
            else
                this._reactivateEndDateTo = null;

            this._reactivateBillingAccountName = billingAccountName;
            this._reactivatePaymentConditions = paymentConditions;
            // The value range is passed through as given; a range with valueFrom above valueTo is
            // not rejected here.
            this._reactivateValueFrom = valueFrom;
            this._reactivateValueTo = valueTo;
            this._reactivateType = type;
            this._reactivateState = state;
            this._reactivateOpportunityDossierUniqueIdentifier = opportunityDossierUniqueIdentifier;
            #endregion

            // When model storage is disabled no model is built here and the bound values stay only
            // in the fields; the fallback views then render whatever Model already holds.
            if (this.ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // The model is always created with the Reactivate init action; a missing
                // perspective falls back to Summary, so the screen renders even when the caller
                // omits it.
                this.Model = new SalesContractManagementBulkActionModel(SalesContractManagementBulkActionInitActionEnum.Reactivate, _currentPerspective ?? SalesContractManagementBulkActionPerspectiveEnum.Summary);
                AfterModelInstanciation();
                // Bound arguments are applied after the attributes are initialized and before
                // SetModelDefaultValues, so the order decides whether defaults or caller values
                // are seen last.
                this.InitializeModelAttributes();

                // Process bound arguments
                this.ProcessReactivateBoundArguments();

                // Only call SetModelDefaultValues at INIT
                // Do not call at all any action execution method
                this.SetModelDefaultValues();

                // update the url controller action to the current specific controller and action
                this.UpdateCurrentContextUrl();
            }

            // Stays an EmptyResult unless one of the branches below assigns a view or the action
            // result.
            ActionResult result = new EmptyResult();
            // The credit check runs before the before-action meta action and the action itself;
            // without enough credits neither runs and only the insufficient-credits message is
            // added.
            if (this.HasCreditsToPerformAction("SalesContractManagementBulkAction.Reactivate"))
            {
                //call ExecuteBeforeActionMetaAction
                if (this.ExecuteBeforeActionMetaAction("Reactivate"))
                {
                    //execute Action
                    result = ReactivateInternal();

                    //call ExecuteAfterActionMetaAction
                    this.ExecuteAfterActionMetaAction("Reactivate");

                    // Credit use is recorded only after the action reports success, so a failed
                    // run consumes nothing. The usage key is the screen code followed by
                    // ".SalesContractManagementBulkAction.Reactivate", unlike the bare key checked
                    // before the run.
                    if (this.IsActionSuccesful())
                    {
                        // The screen code, action key and module names together identify the usage
                        // recorded against the user's credits.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractManagementBulkAction.Reactivate", "SalesContractManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    // The failure message is added before deciding the response type, so both ajax
                    // and full requests carry it.
                    this.AddExecuteBeforeActionFailedMessage("Reactivate");
                    // For an ajax request the result stays an EmptyResult and the caller only gets
                    // the added message; a full request re-renders the screen with the model built
                    // from the caller's filters.
                    if (!this.Request.IsAjaxRequest())
                    {
                        // Screen elements are initialized only on this fallback path, right before
                        // the view is rendered.
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                // Same as the failed meta-action branch: ajax requests get an EmptyResult, full
                // requests re-render the current view so filters, paging and sort order are kept.
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }

            return result;
        }


        #endregion

        #region Protected Methods

        /// <summary>
        /// Bound Arguments initializer for Reactivate
        /// </summary>
        protected virtual void ProcessReactivateBoundArguments()
        {

            //bind the argument allWords2Search to the target initcontroller argument
            this.Model.SearchCriteria.Value.AllWords2Search.Value = _reactivateAllWords2Search;

            //bind the argument pageNumber to the target initcontroller argument
            this.Model.PageNumber.Value = _reactivatePageNumber;

            //bind the argument startIdx to the target initcontroller argument
            this.Model.SearchCriteria.Value.StartIdx.Value = _reactivateStartIdx;

            //bind the argument endIdx to the target initcontroller argument
            this.Model.SearchCriteria.Value.EndIdx.Value = _reactivateEndIdx;

            //bind the argument currentPagingStyle to the target initcontroller argument
            this.Model.CurrentPagingStyle.Value = _reactivateCurrentPagingStyle;

            //bind the argument displayAdvancedParams to the target initcontroller argument
            this.Model.DisplayAdvancedParams.Value = _reactivateDisplayAdvancedParams;

            //bind the argument orderParam to the target initcontroller argument
            this.Model.SearchCriteria.Value.OrderParam.Value = _reactivateOrderParam;

            //bind the argument searchExecuted to the target initcontroller argument
            this.Model.SearchExecuted.Value = _reactivateSearchExecuted;

            //bind the argument reference to the target initcontroller argument
            this.Model.SearchCriteria.Value.Reference.Value = _reactivateReference;

            //bind the argument buyerAccountName to the target initcontroller argument
            this.Model.SearchCriteria.Value.BuyerAccountName.Value = _reactivateBuyerAccountName;

            //bind the argument operationName to the target initcontroller argument
            this.Model.SearchCriteria.Value.OperationName.Value = _reactivateOperationName;

            //bind the argument startDateFrom to the target initcontroller argument
            this.Model.SearchCriteria.Value.StartDateFrom.Value = _reactivateStartDateFrom;

            //bind the argument startDateTo to the target initcontroller argument
            this.Model.SearchCriteria.Value.StartDateTo.Value = _reactivateStartDateTo;

            //bind the argument endDateFrom to the target initcontroller argument
            this.Model.SearchCriteria.Value.EndDateFrom.Value = _reactivateEndDateFrom;

            //bind the argument endDateTo to the target initcontroller argument
            this.Model.SearchCriteria.Value.EndDateTo.Value = _reactivateEndDateTo;

            //bind the argument billingAccountName to the target initcontroller argument
            this.Model.SearchCriteria.Value.BillingAccountName.Value = _reactivateBillingAccountName;

            //bind the argument paymentConditions to the target initcontroller argument
            this.Model.SearchCriteria.Value.PaymentConditions.Value = _reactivatePaymentConditions;

            //bind the argument valueFrom to the target initcontroller argument
            this.Model.SearchCriteria.Value.ValueFrom.Value = _reactivateValueFrom;

            //bind the argument valueTo to the target initcontroller argument
            this.Model.SearchCriteria.Value.ValueTo.Value = _reactivateValueTo;

            //bind the argument type to the target initcontroller argument
            this.Model.SearchCriteria.Value.Type.Value = _reactivateType;

            //bind the argument state to the target initcontroller argument
            this.Model.SearchCriteria.Value.State.Value = _reactivateState;

            //bind the argument opportunityDossierUniqueIdentifier to the target initcontroller argument
            this.Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.Value = _reactivateOpportunityDossierUniqueIdentifier;

        }

        #endregion

    }
}
