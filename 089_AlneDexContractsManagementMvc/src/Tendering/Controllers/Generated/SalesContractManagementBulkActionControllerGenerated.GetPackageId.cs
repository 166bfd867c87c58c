/*
 * Handles the bulk-action screen for sales contracts: it picks a package identifier from the
 * model's current perspective, and it offers two GET/POST actions that show the result list again
 * with a new paging style or page. Each action first stores its request arguments in its own set
 * of fields, turning date strings into nullable dates. When model storage is enabled, it then
 * copies them into the model and updates the context URL. Both actions then pass the same gate: a
 * credit check, a before-action meta action, the internal action, an after-action meta action and,
 * on success, a CreditViewAction call. A failed gate adds a message and, for non-AJAX requests,
 * renders the screen view again.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
    {
        protected override string GetPackageId()
        {
            // Starts as null, so a null Model, or a perspective that matches none of the branches
            // below, makes the method return null rather than a package identifier.
            string packageId = null;
            if (Model != null) {
                {
                    // Each bulk-action perspective is compared in turn and maps to its own fixed
                    // package string. A perspective added to the enum without a branch here falls
                    // through and yields null.
                    if (Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionPerspectiveEnum.Delete) {
                        packageId = "tendering.23000896";
                    }
                    else if (Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionPerspectiveEnum.Approve) {
                        packageId = "tendering.23000902";
                    }
                    else if (Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionPerspectiveEnum.Reject) {
                        packageId = "tendering.23000911";
                    }
                    else if (Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionPerspectiveEnum.Suspend) {
                        packageId = "tendering.23000920";
                    }
                    else if (Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionPerspectiveEnum.Reactivate) {
                        packageId = "tendering.23000939";
                    }
                    else if (Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionPerspectiveEnum.Cancel) {
                        packageId = "tendering.23000948";
                    }
                    else if (Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionPerspectiveEnum.MarkasPaid) {
                        packageId = "tendering.23000957";
                    }
                }
            }
            // Callers must handle null, which is returned both when there is no Model and when the
            // perspective is unmatched.
            return packageId;
        }

        /// <summary>
        /// Accepts both GET and POST, so the arguments can come from the query string or the form.
        /// Every parameter is a string or a nullable type, so an omitted value binds as null
        /// instead of failing model binding.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ChangePagingStyle(AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionPerspectiveEnum? perspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionInitActionEnum? currentInitAction, System.String allWords2Search, System.Nullable<System.Int32> pageNumber, System.Nullable<System.Int64> startIdx, System.Nullable<System.Int64> endIdx, System.Nullable<System.Int32> currentPagingStyle, System.Nullable<System.Boolean> displayAdvancedParams, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract> orderParam, System.Nullable<System.Boolean> searchExecuted, System.String reference, System.String buyerAccountName, System.String operationName, System.String startDateFrom, System.String startDateTo, System.String endDateFrom, System.String endDateTo, System.String billingAccountName, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.PaymentConditionsDataContract> paymentConditions, System.Nullable<System.Int32> valueFrom, System.Nullable<System.Int32> valueTo, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract> type, System.String state, System.String opportunityDossierUniqueIdentifier)
        {
            // Records the requested perspective in the field that both actions set. The fields
            // that follow are specific to ChangePagingStyle and are kept apart from the
            // ResultListGoToPage ones.
            this._currentPerspective = perspective;
			
            this._changePagingStyleAllWords2Search = allWords2Search;
            this._changePagingStylePageNumber = pageNumber;
            this._changePagingStyleStartIdx = startIdx;
            this._changePagingStyleEndIdx = endIdx;
            this._changePagingStyleCurrentPagingStyle = currentPagingStyle;
            this._changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
            this._changePagingStyleOrderParam = orderParam;
            this._changePagingStyleSearchExecuted = searchExecuted;
            this._changePagingStyleReference = reference;
            this._changePagingStyleBuyerAccountName = buyerAccountName;
            this._changePagingStyleOperationName = operationName;
            // Dates arrive as strings and are parsed with DateTime.TryParse under the current
            // culture. Null, empty or unparseable text fails the parse and stores null, so a bad
            // date clears that criterion instead of throwing.
            DateTime changePagingStyleStartDateFrom;
            if (DateTime.TryParse(startDateFrom, out changePagingStyleStartDateFrom))
            {
                this._changePagingStyleStartDateFrom = changePagingStyleStartDateFrom;
            }
            else
            {
                this._changePagingStyleStartDateFrom = null;
            }
            DateTime changePagingStyleStartDateTo;
            if (DateTime.TryParse(startDateTo, out changePagingStyleStartDateTo))
            {
                this._changePagingStyleStartDateTo = changePagingStyleStartDateTo;
            }
            else
            {
                this._changePagingStyleStartDateTo = null;
            }
            DateTime changePagingStyleEndDateFrom;
            if (DateTime.TryParse(endDateFrom, out changePagingStyleEndDateFrom))
            {
                this._changePagingStyleEndDateFrom = changePagingStyleEndDateFrom;
            }
            else
            {
                this._changePagingStyleEndDateFrom = null;
            }
            DateTime changePagingStyleEndDateTo;
            if (DateTime.TryParse(endDateTo, out changePagingStyleEndDateTo))
            {
                this._changePagingStyleEndDateTo = changePagingStyleEndDateTo;
            }
            else
            {
                this._changePagingStyleEndDateTo = null;
            }
            this._changePagingStyleBillingAccountName = billingAccountName;
            this._changePagingStylePaymentConditions = paymentConditions;
            this._changePagingStyleValueFrom = valueFrom;
            this._changePagingStyleValueTo = valueTo;
            this._changePagingStyleType = type;
            this._changePagingStyleState = state;
            this._changePagingStyleOpportunityDossierUniqueIdentifier = opportunityDossierUniqueIdentifier;
            // The stored arguments reach the model only when model storage is enabled, and the
            // context URL is updated after that copy. Otherwise the fields are set here but the
            // model's search criteria are not touched by this action.
            if (ModelStorageEnabled)
            {
                this.ProcessChangePagingStyleBoundArguments();
                UpdateCurrentContextUrl();
            }
            // Stays an EmptyResult when a gate fails on an AJAX request, so the client gets no
            // view, only the message that was added.
            ActionResult actionResult = new EmptyResult();
            // Checks credits with the same action key that is later prefixed with ScreenCode and
            // passed to CreditViewAction, so the check and the credited name refer to one action.
            if (this.HasCreditsToPerformAction("SalesContractManagementBulkAction.ChangePagingStyle"))
            {
                if (ExecuteBeforeActionMetaAction("ChangePagingStyle"))
                {
                    // ChangePagingStyleInternal produces the result. The after-action meta action
                    // runs whether or not that succeeded, and CreditViewAction is called only when
                    // IsActionSuccesful reports success.
                    actionResult = this.ChangePagingStyleInternal();
                    ExecuteAfterActionMetaAction("ChangePagingStyle");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(
                            this, this.ScreenCode + "." + "SalesContractManagementBulkAction.ChangePagingStyle", "SalesContractManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    // When the before-action hook refuses, a message is added. Non-AJAX requests
                    // then initialise the screen elements again and render ViewName with the
                    // current model; AJAX requests keep the empty result.
                    this.AddExecuteBeforeActionFailedMessage("ChangePagingStyle");
                    if (!(this.Request.IsAjaxRequest()))
                    {
                        this.InitializeElements();
                        actionResult = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
				// Insufficient credits are handled like a refused hook: the message comes first,
				// then a full view only for non-AJAX requests.
				this.AddCreditsInsufficientMessage();
                if (!(Request.IsAjaxRequest()))
                {
                    this.InitializeElements();
                    actionResult = View(ViewName, this.Model);
                }
            }
            return actionResult;
        }
        
        /// <summary>
        /// Copies every stored ChangePagingStyle argument into the model and overwrites each target
        /// even with null, so an argument missing from the request clears the matching criterion.
        /// It dereferences Model.SearchCriteria.Value without checks, so the model and its search
        /// criteria must exist before the call. Because it is virtual, a subclass can change the
        /// mapping.
        /// </summary>
        protected virtual void ProcessChangePagingStyleBoundArguments()
        {
            // ChangePagingStyle
            this.Model.SearchCriteria.Value.AllWords2Search.Value = this._changePagingStyleAllWords2Search;
            // Page number, paging style, the advanced-parameters flag and the search-executed flag
            // sit on the model itself, while the remaining values go under SearchCriteria.
            this.Model.PageNumber.Value = this._changePagingStylePageNumber;
            this.Model.SearchCriteria.Value.StartIdx.Value = this._changePagingStyleStartIdx;
            this.Model.SearchCriteria.Value.EndIdx.Value = this._changePagingStyleEndIdx;
            this.Model.CurrentPagingStyle.Value = this._changePagingStyleCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = this._changePagingStyleDisplayAdvancedParams;
            this.Model.SearchCriteria.Value.OrderParam.Value = this._changePagingStyleOrderParam;
            this.Model.SearchExecuted.Value = this._changePagingStyleSearchExecuted;
            this.Model.SearchCriteria.Value.Reference.Value = this._changePagingStyleReference;
            this.Model.SearchCriteria.Value.BuyerAccountName.Value = this._changePagingStyleBuyerAccountName;
            this.Model.SearchCriteria.Value.OperationName.Value = this._changePagingStyleOperationName;
            // These receive the nullable dates produced by the TryParse blocks in
            // ChangePagingStyle, never the raw strings, so a date that failed to parse arrives
            // here as null.
            this.Model.SearchCriteria.Value.StartDateFrom.Value = this._changePagingStyleStartDateFrom;
            this.Model.SearchCriteria.Value.StartDateTo.Value = this._changePagingStyleStartDateTo;
            this.Model.SearchCriteria.Value.EndDateFrom.Value = this._changePagingStyleEndDateFrom;
            this.Model.SearchCriteria.Value.EndDateTo.Value = this._changePagingStyleEndDateTo;
            this.Model.SearchCriteria.Value.BillingAccountName.Value = this._changePagingStyleBillingAccountName;
            this.Model.SearchCriteria.Value.PaymentConditions.Value = this._changePagingStylePaymentConditions;
            this.Model.SearchCriteria.Value.ValueFrom.Value = this._changePagingStyleValueFrom;
            this.Model.SearchCriteria.Value.ValueTo.Value = this._changePagingStyleValueTo;
            this.Model.SearchCriteria.Value.Type.Value = this._changePagingStyleType;
            this.Model.SearchCriteria.Value.State.Value = this._changePagingStyleState;
            this.Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.Value = this._changePagingStyleOpportunityDossierUniqueIdentifier;
        }

        /// <summary>
        /// Follows the same flow and takes the same parameter list as ChangePagingStyle. Its
        /// arguments go into the ResultListGoToPage fields and are copied by
        /// ProcessResultListGoToPageBoundArguments. The credit check, meta actions and credit call
        /// all use the ResultListGoToPage name.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ResultListGoToPage(AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionPerspectiveEnum? perspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionInitActionEnum? currentInitAction, System.String allWords2Search, System.Nullable<System.Int32> pageNumber, System.Nullable<System.Int64> startIdx, System.Nullable<System.Int64> endIdx, System.Nullable<System.Int32> currentPagingStyle, System.Nullable<System.Boolean> displayAdvancedParams, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract> orderParam, System.Nullable<System.Boolean> searchExecuted, System.String reference, System.String buyerAccountName, System.String operationName, System.String startDateFrom, System.String startDateTo, System.String endDateFrom, System.String endDateTo, System.String billingAccountName, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.PaymentConditionsDataContract> paymentConditions, System.Nullable<System.Int32> valueFrom, System.Nullable<System.Int32> valueTo, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract> type, System.String state, System.String opportunityDossierUniqueIdentifier)
        {
            // Sets the same perspective field as ChangePagingStyle, so whichever action ran last
            // decides its value.
            this._currentPerspective = perspective;
			
            this._resultListGoToPageAllWords2Search = allWords2Search;
            this._resultListGoToPagePageNumber = pageNumber;
            this._resultListGoToPageStartIdx = startIdx;
            this._resultListGoToPageEndIdx = endIdx;
            this._resultListGoToPageCurrentPagingStyle = currentPagingStyle;
            this._resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
            this._resultListGoToPageOrderParam = orderParam;
            this._resultListGoToPageSearchExecuted = searchExecuted;
            this._resultListGoToPageReference = reference;
            this._resultListGoToPageBuyerAccountName = buyerAccountName;
            this._resultListGoToPageOperationName = operationName;
            // Same parsing rule as in ChangePagingStyle: anything DateTime.TryParse rejects,
            // including null or empty input, is stored as null.
            DateTime resultListGoToPageStartDateFrom;
            if (DateTime.TryParse(startDateFrom, out resultListGoToPageStartDateFrom))
            {
                this._resultListGoToPageStartDateFrom = resultListGoToPageStartDateFrom;
            }
            else
            {
                this._resultListGoToPageStartDateFrom = null;
            }
            DateTime resultListGoToPageStartDateTo;
            if (DateTime.TryParse(startDateTo, out resultListGoToPageStartDateTo))
            {
                this._resultListGoToPageStartDateTo = resultListGoToPageStartDateTo;
            }
            else
            {
                this._resultListGoToPageStartDateTo = null;
            }
            DateTime resultListGoToPageEndDateFrom;
            if (DateTime.TryParse(endDateFrom, out resultListGoToPageEndDateFrom))
            {
                this._resultListGoToPageEndDateFrom = resultListGoToPageEndDateFrom;
            }
            else
            {
                this._resultListGoToPageEndDateFrom = null;
            }
            DateTime resultListGoToPageEndDateTo;
            if (DateTime.TryParse(endDateTo, out resultListGoToPageEndDateTo))
            {
                this._resultListGoToPageEndDateTo = resultListGoToPageEndDateTo;
            }
            else
            {
                this._resultListGoToPageEndDateTo = null;
            }
            this._resultListGoToPageBillingAccountName = billingAccountName;
            this._resultListGoToPagePaymentConditions = paymentConditions;
            this._resultListGoToPageValueFrom = valueFrom;
            this._resultListGoToPageValueTo = valueTo;
            this._resultListGoToPageType = type;
            this._resultListGoToPageState = state;
            this._resultListGoToPageOpportunityDossierUniqueIdentifier = opportunityDossierUniqueIdentifier;
            // The model update and the context URL refresh happen only when model storage is
            // enabled, and in this order.
            if (ModelStorageEnabled)
            {
                this.ProcessResultListGoToPageBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult actionResult = new EmptyResult();
            // The credit key, the meta-action names and the CreditViewAction name all spell
            // ResultListGoToPage, so renaming the action means changing each string together.
            if (this.HasCreditsToPerformAction("SalesContractManagementBulkAction.ResultListGoToPage"))
            {
                if (ExecuteBeforeActionMetaAction("ResultListGoToPage"))
                {
                    // The after-action meta action runs even when ResultListGoToPageInternal did
                    // not succeed. Only the CreditViewAction call depends on IsActionSuccesful.
                    actionResult = this.ResultListGoToPageInternal();
                    ExecuteAfterActionMetaAction("ResultListGoToPage");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(
                            this, this.ScreenCode + "." + "SalesContractManagementBulkAction.ResultListGoToPage", "SalesContractManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    // On a refused hook, non-AJAX requests get the full view rebuilt with the
                    // current model. AJAX requests get the empty result with the message.
                    this.AddExecuteBeforeActionFailedMessage("ResultListGoToPage");
                    if (!(this.Request.IsAjaxRequest()))
                    {
                        this.InitializeElements();
                        actionResult = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
				// Without enough credits, no internal action or meta action runs. Only the message
				// is added, plus the view for non-AJAX requests.
				this.AddCreditsInsufficientMessage();
                if (!(Request.IsAjaxRequest()))
                {
                    this.InitializeElements();
                    actionResult = View(ViewName, this.Model);
                }
            }
            return actionResult;
        }
    }
}
