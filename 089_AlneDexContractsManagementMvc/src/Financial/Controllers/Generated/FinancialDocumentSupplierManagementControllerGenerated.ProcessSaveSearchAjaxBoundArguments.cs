/*
 * Turns search requests on the supplier financial documents screen into model state and runs them
 * through a shared guard pipeline. Each action first stores its bound arguments in per-action
 * fields, parsing date and amount strings into nullable values. A matching
 * Process...BoundArguments method then copies those fields into Model.SearchCriteria and the
 * paging flags. With model storage enabled the copy happens at once; otherwise the method is
 * passed to InitializeModel as the callback that fills a newly created model. The credit check,
 * the before-action meta action, the internal search and the after-action meta action then run in
 * that order.
 */
using System;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
    {
        // action arguments processing methods
        // process SaveSearchAjax bound arguments
        protected virtual void ProcessSaveSearchAjaxBoundArguments()
        {
                // Copies the fields held for SaveSearchAjax onto the model, so Model and
                // SearchCriteria.Value must already exist when this runs. Each assignment
                // overwrites the model value, so a null field clears that criterion instead of
                // keeping the earlier one.
                Model.SearchCriteria.Value.AllWords2Search.Value = _saveSearchAjaxAllWords2Search;
                // Page number, paging style, the advanced-panel flag and the executed flag live on
                // the model itself, while the start and end indexes sit inside the search
                // criteria.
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
                Model.SearchCriteria.Value.Buyer.Value = _saveSearchAjaxBuyer;
                Model.SearchCriteria.Value.AmountMin.Value = _saveSearchAjaxAmountMin;
                Model.SearchCriteria.Value.AmountMax.Value = _saveSearchAjaxAmountMax;
                Model.SearchCriteria.Value.Type.Value = _saveSearchAjaxType;
                Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = _saveSearchAjaxFinancialDossierUniqueReference;
                Model.SearchCriteria.Value.State.Value = _saveSearchAjaxState;
                Model.SearchCriteria.Value.VersionDateFrom.Value = _saveSearchAjaxVersionDateFrom;
                Model.SearchCriteria.Value.VersionDateTo.Value = _saveSearchAjaxVersionDateTo;
        }


        /// <summary>
        /// Both GET and POST requests can reach this action.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        // QuickSearchAjax action method
        public ActionResult QuickSearchAjax(FinancialDocumentSupplierManagementPerspectiveEnum? perspective, String allWords2Search, Boolean? displayAdvancedParams)
        {
            // Arguments are kept in fields rather than applied here, because the model may not
            // exist yet; ProcessQuickSearchAjaxBoundArguments reads them later.
            _currentPerspective = perspective;
            _quickSearchAjaxAllWords2Search = allWords2Search;
            _quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            // With model storage on, the model is written to directly, so it must already be
            // loaded; the context URL is refreshed afterwards to match the new arguments.
            if (ModelStorageEnabled)
            {
                ProcessQuickSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }
            // Without storage, a missing model is built by InitializeModel, which receives the
            // Process method as a callback that applies the arguments to the new model.
            if (!ModelStorageEnabled && Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                InitializeModel(false,ProcessQuickSearchAjaxBoundArguments);
                // The page name is set after initialization because it is read from the screen
                // label, with "Financial Documents" passed as the fallback text.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Financial Documents"));
            }

            // EmptyResult is what an AJAX request receives when the credit or before-action check
            // fails; only a normal request is given the full view.
            ActionResult result = new EmptyResult();
            // The credit key combines the controller and action names, and this check runs before
            // any search work.
            if(HasCreditsToPerformAction("FinancialDocumentSupplierManagement.QuickSearchAjax"))
            {
                ///BeforeAction event
                if (ExecuteBeforeActionMetaAction("QuickSearchAjax"))
                {
                    // The internal method produces the real result, and the after-action event
                    // runs once it returns.
                    result = QuickSearchAjaxInternal();
                    ///AfterAction event
                    ExecuteAfterActionMetaAction("QuickSearchAjax");


                    // Credits are charged only when the action is still marked successful after
                    // the after-action step; with a ScreenCode of S the charged key becomes
                    // S.FinancialDocumentSupplierManagement.QuickSearchAjax.
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, string.Format(@"{0}.FinancialDocumentSupplierManagement.QuickSearchAjax", ScreenCode), "FinancialDocumentSupplierManagement", "ContractsManagement");
                    }
                }
                else
                {
                    // A failed before-action step records a message and skips the search and the
                    // after-action event entirely.
                    AddExecuteBeforeActionFailedMessage("QuickSearchAjax");
                    if(!Request.IsAjaxRequest())
                    {
                        // Elements are initialized before the full view is rendered so the page
                        // can be redrawn with the added message.
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Lacking credits stops the action before the before-action event runs.
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            // The result is either the internal search result, the redrawn view, or the empty
            // result.
            return result;
        }

        /// <summary>
        /// With the Default perspective and null arguments, the search text and the advanced-panel
        /// flag are both set to null once the arguments are applied.
        /// </summary>
        public ActionResult QuickSearchAjax()
        {
            return QuickSearchAjax(FinancialDocumentSupplierManagementPerspectiveEnum.Default, null, null);
        }

        // process QuickSearchAjax bound arguments
        protected virtual void ProcessQuickSearchAjaxBoundArguments()
        {
                // Quick search sets only these two values and leaves every other criterion on the
                // model as it was.
                Model.SearchCriteria.Value.AllWords2Search.Value = _quickSearchAjaxAllWords2Search;
                Model.DisplayAdvancedParams.Value = _quickSearchAjaxDisplayAdvancedParams;
        }

        /// <summary>
        /// Both GET and POST requests can reach this action.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        // AdvancedSearchAjax action method
        public ActionResult AdvancedSearchAjax(FinancialDocumentSupplierManagementPerspectiveEnum? perspective, String allWords2Search, Int32? pageNumber, Int64? startIdx, Int64? endIdx, Int32? currentPagingStyle, Boolean? displayAdvancedParams, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract? orderParam, Boolean? searchExecuted, String name, String issueDateFrom, String issueDateTo, String buyer, String amountMin, String amountMax, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract? type, String financialDossierUniqueReference, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract? state, String versionDateFrom, String versionDateTo)
        {
            // Plain arguments go straight into fields; the date and amount strings below are
            // parsed first, and each parse writes its field on success or failure.
            _currentPerspective = perspective;
            _advancedSearchAjaxAllWords2Search = allWords2Search;
            _advancedSearchAjaxPageNumber = pageNumber;
            _advancedSearchAjaxStartIdx = startIdx;
            _advancedSearchAjaxEndIdx = endIdx;
            _advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _advancedSearchAjaxOrderParam = orderParam;
            _advancedSearchAjaxSearchExecuted = searchExecuted;
            _advancedSearchAjaxName = name;
            // TryParse without a format provider uses the current culture; a null, empty or
            // unparseable string sets the filter to null instead of throwing, so an input like
            // "not a date" gives no lower issue-date bound.
            System.DateTime _advancedSearchAjaxIssueDateFromTmp;
            if (System.DateTime.TryParse(issueDateFrom, out _advancedSearchAjaxIssueDateFromTmp))
            {
                _advancedSearchAjaxIssueDateFrom = _advancedSearchAjaxIssueDateFromTmp;
            }
            else
            {
                _advancedSearchAjaxIssueDateFrom = null;
            }
            // Same rule for the upper bound; nothing here checks that it falls after the lower
            // bound.
            System.DateTime _advancedSearchAjaxIssueDateToTmp;
            if (System.DateTime.TryParse(issueDateTo, out _advancedSearchAjaxIssueDateToTmp))
            {
                _advancedSearchAjaxIssueDateTo = _advancedSearchAjaxIssueDateToTmp;
            }
            else
            {
                _advancedSearchAjaxIssueDateTo = null;
            }
            _advancedSearchAjaxBuyer = buyer;
            decimal _advancedSearchAjaxAmountMinTmp;
            // Amounts use NumberStyles.Number with the MVC culture helper's culture; under a
            // culture with ',' as group and '.' as decimal separator, "1,250.50" gives 1250.50,
            // while "abc" gives null.
            if (decimal.TryParse(amountMin, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out _advancedSearchAjaxAmountMinTmp))
            {
                _advancedSearchAjaxAmountMin = _advancedSearchAjaxAmountMinTmp;
            }
            else
            {
                _advancedSearchAjaxAmountMin = null;
            }
            decimal _advancedSearchAjaxAmountMaxTmp;
            // The maximum amount follows the same rule, and its order relative to the minimum is
            // not checked.
            if (decimal.TryParse(amountMax, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out _advancedSearchAjaxAmountMaxTmp))
            {
                _advancedSearchAjaxAmountMax = _advancedSearchAjaxAmountMaxTmp;
            }
            else
            {
                _advancedSearchAjaxAmountMax = null;
            }
            _advancedSearchAjaxType = type;
            _advancedSearchAjaxFinancialDossierUniqueReference = financialDossierUniqueReference;
            _advancedSearchAjaxState = state;
            // Version dates are parsed like issue dates, so unparseable text silently removes that
            // bound.
            System.DateTime _advancedSearchAjaxVersionDateFromTmp;
            if (System.DateTime.TryParse(versionDateFrom, out _advancedSearchAjaxVersionDateFromTmp))
            {
                _advancedSearchAjaxVersionDateFrom = _advancedSearchAjaxVersionDateFromTmp;
            }
            else
            {
                _advancedSearchAjaxVersionDateFrom = null;
            }
            System.DateTime _advancedSearchAjaxVersionDateToTmp;
            if (System.DateTime.TryParse(versionDateTo, out _advancedSearchAjaxVersionDateToTmp))
            {
                _advancedSearchAjaxVersionDateTo = _advancedSearchAjaxVersionDateToTmp;
            }
            else
            {
                _advancedSearchAjaxVersionDateTo = null;
            }
            // Same storage rule as quick search: the model is updated in place only when storage
            // is on, then the context URL is refreshed.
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
                // Without storage and without a model, ProcessAdvancedSearchAjaxBoundArguments
                // runs as the callback that fills the new model.
                InitializeModel(false,ProcessAdvancedSearchAjaxBoundArguments);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Financial Documents"));
            }

            ActionResult result = new EmptyResult();
            // The pipeline after this point matches quick search, with AdvancedSearchAjax used as
            // the credit and meta-action key.
            if(HasCreditsToPerformAction("FinancialDocumentSupplierManagement.AdvancedSearchAjax"))
            {
                ///BeforeAction event
                if (ExecuteBeforeActionMetaAction("AdvancedSearchAjax"))
                {
                    result = AdvancedSearchAjaxInternal();
                    ///AfterAction event
                    ExecuteAfterActionMetaAction("AdvancedSearchAjax");


                    if(IsActionSuccesful())
                    {
                        // The charged key is ScreenCode followed by the controller and action
                        // names.
                        CreditManagementHelper.CreditViewAction(this, string.Format(@"{0}.FinancialDocumentSupplierManagement.AdvancedSearchAjax", ScreenCode), "FinancialDocumentSupplierManagement", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("AdvancedSearchAjax");
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Passing the Default perspective with nulls makes every date and amount parse fail, so
        /// every criterion and paging value becomes null when applied.
        /// </summary>
        public ActionResult AdvancedSearchAjax()
        {
            return AdvancedSearchAjax(FinancialDocumentSupplierManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }

        // process AdvancedSearchAjax bound arguments
        protected virtual void ProcessAdvancedSearchAjaxBoundArguments()
        {
                // Every advanced-search field overwrites its model value, including null ones, so
                // fields left out of a request clear the matching criterion.
                Model.SearchCriteria.Value.AllWords2Search.Value = _advancedSearchAjaxAllWords2Search;
                Model.PageNumber.Value = _advancedSearchAjaxPageNumber;
                Model.SearchCriteria.Value.StartIdx.Value = _advancedSearchAjaxStartIdx;
                Model.SearchCriteria.Value.EndIdx.Value = _advancedSearchAjaxEndIdx;
                Model.CurrentPagingStyle.Value = _advancedSearchAjaxCurrentPagingStyle;
                Model.DisplayAdvancedParams.Value = _advancedSearchAjaxDisplayAdvancedParams;
                Model.SearchCriteria.Value.OrderParam.Value = _advancedSearchAjaxOrderParam;
                Model.SearchExecuted.Value = _advancedSearchAjaxSearchExecuted;
                Model.SearchCriteria.Value.Name.Value = _advancedSearchAjaxName;
                // Dates and amounts arrive already parsed as nullable values, so the criteria
                // never hold raw request text.
                Model.SearchCriteria.Value.IssueDateFrom.Value = _advancedSearchAjaxIssueDateFrom;
                Model.SearchCriteria.Value.IssueDateTo.Value = _advancedSearchAjaxIssueDateTo;
                Model.SearchCriteria.Value.Buyer.Value = _advancedSearchAjaxBuyer;
                Model.SearchCriteria.Value.AmountMin.Value = _advancedSearchAjaxAmountMin;
                Model.SearchCriteria.Value.AmountMax.Value = _advancedSearchAjaxAmountMax;
                // Type, state and order come as nullable contract enums bound by MVC, so they are
                // assigned without parsing.
                Model.SearchCriteria.Value.Type.Value = _advancedSearchAjaxType;
                Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = _advancedSearchAjaxFinancialDossierUniqueReference;
                Model.SearchCriteria.Value.State.Value = _advancedSearchAjaxState;
                Model.SearchCriteria.Value.VersionDateFrom.Value = _advancedSearchAjaxVersionDateFrom;
                Model.SearchCriteria.Value.VersionDateTo.Value = _advancedSearchAjaxVersionDateTo;
        }
    }
}
