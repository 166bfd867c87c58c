using System;
using AlneDex.Mvc.Community.Administration.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Web;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Views;

using System.Web.Mvc;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Administration.Generated;
using AlneDex.Mvc.Community.Administration.Models.Generated;
using AlneDex.ManagementConsole.Mvc.Administration.Models;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class MarketManagementControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementModel>
    {
        /// <summary>Processes and sets to the _resultListGoToPage attributes used for the GoToPage action, the Request parameters that are tagged as BindOnPostOrGet and RenderResponse</summary>
        protected virtual void ProcessResultListGoToPageBoundArguments()
        {
            this.Model.SearchCriteria.Value.AllWords2Search.Value = this._resultListGoToPageAllWords2Search;
            // PageNumber lives on the screen model, while StartIdx, EndIdx and OrderParam live on
            // the search criteria, so paging state is split across two objects.
            this.Model.PageNumber.Value = this._resultListGoToPagePageNumber;
            ((MarketSearchQueryParametersModelGenerated) ((AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel) this.Model.SearchCriteria.Value)).StartIdx.Value = this._resultListGoToPageStartIdx;
            ((MarketSearchQueryParametersModelGenerated) ((AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel) this.Model.SearchCriteria.Value)).EndIdx.Value = this._resultListGoToPageEndIdx;
            // Paging style and the advanced-panel flag are screen display state, not query
            // criteria.
            this.Model.CurrentPagingStyle.Value = this._resultListGoToPageCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = this._resultListGoToPageDisplayAdvancedParams;
            ((MarketSearchQueryParametersModelGenerated) ((AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel) this.Model.SearchCriteria.Value)).OrderParam.Value = this._resultListGoToPageOrderParam;
            // SearchExecuted is copied through as sent, so a null from the request clears the
            // flag.
            this.Model.SearchExecuted.Value = this._resultListGoToPageSearchExecuted;
            ((MarketSearchQueryParametersModelGenerated) ((AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel) this.Model.SearchCriteria.Value)).Code.Value = this._resultListGoToPageCode;
            ((MarketSearchQueryParametersModelGenerated) ((AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel) this.Model.SearchCriteria.Value)).Name.Value = this._resultListGoToPageName;
            ((MarketSearchQueryParametersModelGenerated) ((AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel) this.Model.SearchCriteria.Value)).ResponsibleName.Value = this._resultListGoToPageResponsibleName;
        }

        /// <summary>Implements the logic to call the action on the controller when an HTTP GET or POST is called at the URL pointing to ResetSearch and the result is to be processed as an AJAX View fragment and rendered inside html.</summary>
        /// <returns>An ActionResult containing one of three possible results:<para />1. A json object to be loaded by the ajax call containing information about validation errors<para />2. A json object containing a redirect to be executed, in case of successful execution of the action<para />3. A redered View fragment containing the serialized content of the object defined by the arguments pageName and pageNameParam, where pageName can be Area/Controller/Action or view (defined in this class), and pageNameParam can be a payload with multiple parameters (with this syntax 'param1='value1'-'param2='value2') or the plain name of the element to be passed as refenrece to trigger a js event on the page.</returns>
        [AcceptVerbsAttribute(HttpVerbs.Post | HttpVerbs.Get)]
        public ActionResult ResetSearchAjax(System.Nullable<MarketManagementPerspectiveEnum> perspective)
        {
            this._currentPerspective = perspective;
            // ResetSearchAjax binds no request values. A stored model is used as it is, and a new
            // model is built with no bind callback.
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                if (!this._currentPerspective.HasValue)
                    this._currentPerspective = perspective;
                base.InitializeModel();
                // The page title comes from the screen label lookup, with "Market Management" as
                // the sentence key.
                base.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(base.ScreenCode, "Market Management"));
            }
            // An AJAX request that is refused by the credit check or the before-hook gets this
            // empty result. Only a full-page request gets the view again together with the queued
            // message.
            ActionResult defaultResult = new EmptyResult();
            // The credit key is "MarketManagement.<action>". The recorded key adds the screen code
            // in front, for example "<ScreenCode>.MarketManagement.ResetSearchAjax".
            if (base.HasCreditsToPerformAction("MarketManagement.ResetSearchAjax"))
            {
                if (ExecuteBeforeActionMetaAction("ResetSearchAjax"))
                {
                    defaultResult = ResetSearchAjaxInternal();
                    ExecuteAfterActionMetaAction("ResetSearchAjax");
                    // Credit usage is recorded only after the after-action hook has run and only
                    // when the action reports success. A failed action or a refused before-hook
                    // records nothing.
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, base.ScreenCode + ".MarketManagement.ResetSearchAjax", "MarketManagement", "ManagementConsole");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
                    // A full-page request needs its screen elements rebuilt before the view is
                    // rendered again. An AJAX caller is left with the empty result.
                    if (!base.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        defaultResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                // Same fallback as the before-hook failure, but the queued message reports
                // insufficient credits.
                if (!base.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    defaultResult = View(ViewName, Model);
                }
            }
            return defaultResult;
        }

        /// <summary>Implements the logic to call the action on the controller when an HTTP GET or POST is called at the URL. The result is to be processed as an AJAX View fragment and rendered inside html.</summary>
        /// <returns>An ActionResult containing one of three possible results:<para />1. A json object to be loaded by the ajax call containing information about validation errors<para />2. A json object containing a redirect to be executed, in case of successful execution of the action<para />3. A redered View fragment containing the serialized content of the object defined by the arguments pageName and pageNameParam, where pageName can be Area/Controller/Action or view (defined in this class), and pageNameParam can be a payload with multiple parameters (with this syntax 'param1='value1'-'param2='value2') or the plain name of the element to be passed as refenrece to trigger a js event on the page.</returns>
        public ActionResult ResetSearchAjax()
        {
            // The parameterless overload always uses the Default perspective.
            return ResetSearchAjax(MarketManagementPerspectiveEnum.Default);
        }

        /// <summary>Implements the logic to call the action on the controller when an HTTP GET or POST is called at the URL. The result is to be processed as an AJAX View fragment and rendered inside html.</summary>
        /// <returns>An ActionResult containing one of three possible results:<para />1. A json object to be loaded by the ajax call containing information about validation errors<para />2. A json object containing a redirect to be executed, in case of successful execution of the action<para />3. A redered View fragment containing the serialized content of the object defined by the arguments pageName and pageNameParam, where pageName can be Area/Controller/Action or view (defined in this class), and pageNameParam can be a payload with multiple parameters (with this syntax 'param1='value1'-'param2='value2') or the plain name of the element to be passed as refenrece to trigger a js event on the page.</returns>
        [AcceptVerbsAttribute(HttpVerbs.Post | HttpVerbs.Get)]
        public ActionResult SaveSearchAjax(System.Nullable<MarketManagementPerspectiveEnum> perspective, string popupModelKey, string allWords2Search, System.Nullable<int> pageNumber, System.Nullable<long> startIdx, System.Nullable<long> endIdx, System.Nullable<int> currentPagingStyle, System.Nullable<bool> displayAdvancedParams, System.Nullable<MarketSearchOrderParamDataContract> orderParam, System.Nullable<bool> searchExecuted, string code, string name, string responsibleName)
        {
            // All arguments are saved to fields first, because the bind method reads the fields
            // and may run later inside InitializeModel.
            this._currentPerspective = perspective;
            this._saveSearchAjaxPopupModelKey = popupModelKey;
            this._saveSearchAjaxAllWords2Search = allWords2Search;
            this._saveSearchAjaxPageNumber = pageNumber;
            this._saveSearchAjaxStartIdx = startIdx;
            this._saveSearchAjaxEndIdx = endIdx;
            this._saveSearchAjaxCurrentPagingStyle = currentPagingStyle;
            this._saveSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            this._saveSearchAjaxOrderParam = orderParam;
            this._saveSearchAjaxSearchExecuted = searchExecuted;
            this._saveSearchAjaxCode = code;
            this._saveSearchAjaxName = name;
            this._saveSearchAjaxResponsibleName = responsibleName;
            if (this.ModelStorageEnabled)
            {
                // With model storage on, the stored model already exists, so the request values
                // are copied onto it here before the credit check. A null argument overwrites the
                // stored value with null rather than leaving it unchanged.
                this.ProcessSaveSearchAjaxBoundArguments();
                // The context URL is refreshed only when model storage is on, after the new values
                // are copied in.
                this.UpdateCurrentContextUrl();
            }
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                if (!this._currentPerspective.HasValue)
                    this._currentPerspective = perspective;
                // The bind callback is passed into model creation so the request values are
                // applied to the new model. This branch runs only when storage is off and no model
                // exists yet, so the callback and the copy above never both run in one request.
                base.InitializeModel(false, ProcessSaveSearchAjaxBoundArguments);
                // The title is set after the model is initialized, because Model is null until
                // InitializeModel returns.
                base.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(base.ScreenCode, "Market Management"));
            }
            ActionResult defaultResult = new EmptyResult();
            if (base.HasCreditsToPerformAction("MarketManagement.SaveSearchAjax"))
            {
                // The before-hook can veto the action. In that case SaveSearchAjaxInternal and the
                // after-hook do not run.
                if (ExecuteBeforeActionMetaAction("SaveSearchAjax"))
                {
                    defaultResult = SaveSearchAjaxInternal();
                    ExecuteAfterActionMetaAction("SaveSearchAjax");
                    // Recorded under "<ScreenCode>.MarketManagement.SaveSearchAjax" only when the
                    // action succeeds.
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, base.ScreenCode + ".MarketManagement.SaveSearchAjax", "MarketManagement", "ManagementConsole");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
                    if (!base.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        defaultResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!base.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    defaultResult = View(ViewName, Model);
                }
            }
            return defaultResult;
        }

        /// <summary>Implements the logic to call the action on the controller when an HTTP GET or POST is called at the URL. The result is to be processed as an AJAX View fragment and rendered inside html.</summary>
        /// <returns>An ActionResult containing one of three possible results:<para />1. A json object to be loaded by the ajax call containing information about validation errors<para />2. A json object containing a redirect to be executed, in case of successful execution of the action<para />3. A redered View fragment containing the serialized content of the object defined by the arguments pageName and pageNameParam, where pageName can be Area/Controller/Action or view (defined in this class), and pageNameParam can be a payload with multiple parameters (with this syntax 'param1='value1'-'param2='value2') or the plain name of the element to be passed as refenrece to trigger a js event on the page.</returns>
        public ActionResult SaveSearchAjax()
        {
            // Every bound value is passed as null. With model storage on, the copy in
            // ProcessSaveSearchAjaxBoundArguments clears the stored search text, paging, order and
            // field criteria.
            return SaveSearchAjax(MarketManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null);
        }

        /// <summary>Processes and sets to the _saveSearchAjax attributes used for the SaveSearchAjax action, the Request parameters that are tagged as BindOnPostOrGet and RenderResponse</summary>
        protected virtual void ProcessSaveSearchAjaxBoundArguments()
        {
            this.Model.SearchCriteria.Value.AllWords2Search.Value = this._saveSearchAjaxAllWords2Search;
            // Page number is held on the screen model, not on the search criteria.
            this.Model.PageNumber.Value = this._saveSearchAjaxPageNumber;
            ((MarketSearchQueryParametersModelGenerated) ((AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel) this.Model.SearchCriteria.Value)).StartIdx.Value = this._saveSearchAjaxStartIdx;
            ((MarketSearchQueryParametersModelGenerated) ((AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel) this.Model.SearchCriteria.Value)).EndIdx.Value = this._saveSearchAjaxEndIdx;
            this.Model.CurrentPagingStyle.Value = this._saveSearchAjaxCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = this._saveSearchAjaxDisplayAdvancedParams;
            ((MarketSearchQueryParametersModelGenerated) ((AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel) this.Model.SearchCriteria.Value)).OrderParam.Value = this._saveSearchAjaxOrderParam;
            // A null from the request clears the flag, because every bound value is assigned
            // without a null check.
            this.Model.SearchExecuted.Value = this._saveSearchAjaxSearchExecuted;
            ((MarketSearchQueryParametersModelGenerated) ((AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel) this.Model.SearchCriteria.Value)).Code.Value = this._saveSearchAjaxCode;
            ((MarketSearchQueryParametersModelGenerated) ((AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel) this.Model.SearchCriteria.Value)).Name.Value = this._saveSearchAjaxName;
            ((MarketSearchQueryParametersModelGenerated) ((AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel) this.Model.SearchCriteria.Value)).ResponsibleName.Value = this._saveSearchAjaxResponsibleName;
        }

        /// <summary>Implements the logic to call the action on the controller when an HTTP GET or POST is called at the URL pointing to QuickSearch and the result is to be processed as an AJAX View fragment and rendered inside html.</summary>
        /// <returns>An ActionResult containing one of three possible results:<para />1. A json object to be loaded by the ajax call containing information about validation errors<para />2. A json object containing a redirect to be executed, in case of successful execution of the action<para />3. A redered View fragment containing the serialized content of the object defined by the arguments pageName and pageNameParam, where pageName can be Area/Controller/Action or view (defined in this class), and pageNameParam can be a payload with multiple parameters (with this syntax 'param1='value1'-'param2='value2') or the plain name of the element to be passed as refenrece to trigger a js event on the page.</returns>
        [AcceptVerbsAttribute(HttpVerbs.Post | HttpVerbs.Get)]
        public ActionResult QuickSearchAjax(System.Nullable<MarketManagementPerspectiveEnum> perspective, string allWords2Search, System.Nullable<bool> displayAdvancedParams)
        {
            // The arguments are stored before binding for the same reason as in the other search
            // actions.
            this._currentPerspective = perspective;
            this._quickSearchAjaxAllWords2Search = allWords2Search;
            this._quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            if (this.ModelStorageEnabled)
            {
                // Only the free-text words and the advanced-panel flag are bound for a quick
                // search. Paging, order and field criteria keep whatever the model already holds.
                this.ProcessQuickSearchAjaxBoundArguments();
                // Refreshed after binding, so the context URL reflects the quick-search values
                // just applied.
                this.UpdateCurrentContextUrl();
            }
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                if (!this._currentPerspective.HasValue)
                    this._currentPerspective = perspective;
                base.InitializeModel(false, ProcessQuickSearchAjaxBoundArguments);
                // The title is set after model creation for the same reason as the other actions.
                base.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(base.ScreenCode, "Market Management"));
            }
            ActionResult defaultResult = new EmptyResult();
            if (base.HasCreditsToPerformAction("MarketManagement.QuickSearchAjax"))
            {
                // A false result from the before-hook skips QuickSearchAjaxInternal, the
                // after-hook and the credit record.
                if (ExecuteBeforeActionMetaAction("QuickSearchAjax"))
                {
                    defaultResult = QuickSearchAjaxInternal();
                    ExecuteAfterActionMetaAction("QuickSearchAjax");
                    // Recorded only when the action succeeds.
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, base.ScreenCode + ".MarketManagement.QuickSearchAjax", "MarketManagement", "ManagementConsole");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("QuickSearchAjax");
                    if (!base.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        defaultResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!base.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    defaultResult = View(ViewName, Model);
                }
            }
            return defaultResult;
        }

        /// <summary>Implements the logic to call the action on the controller when an HTTP GET or POST is called at the URL. The result is to be processed as an AJAX View fragment and rendered inside html.</summary>
        /// <returns>An ActionResult containing one of three possible results:<para />1. A json object to be loaded by the ajax call containing information about validation errors<para />2. A json object containing a redirect to be executed, in case of successful execution of the action<para />3. A redered View fragment containing the serialized content of the object defined by the arguments pageName and pageNameParam, where pageName can be Area/Controller/Action or view (defined in this class), and pageNameParam can be a payload with multiple parameters (with this syntax 'param1='value1'-'param2='value2') or the plain name of the element to be passed as refenrece to trigger a js event on the page.</returns>
        public ActionResult QuickSearchAjax()
        {
            // Passes nulls, so with model storage on the stored search words and the
            // advanced-panel flag are cleared.
            return QuickSearchAjax(MarketManagementPerspectiveEnum.Default, null, null);
        }

        /// <summary>Processes and sets to the _quickSearchAjax attributes used for the QuickSearchAjax action, the Request parameters that are tagged as BindOnPostOrGet and RenderResponse</summary>
        protected virtual void ProcessQuickSearchAjaxBoundArguments()
        {
            this.Model.SearchCriteria.Value.AllWords2Search.Value = this._quickSearchAjaxAllWords2Search;
            // A null flag clears the advanced-panel state on the model.
            this.Model.DisplayAdvancedParams.Value = this._quickSearchAjaxDisplayAdvancedParams;
        }

        /// <summary>Implements the logic to call the action on the controller when an HTTP GET or POST is called at the URL. The result is to be processed as an AJAX View fragment and rendered inside html.</summary>
        /// <returns>An ActionResult containing one of three possible results:<para />1. A json object to be loaded by the ajax call containing information about validation errors<para />2. A json object containing a redirect to be executed, in case of successful execution of the action<para />3. A redered View fragment containing the serialized content of the object defined by the arguments pageName and pageNameParam, where pageName can be Area/Controller/Action or view (defined in this class), and pageNameParam can be a payload with multiple parameters (with this syntax 'param1='value1'-'param2='value2') or the plain name of the element to be passed as refenrece to trigger a js event on the page.</returns>
        [AcceptVerbsAttribute(HttpVerbs.Post | HttpVerbs.Get)]
        public ActionResult AdvancedSearchAjax(System.Nullable<MarketManagementPerspectiveEnum> perspective, string allWords2Search, System.Nullable<int> pageNumber, System.Nullable<long> startIdx, System.Nullable<long> endIdx, System.Nullable<int> currentPagingStyle, System.Nullable<bool> displayAdvancedParams, System.Nullable<MarketSearchOrderParamDataContract> orderParam, System.Nullable<bool> searchExecuted, string code, string name, string responsibleName)
        {
            // The arguments are stored before any binding, so both the storage path and the
            // InitializeModel callback read the same values.
            this._currentPerspective = perspective;
            this._advancedSearchAjaxAllWords2Search = allWords2Search;
            this._advancedSearchAjaxPageNumber = pageNumber;
            this._advancedSearchAjaxStartIdx = startIdx;
            this._advancedSearchAjaxEndIdx = endIdx;
            this._advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            this._advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            this._advancedSearchAjaxOrderParam = orderParam;
            this._advancedSearchAjaxSearchExecuted = searchExecuted;
            this._advancedSearchAjaxCode = code;
            this._advancedSearchAjaxName = name;
            this._advancedSearchAjaxResponsibleName = responsibleName;
            if (this.ModelStorageEnabled)
            {
                // The copy happens before the credit and before-action checks. A request refused
                // for lack of credits still leaves the stored model holding the new criteria,
                // paging and sort values.
                this.ProcessAdvancedSearchAjaxBoundArguments();
                // Refreshed after binding, so the context URL matches the new advanced criteria.
                this.UpdateCurrentContextUrl();
            }
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                if (!this._currentPerspective.HasValue)
                    this._currentPerspective = perspective;
                base.InitializeModel(false, ProcessAdvancedSearchAjaxBoundArguments);
                // The title is set once the new model exists.
                base.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(base.ScreenCode, "Market Management"));
            }
            ActionResult defaultResult = new EmptyResult();
            if (base.HasCreditsToPerformAction("MarketManagement.AdvancedSearchAjax"))
            {
                // A false result from the before-hook skips the search, the after-hook and the
                // credit record.
                if (ExecuteBeforeActionMetaAction("AdvancedSearchAjax"))
                {
                    defaultResult = AdvancedSearchAjaxInternal();
                    ExecuteAfterActionMetaAction("AdvancedSearchAjax");
                    // Recorded only when the action succeeds.
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, base.ScreenCode + ".MarketManagement.AdvancedSearchAjax", "MarketManagement", "ManagementConsole");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("AdvancedSearchAjax");
                    if (!base.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        defaultResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!base.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    defaultResult = View(ViewName, Model);
                }
            }
            return defaultResult;
        }

        /// <summary>Implements the logic to call the action on the controller when an HTTP GET or POST is called at the URL. The result is to be processed as an AJAX View fragment and rendered inside html.</summary>
        /// <returns>An ActionResult containing one of three possible results:<para />1. A json object to be loaded by the ajax call containing information about validation errors<para />2. A json object containing a redirect to be executed, in case of successful execution of the action<para />3. A redered View fragment containing the serialized content of the object defined by the arguments pageName and pageNameParam, where pageName can be Area/Controller/Action or view (defined in this class), and pageNameParam can be a payload with multiple parameters (with this syntax 'param1='value1'-'param2='value2') or the plain name of the element to be passed as refenrece to trigger a js event on the page.</returns>
        public ActionResult AdvancedSearchAjax()
        {
            // Passes nulls for every criterion. With model storage on, the stored paging, order
            // and field values are cleared before the search runs.
            return AdvancedSearchAjax(MarketManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null);
        }

        /// <summary>Processes and sets to the _advancedSearchAjax attributes used for the AdvancedSearchAjax action, the Request parameters that are tagged as BindOnPostOrGet and RenderResponse</summary>
        protected virtual void ProcessAdvancedSearchAjaxBoundArguments()
        {
            this.Model.SearchCriteria.Value.AllWords2Search.Value = this._advancedSearchAjaxAllWords2Search;
            // Page number is held on the screen model, while the index range just below is held on
            // the criteria.
            this.Model.PageNumber.Value = this._advancedSearchAjaxPageNumber;
            ((MarketSearchQueryParametersModelGenerated) ((AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel) this.Model.SearchCriteria.Value)).StartIdx.Value = this._advancedSearchAjaxStartIdx;
            ((MarketSearchQueryParametersModelGenerated) ((AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel) this.Model.SearchCriteria.Value)).EndIdx.Value = this._advancedSearchAjaxEndIdx;
            this.Model.CurrentPagingStyle.Value = this._advancedSearchAjaxCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = this._advancedSearchAjaxDisplayAdvancedParams;
            ((MarketSearchQueryParametersModelGenerated) ((AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel) this.Model.SearchCriteria.Value)).OrderParam.Value = this._advancedSearchAjaxOrderParam;
            // Assigned as sent. A missing argument clears any earlier value.
            this.Model.SearchExecuted.Value = this._advancedSearchAjaxSearchExecuted;
            ((MarketSearchQueryParametersModelGenerated) ((AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel) this.Model.SearchCriteria.Value)).Code.Value = this._advancedSearchAjaxCode;
            ((MarketSearchQueryParametersModelGenerated) ((AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel) this.Model.SearchCriteria.Value)).Name.Value = this._advancedSearchAjaxName;
            ((MarketSearchQueryParametersModelGenerated) ((AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel) this.Model.SearchCriteria.Value)).ResponsibleName.Value = this._advancedSearchAjaxResponsibleName;
        }
    }
}
