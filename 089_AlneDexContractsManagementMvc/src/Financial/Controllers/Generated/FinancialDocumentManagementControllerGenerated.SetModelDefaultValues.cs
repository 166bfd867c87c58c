/*
 * Serves the financial document search screen and its PDF print action. The Index GET action first
 * stores every query-string argument in a field. Date strings and amount strings that fail to
 * parse become null. Index then builds or reuses the model. ProcessIndexBoundArguments copies the
 * stored fields into the model's search criteria, and SetModelDefaultValues fills whatever is
 * still unset. Both Index and PrintPDF run their work only when the user has credits and the
 * before-action meta action passes. Each then calls an overridable Internal method and charges the
 * view credit only on success.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    using System;
    using System.Web.Mvc;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using System.Globalization;
    
    
    /// <summary>
    /// Auto-Generated Controller, do not modify, subject to be overriden
    /// </summary>
    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel> {
        
        /// <summary>
        /// Sets the default values of the model
        /// </summary>
        protected override void SetModelDefaultValues() {
            // Every check writes only when the value wrapper has no value, so anything already set
            // by bound arguments or an earlier request is kept.
            if ((!this.Model.CustomSearchMode.HasValue)) {
                this.Model.CustomSearchMode.Value = false;
            }
            if ((!this.Model.CurrentPagingStyle.HasValue)) {
                this.Model.CurrentPagingStyle.Value = 0;
            }
            if ((!this.Model.SearchExecuted.HasValue)) {
                this.Model.SearchExecuted.Value = false;
            }
            if ((!this.Model.DisplayAdvancedParams.HasValue)) {
                this.Model.DisplayAdvancedParams.Value = false;
            }
            if ((!this.Model.StartIndex.HasValue)) {
                // Unset paging starts at index 1, and the end index is one page further, using the
                // configured grid page size.
                this.Model.StartIndex.Value = 1;
            }
            if ((!this.Model.EndIndex.HasValue)) {
                // int.Parse throws if the DefaultGridPageSize app setting is missing or is not an
                // integer, so the screen depends on that setting being present.
                this.Model.EndIndex.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            if ((!this.Model.PageNumber.HasValue)) {
                this.Model.PageNumber.Value = 0;
            }
            // The cast assumes SearchCriteria.Value is a
            // FinancialDocumentSearchQueryParametersModelGenerated, otherwise it throws
            // InvalidCastException. The default sort order is looked up from the current
            // perspective's enum name.
            if ((!((FinancialDocumentSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).OrderParam.HasValue)) {
                ((FinancialDocumentSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).OrderParam.Value = GetDefaultSearchOrderByFolder(this.Model.CurrentPerspective.ToString());
            }
        }
        
        /// <summary>
        /// Initializes any value node that has been instantiated from the Global, Session or Static perspectives
        /// </summary>
        protected override void InitializeModelAttributes() {
            // Replaces the search criteria with a fresh parameters object. This must run before
            // ProcessIndexBoundArguments and SetModelDefaultValues, because both dereference
            // SearchCriteria.Value.
            this.Model.SearchCriteria.Value = new FinancialDocumentSearchQueryParametersModel();
            this.Model.CustomQueryResult.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNode>();
            // Child nodes are initialized right after each tree node is constructed, so the custom
            // query result and column trees start empty but usable.
            this.Model.CustomQueryResult.Value.InitializeChildNodes();
            this.Model.CustomQueryColumns.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNode>();
            this.Model.CustomQueryColumns.Value.InitializeChildNodes();
        }
        
        public ActionResult PrintPDF(FormCollection frmData) {
            // With model storage off and no model yet, a model is built without a bound-arguments
            // callback, because PrintPDF has no query-string arguments of its own.
            if ((this.ModelStorageEnabled == false)) {
                if ((this.Model == null)) {
                    this.InitializeModel(false, null, null, null);
                }
            }
            // Posted form values are applied before the credit check, so even a refused request
            // leaves the model updated for the re-rendered view.
            this.UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            ActionResult result = new EmptyResult();
            // The credit key is the controller name plus the action name. The same pattern appears
            // in Index.
            if (this.HasCreditsToPerformAction("FinancialDocumentManagement.PrintPDF")) {
                if (this.ExecuteBeforeActionMetaAction("PrintPDF")) {
                    result = this.PrintPDFInternal(frmData);
                    this.ExecuteAfterActionMetaAction("PrintPDF");
                    // The view credit is charged only when the action reports success after the
                    // after-action meta action has run.
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".FinancialDocumentManagement.PrintPDF"), "FinancialDocumentManagement", "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("PrintPDF");
                    // Ajax requests get the EmptyResult initialised above instead of a full view.
                    // Only normal requests re-render the page with the failure message.
                    if ((this.Request.IsAjaxRequest() == false)) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false)) {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Override point for the real PDF work. The base version only re-initializes page elements
        /// and re-renders the current view with the current model.
        /// </summary>
        protected virtual ActionResult PrintPDFInternal(FormCollection frmData) {
            this.InitializeElements();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Empty virtual hook for subclasses that need to map main-form data into the model
        /// themselves.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData) {
        }

        /// <summary>
        /// Called by PrintPDF after UpdateValueNodes, but has no body here, so that call has no
        /// effect.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm() {
        }

        private void MainFormExtensibleAttributesUpdate() {
        }

        /// <summary>
        /// Builds a model for the Index init action with whatever perspective Index last stored in
        /// _currentPerspective.
        /// </summary>
        protected override FinancialDocumentManagementModel CreateModel() {
            return new FinancialDocumentManagementModel(FinancialDocumentManagementInitActionEnum.Index, this._currentPerspective);
        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index(
                    FinancialDocumentManagementPerspectiveEnum? perspective,
                    string allWords2Search,
                    int? pageNumber,
                    long? startIdx,
                    long? endIdx,
                    int? currentPagingStyle,
                    bool? displayAdvancedParams,
                    FinancialDocumentSearchOrderParamDataContract? orderParam,
                    bool? searchExecuted,
                    string name,
                    string issueDateFrom,
                    string issueDateTo,
                    string supplier,
                    string amountMin,
                    string amountMax,
                    FinancialDocumentTypeDataContract? type,
                    string financialDossierUniqueReference,
                    FinancialDocumentStateDataContract? state,
                    string versionDateFrom,
                    string versionDateTo) {
            // Arguments are kept in fields rather than applied directly.
            // ProcessIndexBoundArguments takes no parameters and may run later, from
            // InitializeModel's callback.
            this._currentPerspective = perspective;
            this._indexAllWords2Search = allWords2Search;
            this._indexPageNumber = pageNumber;
            this._indexStartIdx = startIdx;
            this._indexEndIdx = endIdx;
            this._indexCurrentPagingStyle = currentPagingStyle;
            this._indexDisplayAdvancedParams = displayAdvancedParams;
            this._indexOrderParam = orderParam;
            this._indexSearchExecuted = searchExecuted;
            this._indexName = name;
            DateTime issueDateFromTemp;
            // DateTime.TryParse uses the current thread culture. A null, empty or unreadable
            // string such as "abc" becomes null, so bad input drops that date filter instead of
            // failing the request.
            if (DateTime.TryParse(issueDateFrom, out issueDateFromTemp)) {
                this._indexIssueDateFrom = issueDateFromTemp;
            }
            else {
                this._indexIssueDateFrom = null;
            }
            DateTime issueDateToTemp;
            if (DateTime.TryParse(issueDateTo, out issueDateToTemp)) {
                this._indexIssueDateTo = issueDateToTemp;
            }
            else {
                this._indexIssueDateTo = null;
            }
            this._indexSupplier = supplier;
            decimal amountMinTemp;
            // Amounts are parsed with NumberStyles.Number under MvcCultureHelper.Current, allowing
            // sign, group and decimal separators. In a culture using '.' for groups and ',' for
            // decimals, "1.234,50" yields 1234.50. Text that does not parse becomes null.
            if (decimal.TryParse(amountMin, NumberStyles.Number, MvcCultureHelper.Current, out amountMinTemp)) {
                this._indexAmountMin = amountMinTemp;
            }
            else {
                this._indexAmountMin = null;
            }
            decimal amountMaxTemp;
            if (decimal.TryParse(amountMax, NumberStyles.Number, MvcCultureHelper.Current, out amountMaxTemp)) {
                this._indexAmountMax = amountMaxTemp;
            }
            else {
                this._indexAmountMax = null;
            }
            this._indexType = type;
            this._indexFinancialDossierUniqueReference = financialDossierUniqueReference;
            this._indexState = state;
            DateTime versionDateFromTemp;
            if (DateTime.TryParse(versionDateFrom, out versionDateFromTemp)) {
                this._indexVersionDateFrom = versionDateFromTemp;
            }
            else {
                this._indexVersionDateFrom = null;
            }
            DateTime versionDateToTemp;
            if (DateTime.TryParse(versionDateTo, out versionDateToTemp)) {
                this._indexVersionDateTo = versionDateToTemp;
            }
            else {
                this._indexVersionDateTo = null;
            }
            // With model storage on, a new model is created on every request. When no perspective
            // was given, it falls back to the enum value whose integer is 1.
            if ((this.ModelStorageEnabled == true)) {
                this.BeforeModelInstanciation();
                this.Model = new FinancialDocumentManagementModel(FinancialDocumentManagementInitActionEnum.Index, ((FinancialDocumentManagementPerspectiveEnum)((this._currentPerspective.HasValue ? ((int)(this._currentPerspective.Value)) : 1))));
                this.AfterModelInstanciation();
                // Order matters: attributes create SearchCriteria, bound arguments then fill it,
                // and defaults run last so they only touch values still unset.
                this.InitializeModelAttributes();
                this.ProcessIndexBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            if ((this.ModelStorageEnabled == false)) {
                if ((this.Model == null)) {
                    // With storage off and no model, a missing perspective becomes LastModified
                    // before initialization. CreateModel reads _currentPerspective, so it sees
                    // this value.
                    if ((!this._currentPerspective.HasValue)) {
                        this._currentPerspective = FinancialDocumentManagementPerspectiveEnum.LastModified;
                    }
                    // ProcessIndexBoundArguments is handed to InitializeModel as a delegate
                    // instead of being called here directly.
                    this.InitializeModel(true, new System.Action(this.ProcessIndexBoundArguments), null, null);
                    // The page title comes from the screen label lookup for the sentence
                    // "Financial Documents" under this screen code.
                    this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Financial Documents"));
                }
            }
            ActionResult result = new EmptyResult();
            // Same gating as PrintPDF: credits first, then the before-action meta action, then
            // IndexInternal. A failure adds a message and re-renders the view only for non-Ajax
            // requests.
            if (this.HasCreditsToPerformAction("FinancialDocumentManagement.Index")) {
                if (this.ExecuteBeforeActionMetaAction("Index")) {
                    result = this.IndexInternal();
                    this.ExecuteAfterActionMetaAction("Index");
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".FinancialDocumentManagement.Index"), "FinancialDocumentManagement", "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("Index");
                    if ((this.Request.IsAjaxRequest() == false)) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false)) {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        public ActionResult Index() {
            // Forwards to the full Index overload with the LastModified perspective and null for
            // every filter, paging and sort argument, so no filter is set.
            return this.Index(
                FinancialDocumentManagementPerspectiveEnum.LastModified,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null);

        }

        /// <summary>
        /// Process bound arguments for the Index action
        /// </summary>
        protected virtual void ProcessIndexBoundArguments() {
            // Uses _givenPerspective, not the _currentPerspective stored by Index, and leaves the
            // model's perspective unchanged when it has no value.
            if (this._givenPerspective.HasValue) {
                this.Model.CurrentPerspective = this._givenPerspective.Value;
            }
            // Each stored field is copied even when it is null, so an omitted query-string
            // argument overwrites whatever the model held before.
            this.Model.SearchCriteria.Value.AllWords2Search.Value = this._indexAllWords2Search;
            // Paging is split: PageNumber and CurrentPagingStyle go on the model, while the start
            // and end indexes go on the search criteria rather than the model's StartIndex and
            // EndIndex.
            this.Model.PageNumber.Value = this._indexPageNumber;
            ((FinancialDocumentSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).StartIdx.Value = this._indexStartIdx;
            ((FinancialDocumentSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).EndIdx.Value = this._indexEndIdx;
            this.Model.CurrentPagingStyle.Value = this._indexCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = this._indexDisplayAdvancedParams;
            // OrderParam is set through the base search-criteria type here. SetModelDefaultValues
            // reads it back through the generated type.
            this.Model.SearchCriteria.Value.OrderParam.Value = this._indexOrderParam;
            this.Model.SearchExecuted.Value = this._indexSearchExecuted;
            ((FinancialDocumentSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).Name.Value = this._indexName;
            ((FinancialDocumentSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).IssueDateFrom.Value = this._indexIssueDateFrom;
            ((FinancialDocumentSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).IssueDateTo.Value = this._indexIssueDateTo;
            ((FinancialDocumentSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).Supplier.Value = this._indexSupplier;
            ((FinancialDocumentSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).AmountMin.Value = this._indexAmountMin;
            ((FinancialDocumentSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).AmountMax.Value = this._indexAmountMax;
            ((FinancialDocumentSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).Type.Value = this._indexType;
            ((FinancialDocumentSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).FinancialDossierUniqueReference.Value = this._indexFinancialDossierUniqueReference;
            ((FinancialDocumentSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).State.Value = this._indexState;
            ((FinancialDocumentSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).VersionDateFrom.Value = this._indexVersionDateFrom;
            ((FinancialDocumentSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).VersionDateTo.Value = this._indexVersionDateTo;
        }
    }
}
