/*
 * Serves two endpoints of the financial document bulk action screen, each accepting GET and POST:
 * one resets the search and one saves a search together with its filter values. Both follow the
 * same pipeline. They make sure a model exists and check that the caller has credits for the
 * action. A before-action meta hook can then veto the call; otherwise the matching Internal method
 * runs, followed by the after-action hook. A view credit is charged only when the action reports
 * success. SaveSearchAjax first copies every request argument into per-action fields, turning date
 * and amount strings into nullable typed values before any model work starts.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    #region Generated Using Statements
    #endregion
     public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
    {
        /// <summary>
        /// Resets the current search; the actual reset is done by ResetSearchAjaxInternal, and this
        /// method only wraps it with model setup, credit checks and the before/after meta hooks.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ResetSearchAjax(FinancialDocumentManagementBulkActionPerspectiveEnum? perspective, FinancialDocumentManagementBulkActionInitActionEnum? currentInitAction)
        {
            // Model Initialization
            _currentPerspective = perspective;
            // A model is built here only when storage is off and no model exists yet; with storage
            // on, this block is skipped and the Model already held by the base controller is used
            // as is.
            if (!ModelStorageEnabled && (Model == null))
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                _currentInitAction = currentInitAction;
                // Unlike SaveSearchAjax, no argument-processing callback is passed, because a
                // reset carries no filter values beyond the perspective and init action.
                InitializeModel(false, null, null, null);
                // The page title comes from a screen label lookup keyed by ScreenCode and the
                // sentence "FinancialDocument Bulk Action".
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDocument Bulk Action"));
            }

            // Stays an EmptyResult when a check fails on an AJAX request, so the client gets an
            // empty response rather than a page.
            ActionResult actionResult = new EmptyResult();
            // The credit check uses the key without the ScreenCode prefix, while the charge below
            // prefixes it; for a ScreenCode "S" the charged key is
            // "S.FinancialDocumentManagementBulkAction.ResetSearchAjax".
            if (HasCreditsToPerformAction("FinancialDocumentManagementBulkAction.ResetSearchAjax"))
            {
                if (this.ExecuteBeforeActionMetaAction("ResetSearchAjax"))
                {
                    actionResult = ResetSearchAjaxInternal();
                    // The after hook runs only when the before hook allowed the action and the
                    // Internal method returned.
                    this.ExecuteAfterActionMetaAction("ResetSearchAjax");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentManagementBulkAction.ResetSearchAjax", "FinancialDocumentManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
                    // Only full-page requests get the view re-rendered with the failure message;
                    // InitializeElements must run first so the view has its elements populated.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }
        #region SaveSearchAjax action
        /// <summary>
        /// Saves the current search; all filter arguments arrive as raw strings or nullable values
        /// and are stored in _saveSearchAjax* fields before any model or credit work.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult SaveSearchAjax(FinancialDocumentManagementBulkActionPerspectiveEnum? perspective, FinancialDocumentManagementBulkActionInitActionEnum? currentInitAction, string popupModelKey, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string issueDateFrom, string issueDateTo, string supplier, string amountMin, string amountMax, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract? type, string financialDossierUniqueReference, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract? state, string versionDateFrom, string versionDateTo)
        {
            
            // These fields are all assigned before ProcessSaveSearchAjaxBoundArguments is called
            // or passed to InitializeModel, so this block must stay ahead of both.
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
            _saveSearchAjaxName = name;
            
            // Date filters use DateTime.TryParse with the current culture; a null, empty or
            // unparseable string leaves the filter null instead of throwing.
            DateTime issueDateFrom_ParsedValue;
            if (DateTime.TryParse(issueDateFrom, out issueDateFrom_ParsedValue))
            {
                _saveSearchAjaxIssueDateFrom = issueDateFrom_ParsedValue;
            }
            else
            {
                _saveSearchAjaxIssueDateFrom = null;
            }
            
            DateTime issueDateTo_ParsedValue;
            if (DateTime.TryParse(issueDateTo, out issueDateTo_ParsedValue))
            {
                _saveSearchAjaxIssueDateTo = issueDateTo_ParsedValue;
            }
            else
            {
                _saveSearchAjaxIssueDateTo = null;
            }
            _saveSearchAjaxSupplier = supplier;
            
            decimal amountMin_ParsedValue;
            // Amounts are parsed with NumberStyles.Number under MvcCultureHelper.Current, which
            // allows group separators and a sign but no currency symbol. For example, "$5" fails
            // and stores null, while "1,234.50" succeeds under a culture that uses comma grouping.
            if (decimal.TryParse(amountMin, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out amountMin_ParsedValue))
            {
                _saveSearchAjaxAmountMin = amountMin_ParsedValue;
            }
            else
            {
                _saveSearchAjaxAmountMin = null;
            }
            
            decimal amountMax_ParsedValue;
            if (decimal.TryParse(amountMax, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out amountMax_ParsedValue))
            {
                _saveSearchAjaxAmountMax = amountMax_ParsedValue;
            }
            else
            {
                _saveSearchAjaxAmountMax = null;
            }
            _saveSearchAjaxType = type;
            _saveSearchAjaxFinancialDossierUniqueReference = financialDossierUniqueReference;
            _saveSearchAjaxState = state;
            
            DateTime versionDateFrom_ParsedValue;
            if (DateTime.TryParse(versionDateFrom, out versionDateFrom_ParsedValue))
            {
                _saveSearchAjaxVersionDateFrom = versionDateFrom_ParsedValue;
            }
            else
            {
                _saveSearchAjaxVersionDateFrom = null;
            }
            
            DateTime versionDateTo_ParsedValue;
            if (DateTime.TryParse(versionDateTo, out versionDateTo_ParsedValue))
            {
                _saveSearchAjaxVersionDateTo = versionDateTo_ParsedValue;
            }
            else
            {
                _saveSearchAjaxVersionDateTo = null;
            }

            // With model storage on, the bound arguments are applied to the stored model right
            // away and the context URL is refreshed to match.
            if (ModelStorageEnabled)
            {
                ProcessSaveSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }

            // Model Initialization
			if (!ModelStorageEnabled && (Model == null))
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                _currentInitAction = currentInitAction;
                // Without storage, the argument processor is handed to InitializeModel rather than
                // called directly, because no model exists yet to apply the values to.
                InitializeModel(false, ProcessSaveSearchAjaxBoundArguments, null, null);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDocument Bulk Action"));
            }

            ActionResult actionResult = new EmptyResult();
            if (HasCreditsToPerformAction("FinancialDocumentManagementBulkAction.SaveSearchAjax"))
            {
                if (this.ExecuteBeforeActionMetaAction("SaveSearchAjax"))
                {
                    actionResult = SaveSearchAjaxInternal();
                    this.ExecuteAfterActionMetaAction("SaveSearchAjax");
                    if (IsActionSuccesful())
                    {
                        // Charged only after IsActionSuccesful reports success, so a vetoed or
                        // failed save costs no view credit.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentManagementBulkAction.SaveSearchAjax", "FinancialDocumentManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(this.ViewName, this.Model);
                }
            }
            // Returns the Internal method's result on success, a full view for a failed non-AJAX
            // request, or an EmptyResult for a failed AJAX request.
            return actionResult;
        }
        #endregion
    }

}
