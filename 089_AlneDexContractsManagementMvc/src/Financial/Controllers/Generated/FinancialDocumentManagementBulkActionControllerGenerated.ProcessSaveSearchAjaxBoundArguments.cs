/*
 * Runs two AJAX search actions for the financial document bulk action screen and copies their
 * request arguments onto the model's search criteria. Each action first saves its arguments into
 * per-action fields. With model storage on, it applies them at once to the existing Model and then
 * calls UpdateCurrentContextUrl. With storage off and no model yet, it hands its
 * Process...BoundArguments method to InitializeModel instead. A credit check and a before-action
 * meta action then decide whether the Internal search method runs; on failure a message is added
 * and only non-AJAX requests get the full view re-rendered.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
    using AlneDex.ContractsManagement.Services.Contracts.Financial;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    
    
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
    {
        /// <summary>
        /// Writes each _saveSearchAjax field into the matching value wrapper on Model or
        /// Model.SearchCriteria.Value. It dereferences both, so a model with search criteria must
        /// already exist when it runs.
        /// </summary>
        protected virtual void ProcessSaveSearchAjaxBoundArguments()
        {
            // Values are assigned unconditionally, so a null field clears that criterion instead
            // of keeping the earlier one.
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

        /// <summary>
        /// Both GET and POST requests bind to this action, so the same arguments can arrive from a
        /// query string or a form.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult QuickSearchAjax(FinancialDocumentManagementBulkActionPerspectiveEnum? perspective, FinancialDocumentManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, bool? displayAdvancedParams)
        {
            // The arguments are stored before any model work, because the Process method reads
            // these fields rather than the parameters.
            _currentPerspective = perspective;
            _quickSearchAjaxAllWords2Search = allWords2Search;
            _quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            // With storage enabled, Model is read directly, so a stored model is expected to be
            // present here.
            if (ModelStorageEnabled)
            {
                ProcessQuickSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }
            // A new model is built only when storage is off and none exists; if storage is off and
            // a model is already present, neither branch applies the arguments.
            if (!ModelStorageEnabled && Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                _currentInitAction = currentInitAction;
                // The bound-arguments method is passed as a callback, so the quick search text is
                // applied while the new model is being initialized.
                InitializeModel(false, ProcessQuickSearchAjaxBoundArguments);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDocument Bulk Action"));
            }
            // EmptyResult stays the answer for an AJAX request that fails the credit or
            // meta-action check; only the added message tells the client why.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("FinancialDocumentManagementBulkAction.QuickSearchAjax"))
            {
                if (ExecuteBeforeActionMetaAction("QuickSearchAjax"))
                {
                    result = QuickSearchAjaxInternal();
                    ExecuteAfterActionMetaAction("QuickSearchAjax");
                    // Credits for the view are charged only after both the Internal method and the
                    // after-action meta action have run and the action reports success.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode +".FinancialDocumentManagementBulkAction.QuickSearchAjax", "FinancialDocumentManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("QuickSearchAjax");
                    // A normal page request instead gets elements initialized and the full view
                    // rendered with the current model, so the message can be shown.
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
        /// Only the free-text search and the advanced-panel flag are copied; paging, ordering and
        /// other criteria keep their current values.
        /// </summary>
        protected virtual void ProcessQuickSearchAjaxBoundArguments()
        {
            Model.SearchCriteria.Value.AllWords2Search.Value = _quickSearchAjaxAllWords2Search;
            Model.DisplayAdvancedParams.Value = _quickSearchAjaxDisplayAdvancedParams;
        }

        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult AdvancedSearchAjax(FinancialDocumentManagementBulkActionPerspectiveEnum? perspective, FinancialDocumentManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string issueDateFrom, string issueDateTo, string supplier, string amountMin, string amountMax, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract? type, string financialDossierUniqueReference, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract? state, string versionDateFrom, string versionDateTo)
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
            // Name is kept as given. The two issue-date strings that follow go through
            // DateTime.TryParse with the current thread culture, and null, empty or unparseable
            // text becomes null, so "abc" clears that bound instead of raising an error.
            _advancedSearchAjaxName = name;
			{ DateTime value; if (DateTime.TryParse(issueDateFrom, out value)) { _advancedSearchAjaxIssueDateFrom = value; } else { _advancedSearchAjaxIssueDateFrom = null; } }
			{ DateTime value; if (DateTime.TryParse(issueDateTo, out value)) { _advancedSearchAjaxIssueDateTo = value; } else { _advancedSearchAjaxIssueDateTo = null; } }
            // Supplier is kept as text. The amount strings that follow are parsed with
            // NumberStyles.Number under MvcCultureHelper.Current, which accepts a sign, a decimal
            // point and group separators; for example "1,250.50" yields 1250.50 in a culture that
            // uses a comma to group digits and a point for decimals, and any failure stores null.
            _advancedSearchAjaxSupplier = supplier;
            { decimal value; if (decimal.TryParse(amountMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out value)) { _advancedSearchAjaxAmountMin = value; } else { _advancedSearchAjaxAmountMin = null; } }
            { decimal value; if (decimal.TryParse(amountMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out value)) { _advancedSearchAjaxAmountMax = value; } else { _advancedSearchAjaxAmountMax = null; } }
            _advancedSearchAjaxType = type;
            _advancedSearchAjaxFinancialDossierUniqueReference = financialDossierUniqueReference;
            // The version-date strings right after this are parsed the same way as the issue
            // dates, so each invalid bound turns into null.
            _advancedSearchAjaxState = state;
			{ DateTime value; if (DateTime.TryParse(versionDateFrom, out value)) { _advancedSearchAjaxVersionDateFrom = value; } else { _advancedSearchAjaxVersionDateFrom = null; } }
			{ DateTime value; if (DateTime.TryParse(versionDateTo, out value)) { _advancedSearchAjaxVersionDateTo = value; } else { _advancedSearchAjaxVersionDateTo = null; } }
            // From here the flow matches QuickSearchAjax, except that the full set of paging,
            // ordering and filter fields is applied.
            if (ModelStorageEnabled)
            {
                ProcessAdvancedSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }
            if (!ModelStorageEnabled && Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                _currentInitAction = currentInitAction;
                // Passing ProcessAdvancedSearchAjaxBoundArguments lets InitializeModel apply every
                // parsed criterion to the new model before the search runs.
                InitializeModel(false, ProcessAdvancedSearchAjaxBoundArguments);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDocument Bulk Action"));
            }
            ActionResult result = new EmptyResult();
            // The credit key names this action, so quick and advanced searches are checked against
            // separate entries.
            if (HasCreditsToPerformAction("FinancialDocumentManagementBulkAction.AdvancedSearchAjax"))
            {
                if (ExecuteBeforeActionMetaAction("AdvancedSearchAjax"))
                {
                    result = AdvancedSearchAjaxInternal();
                    ExecuteAfterActionMetaAction("AdvancedSearchAjax");
                    // The charge uses ScreenCode plus the action path as its key, and it is made
                    // only when IsActionSuccesful returns true.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode +".FinancialDocumentManagementBulkAction.AdvancedSearchAjax", "FinancialDocumentManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("AdvancedSearchAjax");
                    // As in the quick search, an AJAX caller gets EmptyResult and a normal request
                    // gets the re-rendered view.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Running out of credits skips the meta actions entirely; only the
                // insufficient-credits message is added.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            // The result is the Internal method's result, the re-rendered view or the initial
            // EmptyResult, depending on which checks passed.
            return result;
        }
}
}
