/*
 * Three controller actions, ResultListGoToPage, ResetSearchAjax and SaveSearchAjax, share one
 * request pipeline, and two copy methods move values from per-action fields onto the model's
 * search criteria and paging state. The two actions that take search arguments first store them in
 * per-action fields, parsing dates and decimals into nullable values. They then either copy those
 * fields onto the stored model, or build a new model with the copy method as an initialization
 * callback. After that, each action checks credits and runs the before meta action, its Internal
 * method and the after meta action. A credit charge follows only on success. If the credit or
 * before-action check fails, the action adds a message and re-renders the full view for non-Ajax
 * requests.
 */
using System;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Web.UI;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class ShoppingCartManagementControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<Models.ShoppingCartManagementModel>
    {
        /// <summary>
        /// Assigns every _changePagingStyle* field to its matching model or SearchCriteria value,
        /// overwriting with null where a field is null. Model and Model.SearchCriteria.Value must
        /// already exist, or the first assignment throws NullReferenceException.
        /// </summary>
        protected virtual void ProcessChangePagingStyleBoundArguments()
        {
            this.Model.SearchCriteria.Value.AllWords2Search.Value = _changePagingStyleAllWords2Search;
            this.Model.PageNumber.Value = _changePagingStylePageNumber;
            this.Model.SearchCriteria.Value.StartIdx.Value = _changePagingStyleStartIdx;
            this.Model.SearchCriteria.Value.EndIdx.Value = _changePagingStyleEndIdx;
            this.Model.CurrentPagingStyle.Value = _changePagingStyleCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = _changePagingStyleDisplayAdvancedParams;
            this.Model.SearchCriteria.Value.OrderParam.Value = _changePagingStyleOrderParam;
            this.Model.SearchExecuted.Value = _changePagingStyleSearchExecuted;
            this.Model.SearchCriteria.Value.OrderRef.Value = _changePagingStyleOrderRef;
            this.Model.SearchCriteria.Value.OrderDateFrom.Value = _changePagingStyleOrderDateFrom;
            this.Model.SearchCriteria.Value.OrderDateTo.Value = _changePagingStyleOrderDateTo;
            this.Model.SearchCriteria.Value.OrderStatus.Value = _changePagingStyleOrderStatus;
            this.Model.SearchCriteria.Value.CostFrom.Value = _changePagingStyleCostFrom;
            this.Model.SearchCriteria.Value.CostTo.Value = _changePagingStyleCostTo;
        }

        /// <summary>
        /// Accepts GET and POST. It binds the full set of search and paging arguments, applies them
        /// to the model and then runs the go-to-page action through the credit and meta-action
        /// checks.
        /// </summary>
        [System.Web.Mvc.AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ResultListGoToPage(ShoppingCartManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, ShoppingCartSearchOrderParamDataContract? orderParam, bool? searchExecuted, string orderRef, string orderDateFrom, string orderDateTo, CartStateDataContract? orderStatus, string costFrom, string costTo)
        {
            // The perspective is recorded before any model work so that InitializeModel, further
            // down, runs with the requested perspective.
            _currentPerspective = perspective;
            _resultListGoToPageAllWords2Search = allWords2Search;
            _resultListGoToPagePageNumber = pageNumber;
            _resultListGoToPageStartIdx = startIdx;
            _resultListGoToPageEndIdx = endIdx;
            _resultListGoToPageCurrentPagingStyle = currentPagingStyle;
            _resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
            _resultListGoToPageOrderParam = orderParam;
            _resultListGoToPageSearchExecuted = searchExecuted;
            _resultListGoToPageOrderRef = orderRef;
            // DateTime.TryParse uses the current thread culture and does not throw: a null, empty
            // or unparseable string such as "abc" leaves the field null, which clears that date
            // filter instead of failing the request.
            DateTime tempOrderDateFrom;
            if (DateTime.TryParse(orderDateFrom, out tempOrderDateFrom))
                _resultListGoToPageOrderDateFrom = tempOrderDateFrom;
            else
                _resultListGoToPageOrderDateFrom = null;
            DateTime tempOrderDateTo;
            if (DateTime.TryParse(orderDateTo, out tempOrderDateTo))
                _resultListGoToPageOrderDateTo = tempOrderDateTo;
            else
                _resultListGoToPageOrderDateTo = null;
            _resultListGoToPageOrderStatus = orderStatus;
            // NumberStyles.Number allows surrounding white space, a leading or trailing sign, a
            // decimal point and group separators, but no currency symbol. Under a culture with
            // comma grouping and a period decimal, "1,250.50" gives 1250.50, while "$10" fails and
            // the field becomes null.
            Decimal tempCostFrom;
            if (Decimal.TryParse(costFrom, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out tempCostFrom))
                _resultListGoToPageCostFrom = tempCostFrom;
            else
                _resultListGoToPageCostFrom = null;
            Decimal tempCostTo;
            if (Decimal.TryParse(costTo, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out tempCostTo))
                _resultListGoToPageCostTo = tempCostTo;
            else
                _resultListGoToPageCostTo = null;
            // With model storage enabled, the bound fields are copied straight onto Model, so
            // Model must be non-null at this point, and the context URL is then updated to match
            // the new state.
            if (this.ModelStorageEnabled)
            {
                this.ProcessResultListGoToPageBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            // Builds a model only when storage is disabled and none exists, passing the copy
            // method as a callback so the bound values are applied during initialization. With
            // storage disabled and a Model already present, neither branch runs and the bound
            // values are not applied.
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                if (!_currentPerspective.HasValue)
                    _currentPerspective = perspective;
                // Only this action sets AvoidCallingInitTransaction before InitializeModel;
                // ResetSearchAjax and SaveSearchAjax leave it unchanged.
                AvoidCallingInitTransaction = true;
                this.InitializeModel(false, new System.Action(this.ProcessResultListGoToPageBoundArguments));
                // The page name comes from GetScreenLabelSentenceValue for the current ScreenCode,
                // with "Orders History" passed as the second argument.
                this.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Orders History"));
            }
            // EmptyResult stays the result when a credit or before-action check fails on an Ajax
            // request, since only non-Ajax requests get a view in those branches.
            ActionResult _resultListGoToPageResult = new EmptyResult();
            // The credit check key has no ScreenCode prefix, while the charge below prefixes
            // ScreenCode, so the two keys differ.
            if (HasCreditsToPerformAction("ShoppingCartManagement.ResultListGoToPage"))
            {
                if (this.ExecuteBeforeActionMetaAction("ResultListGoToPage"))
                {
                    // The after meta action runs whenever the before check passed, whatever the
                    // internal result, but credits are charged only when IsActionSuccesful reports
                    // success.
                    _resultListGoToPageResult = this.ResultListGoToPageInternal();
                    this.ExecuteAfterActionMetaAction("ResultListGoToPage");
                    if (this.IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ShoppingCartManagement.ResultListGoToPage", "ShoppingCartManagement", "ZalvaRo");
                }
                else
                {
                    // InitializeElements runs before the view is rendered so that the re-rendered
                    // page has its elements for the current model.
                    this.AddExecuteBeforeActionFailedMessage("ResultListGoToPage");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        _resultListGoToPageResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Same fallback as a failed before-action check, but with the insufficient-credits
                // message.
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    _resultListGoToPageResult = this.View(this.ViewName, this.Model);
                }
            }
            return _resultListGoToPageResult;
        }

        /// <summary>
        /// Passes the Default perspective and null for every argument. Null strings parse to null,
        /// so under model storage, or when a new model is built, every listed search value is set
        /// to null.
        /// </summary>
        public ActionResult ResultListGoToPage()
        {
            return this.ResultListGoToPage(ShoppingCartManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }

        /// <summary>
        /// Same copy as the paging-style method but from the _resultListGoToPage* fields, with the
        /// same requirement that Model and SearchCriteria.Value exist.
        /// </summary>
        protected virtual void ProcessResultListGoToPageBoundArguments()
        {
            this.Model.SearchCriteria.Value.AllWords2Search.Value = _resultListGoToPageAllWords2Search;
            this.Model.PageNumber.Value = _resultListGoToPagePageNumber;
            this.Model.SearchCriteria.Value.StartIdx.Value = _resultListGoToPageStartIdx;
            this.Model.SearchCriteria.Value.EndIdx.Value = _resultListGoToPageEndIdx;
            this.Model.CurrentPagingStyle.Value = _resultListGoToPageCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = _resultListGoToPageDisplayAdvancedParams;
            this.Model.SearchCriteria.Value.OrderParam.Value = _resultListGoToPageOrderParam;
            this.Model.SearchExecuted.Value = _resultListGoToPageSearchExecuted;
            this.Model.SearchCriteria.Value.OrderRef.Value = _resultListGoToPageOrderRef;
            this.Model.SearchCriteria.Value.OrderDateFrom.Value = _resultListGoToPageOrderDateFrom;
            this.Model.SearchCriteria.Value.OrderDateTo.Value = _resultListGoToPageOrderDateTo;
            this.Model.SearchCriteria.Value.OrderStatus.Value = _resultListGoToPageOrderStatus;
            this.Model.SearchCriteria.Value.CostFrom.Value = _resultListGoToPageCostFrom;
            this.Model.SearchCriteria.Value.CostTo.Value = _resultListGoToPageCostTo;
        }

        /// <summary>
        /// Takes only a perspective, so no bound values are stored, no copy callback is passed to
        /// InitializeModel and the context URL is not updated.
        /// </summary>
        [System.Web.Mvc.AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ResetSearchAjax(ShoppingCartManagementPerspectiveEnum? perspective)
        {
            _currentPerspective = perspective;
            // With model storage enabled, nothing is initialized here and the stored model is used
            // as it is.
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                if (!_currentPerspective.HasValue)
                    _currentPerspective = perspective;
                this.InitializeModel(false);
                this.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Orders History"));
            }
            ActionResult _resetSearchAjaxResult = new EmptyResult();
            // From here the flow matches ResultListGoToPage: credit check, before meta action,
            // internal call, after meta action, then a charge on success.
            if (HasCreditsToPerformAction("ShoppingCartManagement.ResetSearchAjax"))
            {
                if (this.ExecuteBeforeActionMetaAction("ResetSearchAjax"))
                {
                    _resetSearchAjaxResult = this.ResetSearchAjaxInternal();
                    this.ExecuteAfterActionMetaAction("ResetSearchAjax");
                    if (this.IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ShoppingCartManagement.ResetSearchAjax", "ShoppingCartManagement", "ZalvaRo");
                }
                else
                {
                    // A failed before check re-renders the full view only for non-Ajax requests;
                    // an Ajax caller gets the EmptyResult.
                    this.AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        _resetSearchAjaxResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    _resetSearchAjaxResult = this.View(this.ViewName, this.Model);
                }
            }
            return _resetSearchAjaxResult;
        }

        /// <summary>
        /// Delegates with the Default perspective.
        /// </summary>
        public ActionResult ResetSearchAjax()
        {
            return this.ResetSearchAjax(ShoppingCartManagementPerspectiveEnum.Default);
        }

        /// <summary>
        /// Binds the same search and paging arguments as ResultListGoToPage, plus popupModelKey,
        /// and runs the save-search action through the same checks.
        /// </summary>
        [System.Web.Mvc.AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult SaveSearchAjax(ShoppingCartManagementPerspectiveEnum? perspective, string popupModelKey, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, ShoppingCartSearchOrderParamDataContract? orderParam, bool? searchExecuted, string orderRef, string orderDateFrom, string orderDateTo, CartStateDataContract? orderStatus, string costFrom, string costTo)
        {
            _currentPerspective = perspective;
            // popupModelKey is kept as a plain string with no parsing, unlike the date and cost
            // arguments.
            _saveSearchAjaxPopupModelKey = popupModelKey;
            _saveSearchAjaxAllWords2Search = allWords2Search;
            _saveSearchAjaxPageNumber = pageNumber;
            _saveSearchAjaxStartIdx = startIdx;
            _saveSearchAjaxEndIdx = endIdx;
            _saveSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _saveSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _saveSearchAjaxOrderParam = orderParam;
            _saveSearchAjaxSearchExecuted = searchExecuted;
            _saveSearchAjaxOrderRef = orderRef;
            // Same lenient parsing as above: a missing or unreadable date becomes null instead of
            // raising a model-binding error.
            DateTime tempOrderDateFrom;
            if (DateTime.TryParse(orderDateFrom, out tempOrderDateFrom))
                _saveSearchAjaxOrderDateFrom = tempOrderDateFrom;
            else
                _saveSearchAjaxOrderDateFrom = null;
            DateTime tempOrderDateTo;
            if (DateTime.TryParse(orderDateTo, out tempOrderDateTo))
                _saveSearchAjaxOrderDateTo = tempOrderDateTo;
            else
                _saveSearchAjaxOrderDateTo = null;
            _saveSearchAjaxOrderStatus = orderStatus;
            Decimal tempCostFrom;
            // Cost bounds parse with MvcCultureHelper.Current rather than the thread culture used
            // for the dates, so the two kinds of value may follow different cultures.
            if (Decimal.TryParse(costFrom, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out tempCostFrom))
                _saveSearchAjaxCostFrom = tempCostFrom;
            else
                _saveSearchAjaxCostFrom = null;
            Decimal tempCostTo;
            if (Decimal.TryParse(costTo, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out tempCostTo))
                _saveSearchAjaxCostTo = tempCostTo;
            else
                _saveSearchAjaxCostTo = null;
            // As in ResultListGoToPage, a stored model receives the bound values directly and
            // Model must already be non-null.
            if (this.ModelStorageEnabled)
            {
                this.ProcessSaveSearchAjaxBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                if (!_currentPerspective.HasValue)
                    _currentPerspective = perspective;
                // Unlike ResultListGoToPage, AvoidCallingInitTransaction is not set before this
                // initialization.
                this.InitializeModel(false, new System.Action(this.ProcessSaveSearchAjaxBoundArguments));
                this.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Orders History"));
            }
            ActionResult _saveSearchAjaxResult = new EmptyResult();
            if (HasCreditsToPerformAction("ShoppingCartManagement.SaveSearchAjax"))
            {
                if (this.ExecuteBeforeActionMetaAction("SaveSearchAjax"))
                {
                    // The after meta action and the credit charge follow the same order as in the
                    // other two actions.
                    _saveSearchAjaxResult = this.SaveSearchAjaxInternal();
                    this.ExecuteAfterActionMetaAction("SaveSearchAjax");
                    if (this.IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ShoppingCartManagement.SaveSearchAjax", "ShoppingCartManagement", "ZalvaRo");
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        _saveSearchAjaxResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Insufficient credits add a message, and a full view is returned only for
                // non-Ajax requests.
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    _saveSearchAjaxResult = this.View(this.ViewName, this.Model);
                }
            }
            // The result is the Internal action's result, a re-rendered view, or the initial
            // EmptyResult.
            return _saveSearchAjaxResult;
        }
    }
}
