/*
 * Partial controller code for the market management screen: it builds a bookmarkable link back to
 * the search index, maps the current perspective to page and package identifiers, and handles two
 * paging actions. ChangePagingStyle and ResultListGoToPage follow the same path. Each copies
 * request arguments into per-action fields, and a Process…BoundArguments method then writes those
 * fields onto the model. Where there is no stored model, the model is built with that method as
 * its callback instead. The action then runs only after a credit check and a before-action meta
 * step.
 */
using System;
using System.Web.Mvc;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.PTExternalIntegration.Services.Contracts;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class MarketManagementControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementModel>
    {
        /// <summary>
        /// Builds a relative URL that reproduces the current search state. It always starts with
        /// the path and the Perspective parameter behind '?', then appends each optional parameter
        /// that currently has a value. For example, with only PageNumber set the result is the
        /// path, then "?Perspective=…", then "&amp;PageNumber=…".
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            var link = new System.Text.StringBuilder();
            link.Append("Administration/MarketManagement/Index");
            link.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            // The flag starts false and every branch sets it back to false, so every optional
            // parameter is joined with '&' after the leading Perspective parameter.
            bool isParamAnUrlParam = false;
            // Each criteria check tests SearchCriteria.HasValue first, so Value is never read from
            // an empty criteria wrapper.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                link.Append(isParamAnUrlParam ? '?' : '&');
                // Free-text fields (AllWords2Search, Code, Name, ResponsibleName) are URL-encoded
                // so spaces, '&' or '=' in user input cannot break the query string. The numeric,
                // boolean and enum values below are appended unencoded.
                link.AppendFormat("{0}={1}", "AllWords2Search", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
                isParamAnUrlParam = false;
            }
            if (Model.PageNumber.HasValue)
            {
                link.Append(isParamAnUrlParam ? '?' : '&');
                link.AppendFormat("{0}={1}", "PageNumber", Model.PageNumber);
                isParamAnUrlParam = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue)
            {
                link.Append(isParamAnUrlParam ? '?' : '&');
                link.AppendFormat("{0}={1}", "StartIdx", Model.SearchCriteria.Value.StartIdx);
                isParamAnUrlParam = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue)
            {
                link.Append(isParamAnUrlParam ? '?' : '&');
                link.AppendFormat("{0}={1}", "EndIdx", Model.SearchCriteria.Value.EndIdx);
                isParamAnUrlParam = false;
            }
            if (Model.CurrentPagingStyle.HasValue)
            {
                link.Append(isParamAnUrlParam ? '?' : '&');
                link.AppendFormat("{0}={1}", "CurrentPagingStyle", Model.CurrentPagingStyle);
                isParamAnUrlParam = false;
            }
            if (Model.DisplayAdvancedParams.HasValue)
            {
                link.Append(isParamAnUrlParam ? '?' : '&');
                link.AppendFormat("{0}={1}", "DisplayAdvancedParams", Model.DisplayAdvancedParams);
                isParamAnUrlParam = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                link.Append(isParamAnUrlParam ? '?' : '&');
                link.AppendFormat("{0}={1}", "OrderParam", Model.SearchCriteria.Value.OrderParam);
                isParamAnUrlParam = false;
            }
            if (Model.SearchExecuted.HasValue)
            {
                link.Append(isParamAnUrlParam ? '?' : '&');
                link.AppendFormat("{0}={1}", "SearchExecuted", Model.SearchExecuted);
                isParamAnUrlParam = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Code.HasValue)
            {
                link.Append(isParamAnUrlParam ? '?' : '&');
                link.AppendFormat("{0}={1}", "Code", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Code)));
                isParamAnUrlParam = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Name.HasValue)
            {
                link.Append(isParamAnUrlParam ? '?' : '&');
                link.AppendFormat("{0}={1}", "Name", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Name)));
                isParamAnUrlParam = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ResponsibleName.HasValue)
            {
                link.Append(isParamAnUrlParam ? '?' : '&');
                link.AppendFormat("{0}={1}", "ResponsibleName", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.ResponsibleName)));
                isParamAnUrlParam = false;
            }


            // The parameter order here is fixed. A maintainer adding a search field must add a
            // matching block here, or the link will silently drop that field.
            return link.ToString() ;
        }

        /// <summary>
        /// The link is produced only when the screen was opened in the search perspective mode. Any
        /// other InitAction, or a null Model, yields null.
        /// </summary>
        protected override string GetHyperLink()
        {
            string link = null;
            if (Model != null && Model.InitAction == MarketManagementInitActionEnum.SearchPerspective)
            {
                link = GetIndexHyperLink();
            }
            return link;
        }

        protected override bool IsMvcManagement() { return true; }

        /// <summary>
        /// Maps each known perspective to its page identifier. A null Model falls back to the
        /// Default perspective's identifier. A non-null model with a perspective not listed here
        /// returns null.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == MarketManagementPerspectiveEnum.Default) pageId = "13000000";
                else if (Model.CurrentPerspective == MarketManagementPerspectiveEnum.LastModifiedMarkets) pageId = "13000019";
                else if (Model.CurrentPerspective == MarketManagementPerspectiveEnum.AllMarkets) pageId = "13000028";
                else if (Model.CurrentPerspective == MarketManagementPerspectiveEnum.ActiveMarkets) pageId = "13000505";
                else if (Model.CurrentPerspective == MarketManagementPerspectiveEnum.InactiveMarkets) pageId = "13000514";
            }
            else
            {
                pageId = "13000000";
            }

            return pageId;
        }

        /// <summary>
        /// Uses the same identifiers as GetPageId with an "administration." prefix. Unlike
        /// GetPageId, a null Model gives null rather than the Default value.
        /// </summary>
        protected override string GetPackageId()
        {
            string pageId = null;

            if (Model != null)
            {
                if (Model.CurrentPerspective == MarketManagementPerspectiveEnum.Default) pageId = "administration.13000000";
                else if (Model.CurrentPerspective == MarketManagementPerspectiveEnum.LastModifiedMarkets) pageId = "administration.13000019";
                else if (Model.CurrentPerspective == MarketManagementPerspectiveEnum.AllMarkets) pageId = "administration.13000028";
                else if (Model.CurrentPerspective == MarketManagementPerspectiveEnum.ActiveMarkets) pageId = "administration.13000505";
                else if (Model.CurrentPerspective == MarketManagementPerspectiveEnum.InactiveMarkets) pageId = "administration.13000514";
            }

            return pageId;
        }

        /// <summary>
        /// Accepts GET and POST. Every argument is nullable, and it is copied into the
        /// _changePagingStyle… fields so that ProcessChangePagingStyleBoundArguments can apply them
        /// later, either directly or as the InitializeModel callback.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ChangePagingStyle(MarketManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, MarketSearchOrderParamDataContract? orderParam, bool? searchExecuted, string code, string name, string responsibleName)
        {
            _currentPerspective = perspective;
            _changePagingStyleAllWords2Search = allWords2Search;
            _changePagingStylePageNumber = pageNumber;
            _changePagingStyleStartIdx = startIdx;
            _changePagingStyleEndIdx = endIdx;
            _changePagingStyleCurrentPagingStyle = currentPagingStyle;
            _changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
            _changePagingStyleOrderParam = orderParam;
            _changePagingStyleSearchExecuted = searchExecuted;
            _changePagingStyleCode = code;
            _changePagingStyleName = name;
            _changePagingStyleResponsibleName = responsibleName;

            // With model storage on, the existing model is updated in place from the just-stored
            // fields. The context URL is then refreshed so it reflects the new paging state.
            if (ModelStorageEnabled)
            {
                ProcessChangePagingStyleBoundArguments();
                // Remove this if you do not want to update the current context
                UpdateCurrentContextUrl();
            }

            // Without storage and with no model yet, the model is created here. The
            // argument-binding method is passed so the request values are applied during
            // initialization.
            if (ModelStorageEnabled == false && Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                
                InitializeModel(false, ProcessChangePagingStyleBoundArguments);
                // The page name is looked up from the screen labels, with "Market Management"
                // passed alongside the screen code.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Market Management"));
            }

            // If an AJAX request fails the credit or before-action checks, no view is returned and
            // this EmptyResult is what the client gets.
            ActionResult result = new EmptyResult();
            // The credit check comes first. ChangePagingStyleInternal runs only when the caller
            // has credits and the before-action meta step succeeds.
            if (HasCreditsToPerformAction("MarketManagement.ChangePagingStyle"))
            {
                if (ExecuteBeforeActionMetaAction("ChangePagingStyle"))
                {
                    result = ChangePagingStyleInternal();
                    // The after-action meta step runs regardless of outcome. A credit view is
                    // recorded only when IsActionSuccesful reports success.
                    ExecuteAfterActionMetaAction("ChangePagingStyle");

                    if (IsActionSuccesful())
                    {
                        // Identifies when view action is executed
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MarketManagement.ChangePagingStyle", "MarketManagement", "ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ChangePagingStyle");
                    
                    // For a full-page request, the elements are rebuilt and the whole view is
                    // re-rendered so the added failure message is shown.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        return View(ViewName, Model);
                    }
                }
            }
            else
            {
                // When credits are insufficient, a message is added and, for non-AJAX requests,
                // the full view is returned, mirroring the before-action failure path.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    return View(ViewName, Model);
                }
            }

            return result;
        }
        
        /// <summary>
        /// The parameterless form delegates to the full overload with the Default perspective and
        /// every other argument null.
        /// </summary>
        public ActionResult ChangePagingStyle()
        {
            return ChangePagingStyle(MarketManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null); 
        }
        
        /// <summary>
        /// Assigns every stored argument to the model, including nulls. A parameter absent from the
        /// request therefore clears the matching model value rather than keeping the old one. Model
        /// and SearchCriteria.Value must already exist. The perspective is not set here; it is held
        /// in _currentPerspective instead.
        /// </summary>
        protected virtual void ProcessChangePagingStyleBoundArguments()
        {
            Model.SearchCriteria.Value.AllWords2Search.Value = _changePagingStyleAllWords2Search;
            Model.PageNumber.Value = _changePagingStylePageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _changePagingStyleStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _changePagingStyleEndIdx;
            Model.CurrentPagingStyle.Value = _changePagingStyleCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _changePagingStyleDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _changePagingStyleOrderParam;
            Model.SearchExecuted.Value = _changePagingStyleSearchExecuted;
            Model.SearchCriteria.Value.Code.Value = _changePagingStyleCode;
            Model.SearchCriteria.Value.Name.Value = _changePagingStyleName;
            Model.SearchCriteria.Value.ResponsibleName.Value = _changePagingStyleResponsibleName;
        }
        /// <summary>
        /// Follows the same sequence as ChangePagingStyle but stores into the _resultListGoToPage…
        /// fields and credits "ResultListGoToPage".
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ResultListGoToPage(MarketManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, MarketSearchOrderParamDataContract? orderParam, bool? searchExecuted, string code, string name, string responsibleName)
        {
            _currentPerspective = perspective;
            _resultListGoToPageAllWords2Search = allWords2Search;
            _resultListGoToPagePageNumber = pageNumber;
            _resultListGoToPageStartIdx = startIdx;
            _resultListGoToPageEndIdx = endIdx;
            _resultListGoToPageCurrentPagingStyle = currentPagingStyle;
            _resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
            _resultListGoToPageOrderParam = orderParam;
            _resultListGoToPageSearchExecuted = searchExecuted;
            _resultListGoToPageCode = code;
            _resultListGoToPageName = name;
            _resultListGoToPageResponsibleName = responsibleName;

            // With model storage enabled, the stored go-to-page arguments are written onto the
            // existing model and the context URL is updated.
            if (ModelStorageEnabled)
            {
                ProcessResultListGoToPageBoundArguments();
                // Remove this if you do not want to update the current context
                UpdateCurrentContextUrl();
            }

            if (ModelStorageEnabled == false && Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }

                // Differs from ChangePagingStyle only here. The flag is raised before
                // InitializeModel, so building a fresh model for page navigation skips the init
                // transaction.
                AvoidCallingInitTransaction = true;

                // As in ChangePagingStyle, the binding method is passed as the callback so the
                // requested page and criteria land on the newly created model.
                InitializeModel(false, ProcessResultListGoToPageBoundArguments);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Market Management"));
            }

            ActionResult result = new EmptyResult();
            // Credit and meta-action gating is identical to ChangePagingStyle, keyed by
            // "MarketManagement.ResultListGoToPage".
            if (HasCreditsToPerformAction("MarketManagement.ResultListGoToPage"))
            {
                if (ExecuteBeforeActionMetaAction("ResultListGoToPage"))
                {
                    result = ResultListGoToPageInternal();
                    ExecuteAfterActionMetaAction("ResultListGoToPage");

                    if (IsActionSuccesful())
                    {
                        // Identifies when view action is executed
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MarketManagement.ResultListGoToPage", "MarketManagement", "ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ResultListGoToPage");
                    
                    // Only non-AJAX requests get the rebuilt full view; AJAX callers receive the
                    // EmptyResult.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        return View(ViewName, Model);
                    }
                }
            }
            else
            {
                // The insufficient-credit path adds its message before choosing between the full
                // view and the empty AJAX result.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    return View(ViewName, Model);
                }
            }

            return result;
        }
        
        /// <summary>
        /// Defaults to the Default perspective with every other argument null, so the binding step
        /// clears all criteria and paging values on the model.
        /// </summary>
        public ActionResult ResultListGoToPage()
        {
            return ResultListGoToPage(MarketManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null); 
        }

    }
}
