/*
 * Handles the result-list paging state and the reset-search and save-search actions of the
 * supplier financial document management screen. ProcessResultListGoToPageBoundArguments copies
 * stored go-to-page arguments into the model's paging and search-criteria values. Both actions
 * record the requested perspective and build a model when model storage is off and no model
 * exists. They then pass a credit check and a before-action meta hook, run the matching Internal
 * method and after hook, and charge credits only when the action succeeded. SaveSearchAjax also
 * turns its string filters into nullable dates and decimals, kept in _saveSearchAjax fields until
 * ProcessSaveSearchAjaxBoundArguments applies them.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Globalization;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.Security;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
    {
        /// <summary>
        /// Overwrites each listed model value with its _resultListGoToPage field, so the model
        /// matches the stored arguments rather than merging with earlier criteria; Model and
        /// Model.SearchCriteria.Value must already be set, or the first assignment throws.
        /// </summary>
        protected virtual void ProcessResultListGoToPageBoundArguments()
        {
            Model.SearchCriteria.Value.AllWords2Search.Value = _resultListGoToPageAllWords2Search;
            // Paging, display and executed flags sit on the model itself, while text, date,
            // amount, type and state filters sit inside SearchCriteria.
            Model.PageNumber.Value = _resultListGoToPagePageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _resultListGoToPageStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _resultListGoToPageEndIdx;
            Model.CurrentPagingStyle.Value = _resultListGoToPageCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _resultListGoToPageDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _resultListGoToPageOrderParam;
            Model.SearchExecuted.Value = _resultListGoToPageSearchExecuted;
            Model.SearchCriteria.Value.Name.Value = _resultListGoToPageName;
            Model.SearchCriteria.Value.IssueDateFrom.Value = _resultListGoToPageIssueDateFrom;
            Model.SearchCriteria.Value.IssueDateTo.Value = _resultListGoToPageIssueDateTo;
            Model.SearchCriteria.Value.Buyer.Value = _resultListGoToPageBuyer;
            Model.SearchCriteria.Value.AmountMin.Value = _resultListGoToPageAmountMin;
            Model.SearchCriteria.Value.AmountMax.Value = _resultListGoToPageAmountMax;
            Model.SearchCriteria.Value.Type.Value = _resultListGoToPageType;
            Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = _resultListGoToPageFinancialDossierUniqueReference;
            Model.SearchCriteria.Value.State.Value = _resultListGoToPageState;
            Model.SearchCriteria.Value.VersionDateFrom.Value = _resultListGoToPageVersionDateFrom;
            Model.SearchCriteria.Value.VersionDateTo.Value = _resultListGoToPageVersionDateTo;
        }
        
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ResetSearchAjax(FinancialDocumentSupplierManagementPerspectiveEnum? perspective)
        {
            // The perspective goes into the shared field before the model is built, so the rest of
            // the request sees this value.
            _currentPerspective = perspective;
            if (!ModelStorageEnabled && Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                // Unlike SaveSearchAjax, no bound-argument callback is passed, so a freshly built
                // model keeps its initial search criteria.
                InitializeModel(false, null, null, null);
                // The page title comes from the screen label lookup for ScreenCode, with
                // "Financial Documents" passed along as the sentence value.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Financial Documents"));
            }
            // Stays an EmptyResult when a check fails on an Ajax request, since only non-Ajax
            // requests get a view below.
            ActionResult result = new EmptyResult();
            // The credit check uses the plain action key, while the charge after success prefixes
            // the key with ScreenCode.
            if (HasCreditsToPerformAction("FinancialDocumentSupplierManagement.ResetSearchAjax")) {
                if (ExecuteBeforeActionMetaAction("ResetSearchAjax"))
                {
                    result = ResetSearchAjaxInternal();
                    ExecuteAfterActionMetaAction("ResetSearchAjax");
                    // Credits are charged only after the after-action hook has run and the action
                    // reports success, so a failed action costs nothing.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentSupplierManagement.ResetSearchAjax", "FinancialDocumentSupplierManagement", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
                    // A non-Ajax request gets the full view with the failure message;
                    // InitializeElements runs first so the view has its elements.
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
        /// This is a convenient call to ResetSearchAjax with default values. Note that in some cases it may not behave like an MVC action
        /// You should invoke this method only on special situations, prefer this.ResetSearchAjax(perspective) to this.ResetSearchAjax()
        /// Please find bellow the list of the optional arguments you can pass to the method (if list not shown below, default value will be applied)
        /// 
        /// </summary>
        public ActionResult ResetSearchAjax()
        {
            // Forwards with the Default perspective; this overload takes no other arguments.
            return ResetSearchAjax(FinancialDocumentSupplierManagementPerspectiveEnum.Default);
        }
        
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult SaveSearchAjax(FinancialDocumentSupplierManagementPerspectiveEnum? perspective, string popupModelKey, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string issueDateFrom, string issueDateTo, string buyer, string amountMin, string amountMax, FinancialDocumentTypeDataContract? type, string financialDossierUniqueReference, FinancialDocumentStateDataContract? state, string versionDateFrom, string versionDateTo)
        {
            // Raw arguments are kept in _saveSearchAjax fields so that
            // ProcessSaveSearchAjaxBoundArguments can apply them later, either right away or as a
            // callback while the model is built.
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
            DateTime date_issueDateFrom;
            // DateTime.TryParse uses the current thread culture; a null, empty or unreadable
            // string such as "abc" leaves the filter null instead of throwing.
            if (DateTime.TryParse(issueDateFrom, out date_issueDateFrom))
            {
                _saveSearchAjaxIssueDateFrom = date_issueDateFrom;
            }
            else
            {
                _saveSearchAjaxIssueDateFrom = null;
            }
            DateTime date_issueDateTo;
            if (DateTime.TryParse(issueDateTo, out date_issueDateTo))
            {
                _saveSearchAjaxIssueDateTo = date_issueDateTo;
            }
            else
            {
                _saveSearchAjaxIssueDateTo = null;
            }
            _saveSearchAjaxBuyer = buyer;
            decimal personalized_amountMin;
            // Amounts are parsed with MvcCultureHelper.Current and NumberStyles.Number, which
            // allows sign, whitespace, group separators and a decimal point; under a culture with
            // "." grouping and "," decimals, "1.234,50" becomes 1234.50, and anything unparseable
            // becomes null.
            if (Decimal.TryParse(amountMin, NumberStyles.Number, MvcCultureHelper.Current, out personalized_amountMin))
            {
                _saveSearchAjaxAmountMin = personalized_amountMin;
            }
            else
            {
                _saveSearchAjaxAmountMin = null;
            }
            decimal personalized_amountMax;
            if (Decimal.TryParse(amountMax, NumberStyles.Number, MvcCultureHelper.Current, out personalized_amountMax))
            {
                _saveSearchAjaxAmountMax = personalized_amountMax;
            }
            else
            {
                _saveSearchAjaxAmountMax = null;
            }
            // Enum filters arrive already bound by MVC as nullable values, so they are stored
            // without parsing.
            _saveSearchAjaxType = type;
            _saveSearchAjaxFinancialDossierUniqueReference = financialDossierUniqueReference;
            _saveSearchAjaxState = state;
            DateTime date_versionDateFrom;
            if (DateTime.TryParse(versionDateFrom, out date_versionDateFrom))
            {
                _saveSearchAjaxVersionDateFrom = date_versionDateFrom;
            }
            else
            {
                _saveSearchAjaxVersionDateFrom = null;
            }
            DateTime date_versionDateTo;
            if (DateTime.TryParse(versionDateTo, out date_versionDateTo))
            {
                _saveSearchAjaxVersionDateTo = date_versionDateTo;
            }
            else
            {
                _saveSearchAjaxVersionDateTo = null;
            }
            // With model storage, the stored model gets the new arguments at once and the context
            // URL is refreshed to match.
            if (ModelStorageEnabled)
            {
                ProcessSaveSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }
            // Without storage, a model is built only when none exists, and the arguments are
            // applied through the callback during initialization; an existing model is not updated
            // by this branch.
            if (!ModelStorageEnabled && Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                // Passing ProcessSaveSearchAjaxBoundArguments as a delegate lets InitializeModel
                // apply the saved filters as part of building the model.
                InitializeModel(false, new Action(ProcessSaveSearchAjaxBoundArguments), null, null);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Financial Documents"));
            }
            ActionResult result = new EmptyResult();
            // Same credit and meta-action gate as ResetSearchAjax, keyed on this action's name.
            if (HasCreditsToPerformAction("FinancialDocumentSupplierManagement.SaveSearchAjax")) {
                if (ExecuteBeforeActionMetaAction("SaveSearchAjax"))
                {
                    result = SaveSearchAjaxInternal();
                    ExecuteAfterActionMetaAction("SaveSearchAjax");
                    // Charges the view credit under ScreenCode plus the action key only when
                    // SaveSearchAjax succeeded.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentSupplierManagement.SaveSearchAjax", "FinancialDocumentSupplierManagement", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
                    // Ajax callers get an empty result with the message queued, while page
                    // requests re-render the view with the current model.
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
        /// This is a convenient call to SaveSearchAjax with default values. Note that in some cases it may not behave like an MVC action
        /// You should invoke this method only on special situations, prefer this.SaveSearchAjax(perspective, popupModelKey, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, name, issueDateFrom, issueDateTo, buyer, amountMin, amountMax, type, financialDossierUniqueReference, state, versionDateFrom, versionDateTo) to this.SaveSearchAjax()
        /// Please find bellow the list of the optional arguments you can pass to the method (if list not shown below, default value will be applied)
        /// 
        /// </summary>
        public ActionResult SaveSearchAjax()
        {
            // All twenty other arguments are null, so every text filter is null, the date and
            // amount strings fail TryParse and become null, and the nullable numbers, flags and
            // enums stay unset.
            return SaveSearchAjax(FinancialDocumentSupplierManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }
    }
}
