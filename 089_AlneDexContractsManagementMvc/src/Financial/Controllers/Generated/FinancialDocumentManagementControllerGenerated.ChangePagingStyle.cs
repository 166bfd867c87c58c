/*
 * Two MVC actions of the financial document search screen are added here to the partial
 * controller: changing the paging style and going to a page of the result list. Both follow the
 * same path. Query arguments are copied into fields specific to each action, with date and amount
 * strings parsed into nullable values. The fields are then pushed into the model by a
 * Process...BoundArguments method, either called directly when model storage is on or handed to
 * InitializeModel when there is no model yet. A credit check and a before-action meta action then
 * gate the call to the matching ...Internal method.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.CommonBusiness.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    public abstract partial class FinancialDocumentManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementModel> {
        
        /// <summary>
        /// Every argument is nullable or a string, so a value missing from the GET query or POST
        /// form binds to null instead of failing model binding.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(HttpVerbs.Get | HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult ChangePagingStyle(System.Nullable<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementPerspectiveEnum> perspective, string allWords2Search, System.Nullable<int> pageNumber, System.Nullable<long> startIdx, System.Nullable<long> endIdx, System.Nullable<int> currentPagingStyle, System.Nullable<bool> displayAdvancedParams, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract> orderParam, System.Nullable<bool> searchExecuted, string name, string issueDateFrom, string issueDateTo, string supplier, string amountMin, string amountMax, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract> type, string financialDossierUniqueReference, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract> state, string versionDateFrom, string versionDateTo) {
            // The perspective is stored in a field shared by every action of the controller, not
            // in a ChangePagingStyle-specific field.
            this._currentPerspective = perspective;
            this._changePagingStyleAllWords2Search = allWords2Search;
            this._changePagingStylePageNumber = pageNumber;
            this._changePagingStyleStartIdx = startIdx;
            this._changePagingStyleEndIdx = endIdx;
            this._changePagingStyleCurrentPagingStyle = currentPagingStyle;
            this._changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
            this._changePagingStyleOrderParam = orderParam;
            this._changePagingStyleSearchExecuted = searchExecuted;
            this._changePagingStyleName = name;
            System.DateTime tempUtilDateTimeIssueDateFrom;
            // With no format provider, TryParse uses the current thread culture; a null, empty or
            // unparseable issueDateFrom returns false and leaves the field null rather than
            // throwing.
            bool dateTimeParseResultIssueDateFrom = System.DateTime.TryParse(issueDateFrom, out tempUtilDateTimeIssueDateFrom);
            if ((dateTimeParseResultIssueDateFrom == true)) {
                this._changePagingStyleIssueDateFrom = tempUtilDateTimeIssueDateFrom;
            }
            else {
                this._changePagingStyleIssueDateFrom = null;
            }
            System.DateTime tempUtilDateTimeIssueDateTo;
            bool dateTimeParseResultIssueDateTo = System.DateTime.TryParse(issueDateTo, out tempUtilDateTimeIssueDateTo);
            if ((dateTimeParseResultIssueDateTo == true)) {
                this._changePagingStyleIssueDateTo = tempUtilDateTimeIssueDateTo;
            }
            else {
                this._changePagingStyleIssueDateTo = null;
            }
            this._changePagingStyleSupplier = supplier;
            decimal tempValueAmountMin;
            // Amounts are parsed with NumberStyles.Number against MvcCultureHelper.Current, so
            // group separators and signs are accepted; "1,234.50" gives 1234.50 under a culture
            // with comma grouping and dot decimals, but fails or means something else where comma
            // is the decimal separator.
            bool valueParseResultAmountMin = decimal.TryParse(amountMin, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out tempValueAmountMin);
            if ((valueParseResultAmountMin == true)) {
                this._changePagingStyleAmountMin = tempValueAmountMin;
            }
            else {
                this._changePagingStyleAmountMin = null;
            }
            decimal tempValueAmountMax;
            // A failed parse of amountMax only nulls this field and does not affect amountMin, so
            // either bound of the range can be absent on its own.
            bool valueParseResultAmountMax = decimal.TryParse(amountMax, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out tempValueAmountMax);
            if ((valueParseResultAmountMax == true)) {
                this._changePagingStyleAmountMax = tempValueAmountMax;
            }
            else {
                this._changePagingStyleAmountMax = null;
            }
            this._changePagingStyleType = type;
            this._changePagingStyleFinancialDossierUniqueReference = financialDossierUniqueReference;
            this._changePagingStyleState = state;
            System.DateTime tempUtilDateTimeVersionDateFrom;
            // The version date range is parsed the same way as the issue date range, each end
            // independently.
            bool dateTimeParseResultVersionDateFrom = System.DateTime.TryParse(versionDateFrom, out tempUtilDateTimeVersionDateFrom);
            if ((dateTimeParseResultVersionDateFrom == true)) {
                this._changePagingStyleVersionDateFrom = tempUtilDateTimeVersionDateFrom;
            }
            else {
                this._changePagingStyleVersionDateFrom = null;
            }
            System.DateTime tempUtilDateTimeVersionDateTo;
            bool dateTimeParseResultVersionDateTo = System.DateTime.TryParse(versionDateTo, out tempUtilDateTimeVersionDateTo);
            if ((dateTimeParseResultVersionDateTo == true)) {
                this._changePagingStyleVersionDateTo = tempUtilDateTimeVersionDateTo;
            }
            else {
                this._changePagingStyleVersionDateTo = null;
            }
            // ProcessChangePagingStyleBoundArguments dereferences Model and
            // Model.SearchCriteria.Value, so this branch relies on a stored model already being in
            // place when storage is enabled.
            if (ModelStorageEnabled) {
                ProcessChangePagingStyleBoundArguments();
                UpdateCurrentContextUrl();
            }
            // The trailing "&& true" is a constant term, so the test reduces to model storage
            // being off and no model existing yet.
            if ((((this.ModelStorageEnabled == false) 
                        && (this.Model == null)) 
                        && true)) {
                if ((this._currentPerspective.HasValue == false)) {
                    this._currentPerspective = perspective;
                }
                // The bound-argument method is passed to InitializeModel as a delegate instead of
                // being called here, because Model is still null at this point and writing to it
                // directly would throw.
                this.InitializeModel(false, this.ProcessChangePagingStyleBoundArguments);
                // The page title is wrapped in a StringValueWrapper built from the screen label
                // looked up for ScreenCode, with "Financial Documents" passed alongside the code.
                this.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Financial Documents"));
            }
            // EmptyResult remains the answer when the action is blocked on an Ajax request, since
            // no view is rendered in that case.
            ActionResult returnObject = new EmptyResult();
            // Credits are checked under a key without the screen code, while the charge below uses
            // a key prefixed with ScreenCode; with ScreenCode "S" the charge key is
            // "S.FinancialDocumentManagement.ChangePagingStyle".
            if (this.HasCreditsToPerformAction("FinancialDocumentManagement.ChangePagingStyle")) {
                if (this.ExecuteBeforeActionMetaAction("ChangePagingStyle")) {
                    // The internal action runs only when the before-action meta action returns
                    // true, and its result replaces the empty default.
                    returnObject = this.ChangePagingStyleInternal();
                    // The after-action meta action runs whenever the internal action has returned,
                    // before success is checked.
                    this.ExecuteAfterActionMetaAction("ChangePagingStyle");
                    if (this.IsActionSuccesful()) {
                        // Credits are charged only after a successful action, so a failed run is
                        // checked for credits but not charged.
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".FinancialDocumentManagement.ChangePagingStyle"), "FinancialDocumentManagement", "ContractsManagement");
                    }
                }
                else {
                    // For Ajax requests only the failure message is added and the empty result is
                    // returned, with no view.
                    this.AddExecuteBeforeActionFailedMessage("ChangePagingStyle");
                    if (Request.IsAjaxRequest() == false) {
                        // InitializeElements runs before the view is built from ViewName and the
                        // current Model, so a full-page request still gets a complete screen
                        // carrying the message.
                        this.InitializeElements();
                        returnObject = View(ViewName, Model);
                    }
                }
            }
            else {
                // The insufficient-credits path mirrors the failed before-action path: a message
                // is added, and a view is returned only for non-Ajax requests.
                this.AddCreditsInsufficientMessage();
                if (Request.IsAjaxRequest() == false) {
                    this.InitializeElements();
                    returnObject = View(ViewName, Model);
                }
            }
            return returnObject;
        }
        
        /// <summary>
        /// This overload passes the Default perspective and null for everything else; null date and
        /// amount strings fail to parse, so every criterion reaching the model is null.
        /// </summary>
        public System.Web.Mvc.ActionResult ChangePagingStyle() {
            return ChangePagingStyle(AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
}
        
        /// <summary>
        /// ProcessChangePagingStyleBoundArguments this method processes all bound arguments to pass them to the model
        /// </summary>
        protected virtual void ProcessChangePagingStyleBoundArguments() {
            // Every criterion is assigned, nulls included, so an argument missing from the request
            // clears the value held by the model instead of keeping an earlier one.
            Model.SearchCriteria.Value.AllWords2Search.Value = this._changePagingStyleAllWords2Search;
            // Page number, paging style, advanced-parameter display and search-executed go to the
            // model root, while the text, index range, order and filter values go into
            // SearchCriteria.Value.
            Model.PageNumber.Value = this._changePagingStylePageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = this._changePagingStyleStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = this._changePagingStyleEndIdx;
            Model.CurrentPagingStyle.Value = this._changePagingStyleCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = this._changePagingStyleDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = this._changePagingStyleOrderParam;
            Model.SearchExecuted.Value = this._changePagingStyleSearchExecuted;
            Model.SearchCriteria.Value.Name.Value = this._changePagingStyleName;
            // The nullable DateTime and decimal fields filled by the action's parsing step are
            // copied as they are, so an unparseable input string arrives here as null.
            Model.SearchCriteria.Value.IssueDateFrom.Value = this._changePagingStyleIssueDateFrom;
            Model.SearchCriteria.Value.IssueDateTo.Value = this._changePagingStyleIssueDateTo;
            Model.SearchCriteria.Value.Supplier.Value = this._changePagingStyleSupplier;
            Model.SearchCriteria.Value.AmountMin.Value = this._changePagingStyleAmountMin;
            Model.SearchCriteria.Value.AmountMax.Value = this._changePagingStyleAmountMax;
            Model.SearchCriteria.Value.Type.Value = this._changePagingStyleType;
            Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = this._changePagingStyleFinancialDossierUniqueReference;
            Model.SearchCriteria.Value.State.Value = this._changePagingStyleState;
            Model.SearchCriteria.Value.VersionDateFrom.Value = this._changePagingStyleVersionDateFrom;
            Model.SearchCriteria.Value.VersionDateTo.Value = this._changePagingStyleVersionDateTo;
        }
        
        /// <summary>
        /// Going to a page takes the same arguments as changing the paging style but stores them in
        /// its own _resultListGoToPage fields, so the two actions do not overwrite each other's
        /// bound values.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(HttpVerbs.Get | HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult ResultListGoToPage(System.Nullable<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementPerspectiveEnum> perspective, string allWords2Search, System.Nullable<int> pageNumber, System.Nullable<long> startIdx, System.Nullable<long> endIdx, System.Nullable<int> currentPagingStyle, System.Nullable<bool> displayAdvancedParams, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract> orderParam, System.Nullable<bool> searchExecuted, string name, string issueDateFrom, string issueDateTo, string supplier, string amountMin, string amountMax, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract> type, string financialDossierUniqueReference, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract> state, string versionDateFrom, string versionDateTo) {
            this._currentPerspective = perspective;
            this._resultListGoToPageAllWords2Search = allWords2Search;
            this._resultListGoToPagePageNumber = pageNumber;
            this._resultListGoToPageStartIdx = startIdx;
            this._resultListGoToPageEndIdx = endIdx;
            this._resultListGoToPageCurrentPagingStyle = currentPagingStyle;
            this._resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
            this._resultListGoToPageOrderParam = orderParam;
            this._resultListGoToPageSearchExecuted = searchExecuted;
            this._resultListGoToPageName = name;
            // The default initialisation is overwritten by TryParse in every case, so it has no
            // effect on the stored value.
            System.DateTime tempUtilDateTimeIssueDateFrom = default(System.DateTime);
            bool dateTimeParseResultIssueDateFrom = System.DateTime.TryParse(issueDateFrom, out tempUtilDateTimeIssueDateFrom);
            if ((dateTimeParseResultIssueDateFrom == true)) {
                this._resultListGoToPageIssueDateFrom = tempUtilDateTimeIssueDateFrom;
            }
            else {
                this._resultListGoToPageIssueDateFrom = null;
            }
            System.DateTime tempUtilDateTimeIssueDateTo = default(System.DateTime);
            bool dateTimeParseResultIssueDateTo = System.DateTime.TryParse(issueDateTo, out tempUtilDateTimeIssueDateTo);
            if ((dateTimeParseResultIssueDateTo == true)) {
                this._resultListGoToPageIssueDateTo = tempUtilDateTimeIssueDateTo;
            }
            else {
                this._resultListGoToPageIssueDateTo = null;
            }
            this._resultListGoToPageSupplier = supplier;
            decimal tempValueAmountMin = default(decimal);
            // Amounts use the same culture-aware NumberStyles.Number parsing as in
            // ChangePagingStyle, with failure giving null.
            bool valueParseResultAmountMin = decimal.TryParse(amountMin, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out tempValueAmountMin);
            if ((valueParseResultAmountMin == true)) {
                this._resultListGoToPageAmountMin = tempValueAmountMin;
            }
            else {
                this._resultListGoToPageAmountMin = null;
            }
            decimal tempValueAmountMax = default(decimal);
            bool valueParseResultAmountMax = decimal.TryParse(amountMax, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out tempValueAmountMax);
            if ((valueParseResultAmountMax == true)) {
                this._resultListGoToPageAmountMax = tempValueAmountMax;
            }
            else {
                this._resultListGoToPageAmountMax = null;
            }
            this._resultListGoToPageType = type;
            this._resultListGoToPageFinancialDossierUniqueReference = financialDossierUniqueReference;
            this._resultListGoToPageState = state;
            System.DateTime tempUtilDateTimeVersionDateFrom = default(System.DateTime);
            // The version date bounds are parsed with the thread culture like the issue dates, and
            // each failure nulls only its own field.
            bool dateTimeParseResultVersionDateFrom = System.DateTime.TryParse(versionDateFrom, out tempUtilDateTimeVersionDateFrom);
            if ((dateTimeParseResultVersionDateFrom == true)) {
                this._resultListGoToPageVersionDateFrom = tempUtilDateTimeVersionDateFrom;
            }
            else {
                this._resultListGoToPageVersionDateFrom = null;
            }
            System.DateTime tempUtilDateTimeVersionDateTo = default(System.DateTime);
            bool dateTimeParseResultVersionDateTo = System.DateTime.TryParse(versionDateTo, out tempUtilDateTimeVersionDateTo);
            if ((dateTimeParseResultVersionDateTo == true)) {
                this._resultListGoToPageVersionDateTo = tempUtilDateTimeVersionDateTo;
            }
            else {
                this._resultListGoToPageVersionDateTo = null;
            }
            // As in ChangePagingStyle, the bound arguments overwrite the stored model directly,
            // which therefore must already exist when storage is on.
            if (ModelStorageEnabled) {
                ProcessResultListGoToPageBoundArguments();
                UpdateCurrentContextUrl();
            }
            if ((((this.ModelStorageEnabled == false) 
                        && (this.Model == null)) 
                        && true)) {
                if ((this._currentPerspective.HasValue == false)) {
                    this._currentPerspective = perspective;
                }
                // Unlike ChangePagingStyle, this action sets AvoidCallingInitTransaction before
                // building a new model; it is the only difference between the two initialisation
                // paths.
                this.AvoidCallingInitTransaction = true;
                // The processing method is again handed over as a delegate because Model is null
                // until InitializeModel creates it.
                this.InitializeModel(false, this.ProcessResultListGoToPageBoundArguments);
                this.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Financial Documents"));
            }
            ActionResult returnObject = new EmptyResult();
            // The credit check uses the action key without the screen code, while the charge below
            // prefixes it with ScreenCode.
            if (this.HasCreditsToPerformAction("FinancialDocumentManagement.ResultListGoToPage")) {
                if (this.ExecuteBeforeActionMetaAction("ResultListGoToPage")) {
                    // ResultListGoToPageInternal supplies the result only when the before-action
                    // meta action allows it.
                    returnObject = this.ResultListGoToPageInternal();
                    this.ExecuteAfterActionMetaAction("ResultListGoToPage");
                    if (this.IsActionSuccesful()) {
                        // The charge is made only when IsActionSuccesful reports success after the
                        // after-action meta action has run.
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".FinancialDocumentManagement.ResultListGoToPage"), "FinancialDocumentManagement", "ContractsManagement");
                    }
                }
                else {
                    // A refused before-action adds its message, and only non-Ajax requests get the
                    // view re-rendered with the current model.
                    this.AddExecuteBeforeActionFailedMessage("ResultListGoToPage");
                    if (Request.IsAjaxRequest() == false) {
                        this.InitializeElements();
                        returnObject = View(ViewName, Model);
                    }
                }
            }
            else {
                // Without enough credits nothing is executed or charged; full-page requests get
                // the view with the message, Ajax requests the empty result.
                this.AddCreditsInsufficientMessage();
                if (Request.IsAjaxRequest() == false) {
                    this.InitializeElements();
                    returnObject = View(ViewName, Model);
                }
            }
            // Depending on the path taken, the result is the internal action's result, the
            // re-rendered view, or the initial EmptyResult.
            return returnObject;
        }
        
        /// <summary>
        /// With the Default perspective and all other arguments null, every search criterion,
        /// paging value and index bound bound to the model is null.
        /// </summary>
        public System.Web.Mvc.ActionResult ResultListGoToPage() {
            return ResultListGoToPage(AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
}
    }
}
