/*
 * Adds four request actions to a store content item management screen: changing the paging style,
 * jumping to a result page, resetting the search and saving the search. Each parameterized action
 * stores its bound request values in per-action fields. It then copies them into Model, either
 * directly when model storage is enabled, or through a callback handed to InitializeModel when
 * storage is off and no Model exists yet. Every action then passes the same gates in order: a
 * credit check, a before-action meta action, the matching Internal method, an after-action meta
 * action, and a credit charge only on success. Each parameterless overload forwards the Default
 * perspective and null values to its full version.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Marketplace.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Mvc.Marketplace.Common.Models;
    using AlneDex.Mvc.Community.Common.Models;
    using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    
    /// <summary>
    /// Base class for Store Content Item Management
    /// </summary>
    public abstract partial class StoreContentItemManagementControllerGenerated : AlneDexMVCManagementControllerBase<StoreContentItemManagementModel>
    {

        /// <summary>
        /// Performs Change Paging Style.
        /// </summary>
        /// 
        /// <returns>
        /// User Interface
        /// </returns>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]        
        public ActionResult ChangePagingStyle(StoreContentItemManagementPerspectiveEnum? perspective, System.String allWords2Search, System.Nullable<System.Int32> pageNumber, System.Nullable<System.Int64> startIdx, System.Nullable<System.Int64> endIdx, System.Nullable<System.Int32> currentPagingStyle, System.Nullable<System.Boolean> displayAdvancedParams, System.Nullable<MarketplaceContentItemSearchOrderParamDataContract> orderParam, System.Nullable<System.Boolean> searchExecuted, System.String name, System.String description, System.String code)
        {
            // The arguments are parked in instance fields because the Process...BoundArguments
            // methods take no parameters. They can therefore be passed as a plain System.Action
            // and read the values later. A request that binds no perspective leaves
            // _currentPerspective null.
            _currentPerspective = perspective;
            this._changePagingStyleAllWords2Search = allWords2Search;
            this._changePagingStylePageNumber = pageNumber;
            this._changePagingStyleStartIdx = startIdx;
            this._changePagingStyleEndIdx = endIdx;
            this._changePagingStyleCurrentPagingStyle = currentPagingStyle;
            this._changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
            this._changePagingStyleOrderParam = orderParam;
            this._changePagingStyleSearchExecuted = searchExecuted;
            this._changePagingStyleName = name;
            this._changePagingStyleDescription = description;
            this._changePagingStyleCode = code;
                
            // The storage branch dereferences Model inside ProcessChangePagingStyleBoundArguments,
            // so it relies on Model already being present whenever storage is enabled. Bound
            // values overwrite the stored model's search state before the context URL is
            // refreshed.
            if (ModelStorageEnabled)
            {
                    ProcessChangePagingStyleBoundArguments();
        
                    //We need to do this here because the context is potencially different between sessions.
                    UpdateCurrentContextUrl();
            }
            // If storage is disabled but a Model already exists, neither branch runs and the
            // parked fields are not copied into the model here.
            if (!ModelStorageEnabled && Model == null)
            {

                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                
                // The copy is handed over as a delegate instead of being called directly, because
                // Model is null at this point and ProcessChangePagingStyleBoundArguments would
                // throw when reading Model.SearchCriteria.
                System.Action boundArgAction0 = this.ProcessChangePagingStyleBoundArguments;
                this.InitializeModel(false, boundArgAction0, null, null);
                
                // Only a freshly initialized model gets its page name set here; a model that
                // already existed keeps whatever name it had.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Store Content Item Management"));
            }
                
            // EmptyResult is what an AJAX caller receives when a gate fails, since only non-AJAX
            // requests replace it with a rendered view.
            ActionResult returnVal = new EmptyResult();
                
            // The credit check uses the key without the ScreenCode prefix, while the charge below
            // prefixes it. If ScreenCode is "S1", the check reads
            // "StoreContentItemManagement.ChangePagingStyle" and the charge uses
            // "S1.StoreContentItemManagement.ChangePagingStyle".
            if (HasCreditsToPerformAction("StoreContentItemManagement.ChangePagingStyle"))
            {
                    // A false result from the before-action hook skips ChangePagingStyleInternal,
                    // the after-action hook and the credit charge entirely.
                    if (this.ExecuteBeforeActionMetaAction("ChangePagingStyle"))
                    {
            			returnVal = ChangePagingStyleInternal();
                        // The after-action hook runs whether or not the internal action succeeded;
                        // only the credit charge depends on IsActionSuccesful.
                        this.ExecuteAfterActionMetaAction("ChangePagingStyle");
                        if (this.IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StoreContentItemManagement.ChangePagingStyle", "StoreContentItemManagement", "ZalvaRo");
                        }
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("ChangePagingStyle");
                        // Full page requests get the screen re-rendered with the failure message,
                        // whereas AJAX requests fall through with the EmptyResult from above.
                        if (!Request.IsAjaxRequest())
                        {
                            // Screen elements are initialized before rendering because this path
                            // never reached the internal action, which would otherwise produce the
                            // view.
                            InitializeElements();
                            returnVal = View(ViewName, Model);
                        }
                    }
                }
                else
                {
                    // This runs when HasCreditsToPerformAction returns false; the before and after
                    // hooks and the internal action are all skipped.
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        returnVal = View(ViewName, Model);
                    }
                }


            return returnVal;
        }

        /// <summary>
        /// Performs Change Paging Style.
        /// </summary>
        /// 
        /// <returns>
        /// User Interface
        /// </returns>
        public ActionResult ChangePagingStyle()
        {
            // With model storage enabled, this overload clears the stored search state. Every
            // bound field is null, so ProcessChangePagingStyleBoundArguments writes null into the
            // search text, paging indices, order, flags, name, description and code.
            return this.ChangePagingStyle(
                StoreContentItemManagementPerspectiveEnum.Default,
                null,
                default(System.Nullable<System.Int32>),
                default(System.Nullable<System.Int64>),
                default(System.Nullable<System.Int64>),
                default(System.Nullable<System.Int32>),
                default(System.Nullable<System.Boolean>),
                default(System.Nullable<MarketplaceContentItemSearchOrderParamDataContract>),
                default(System.Nullable<System.Boolean>),
                null,
                null,
                null
                );
        }

        /// <summary>
        /// Requires Model and Model.SearchCriteria.Value to be non-null. It is virtual, so a
        /// derived controller can change how bound values reach the model. Each assignment replaces
        /// the model value unconditionally, so a null argument erases an existing value instead of
        /// keeping it.
        /// </summary>
        protected virtual void ProcessChangePagingStyleBoundArguments()
        {
            // StartIdx and EndIdx are set on the search criteria, while PageNumber and
            // CurrentPagingStyle live on the model itself, so paging state is split across two
            // objects.
            this.Model.SearchCriteria.Value.AllWords2Search.Value = this._changePagingStyleAllWords2Search;
            this.Model.PageNumber.Value = this._changePagingStylePageNumber;
            this.Model.SearchCriteria.Value.StartIdx.Value = this._changePagingStyleStartIdx;
            this.Model.SearchCriteria.Value.EndIdx.Value = this._changePagingStyleEndIdx;
            this.Model.CurrentPagingStyle.Value = this._changePagingStyleCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = this._changePagingStyleDisplayAdvancedParams;
            this.Model.SearchCriteria.Value.OrderParam.Value = this._changePagingStyleOrderParam;
            this.Model.SearchExecuted.Value = this._changePagingStyleSearchExecuted;
            //Specific Model
            this.Model.SearchCriteria.Value.Name.Value = this._changePagingStyleName;
            //Specific Model
            this.Model.SearchCriteria.Value.Description.Value = this._changePagingStyleDescription;
            //Specific Model
            this.Model.SearchCriteria.Value.Code.Value = this._changePagingStyleCode;
        }


        /// <summary>
        /// Performs Result List Go To Page.
        /// </summary>
        /// 
        /// <returns>
        /// User Interface
        /// </returns>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]        
        public ActionResult ResultListGoToPage(StoreContentItemManagementPerspectiveEnum? perspective, System.String allWords2Search, System.Nullable<System.Int32> pageNumber, System.Nullable<System.Int64> startIdx, System.Nullable<System.Int64> endIdx, System.Nullable<System.Int32> currentPagingStyle, System.Nullable<System.Boolean> displayAdvancedParams, System.Nullable<MarketplaceContentItemSearchOrderParamDataContract> orderParam, System.Nullable<System.Boolean> searchExecuted, System.String name, System.String description, System.String code)
        {
            // The fields are separate from those of ChangePagingStyle, so each action's bound
            // values stay apart even though both copy into the same model properties.
            _currentPerspective = perspective;
            this._resultListGoToPageAllWords2Search = allWords2Search;
            this._resultListGoToPagePageNumber = pageNumber;
            this._resultListGoToPageStartIdx = startIdx;
            this._resultListGoToPageEndIdx = endIdx;
            this._resultListGoToPageCurrentPagingStyle = currentPagingStyle;
            this._resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
            this._resultListGoToPageOrderParam = orderParam;
            this._resultListGoToPageSearchExecuted = searchExecuted;
            this._resultListGoToPageName = name;
            this._resultListGoToPageDescription = description;
            this._resultListGoToPageCode = code;
                
            if (ModelStorageEnabled)
            {
                    // As in ChangePagingStyle, this needs an existing Model when storage is
                    // enabled and overwrites its search state with the bound values, nulls
                    // included.
                    ProcessResultListGoToPageBoundArguments();
        
                    //We need to do this here because the context is potencially different between sessions.
                    UpdateCurrentContextUrl();
            }
            if (!ModelStorageEnabled && Model == null)
            {

                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                
                // This is the only action here that sets AvoidCallingInitTransaction before
                // InitializeModel; nothing shown resets it afterwards on this controller instance.
                this.AvoidCallingInitTransaction = true;
                System.Action boundArgAction0 = this.ProcessResultListGoToPageBoundArguments;
                // The delegate again defers the copy until InitializeModel has produced a Model.
                this.InitializeModel(false, boundArgAction0, null, null);
                
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Store Content Item Management"));
            }
                
            ActionResult returnVal = new EmptyResult();
                
            // The same gate order applies as in ChangePagingStyle, with credit keys built from
            // "ResultListGoToPage" in the same unprefixed and ScreenCode-prefixed forms.
            if (HasCreditsToPerformAction("StoreContentItemManagement.ResultListGoToPage"))
            {
                    if (this.ExecuteBeforeActionMetaAction("ResultListGoToPage"))
                    {
            			// The page actually shown is produced by ResultListGoToPageInternal; this
            			// method only prepares the model and guards the call.
            			returnVal = ResultListGoToPageInternal();
                        this.ExecuteAfterActionMetaAction("ResultListGoToPage");
                        if (this.IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StoreContentItemManagement.ResultListGoToPage", "StoreContentItemManagement", "ZalvaRo");
                        }
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("ResultListGoToPage");
                        // An AJAX caller with a failed before-action hook receives an empty
                        // response; only full page requests get the view back.
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            returnVal = View(ViewName, Model);
                        }
                    }
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        returnVal = View(ViewName, Model);
                    }
                }


            return returnVal;
        }

        /// <summary>
        /// Performs Result List Go To Page.
        /// </summary>
        /// 
        /// <returns>
        /// User Interface
        /// </returns>
        public ActionResult ResultListGoToPage()
        {
            // Like the ChangePagingStyle overload, this passes nulls for every criterion, so with
            // storage enabled it blanks the stored search and paging values.
            return this.ResultListGoToPage(
                StoreContentItemManagementPerspectiveEnum.Default,
                null,
                default(System.Nullable<System.Int32>),
                default(System.Nullable<System.Int64>),
                default(System.Nullable<System.Int64>),
                default(System.Nullable<System.Int32>),
                default(System.Nullable<System.Boolean>),
                default(System.Nullable<MarketplaceContentItemSearchOrderParamDataContract>),
                default(System.Nullable<System.Boolean>),
                null,
                null,
                null
                );
        }

        /// <summary>
        /// This mirrors ProcessChangePagingStyleBoundArguments field for field, reading the
        /// ResultListGoToPage copies, and needs the same non-null Model and SearchCriteria.Value.
        /// </summary>
        protected virtual void ProcessResultListGoToPageBoundArguments()
        {
            this.Model.SearchCriteria.Value.AllWords2Search.Value = this._resultListGoToPageAllWords2Search;
            this.Model.PageNumber.Value = this._resultListGoToPagePageNumber;
            this.Model.SearchCriteria.Value.StartIdx.Value = this._resultListGoToPageStartIdx;
            this.Model.SearchCriteria.Value.EndIdx.Value = this._resultListGoToPageEndIdx;
            this.Model.CurrentPagingStyle.Value = this._resultListGoToPageCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = this._resultListGoToPageDisplayAdvancedParams;
            this.Model.SearchCriteria.Value.OrderParam.Value = this._resultListGoToPageOrderParam;
            this.Model.SearchExecuted.Value = this._resultListGoToPageSearchExecuted;
            //Specific Model
            this.Model.SearchCriteria.Value.Name.Value = this._resultListGoToPageName;
            //Specific Model
            this.Model.SearchCriteria.Value.Description.Value = this._resultListGoToPageDescription;
            //Specific Model
            this.Model.SearchCriteria.Value.Code.Value = this._resultListGoToPageCode;
        }


        /// <summary>
        /// Performs Reset Search Ajax.
        /// </summary>
        /// 
        /// <returns>
        /// User Interface
        /// </returns>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]        
        public ActionResult ResetSearchAjax(StoreContentItemManagementPerspectiveEnum? perspective)
        {
            // Only the perspective is bound here, so there are no parked fields, no storage branch
            // and no UpdateCurrentContextUrl call.
            _currentPerspective = perspective;
                
            if (!ModelStorageEnabled && Model == null)
            {

                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                
                // No bound-argument callback is passed, so a newly created model keeps whatever
                // search state InitializeModel gives it.
                this.InitializeModel(false, null, null, null);
                
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Store Content Item Management"));
            }
                
            ActionResult returnVal = new EmptyResult();
                
            // Credit checking and charging follow the same pattern as the other actions, keyed on
            // "ResetSearchAjax".
            if (HasCreditsToPerformAction("StoreContentItemManagement.ResetSearchAjax"))
            {
                    if (this.ExecuteBeforeActionMetaAction("ResetSearchAjax"))
                    {
            			// Any reset of the search criteria is left to ResetSearchAjaxInternal;
            			// nothing in this method clears them.
            			returnVal = ResetSearchAjaxInternal();
                        this.ExecuteAfterActionMetaAction("ResetSearchAjax");
                        if (this.IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StoreContentItemManagement.ResetSearchAjax", "StoreContentItemManagement", "ZalvaRo");
                        }
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
                        // Even though the action is named for AJAX use, a non-AJAX request that
                        // fails the hook still gets the full view rendered.
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            returnVal = View(ViewName, Model);
                        }
                    }
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        returnVal = View(ViewName, Model);
                    }
                }


            return returnVal;
        }

        /// <summary>
        /// Performs Reset Search Ajax.
        /// </summary>
        /// 
        /// <returns>
        /// User Interface
        /// </returns>
        public ActionResult ResetSearchAjax()
        {
            // Forwards the Default perspective, so the parameterless route never leaves
            // _currentPerspective null.
            return this.ResetSearchAjax(
                StoreContentItemManagementPerspectiveEnum.Default
                );
        }


        /// <summary>
        /// Performs Save Search Ajax.
        /// </summary>
        /// 
        /// <returns>
        /// User Interface
        /// </returns>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]        
        public ActionResult SaveSearchAjax(StoreContentItemManagementPerspectiveEnum? perspective, System.String popupModelKey, System.String allWords2Search, System.Nullable<System.Int32> pageNumber, System.Nullable<System.Int64> startIdx, System.Nullable<System.Int64> endIdx, System.Nullable<System.Int32> currentPagingStyle, System.Nullable<System.Boolean> displayAdvancedParams, System.Nullable<MarketplaceContentItemSearchOrderParamDataContract> orderParam, System.Nullable<System.Boolean> searchExecuted, System.String name, System.String description, System.String code)
        {
            // Besides the search values shared with the other actions, this action also parks
            // popupModelKey, which none of the other actions receive.
            _currentPerspective = perspective;
            this._saveSearchAjaxPopupModelKey = popupModelKey;
            this._saveSearchAjaxAllWords2Search = allWords2Search;
            this._saveSearchAjaxPageNumber = pageNumber;
            this._saveSearchAjaxStartIdx = startIdx;
            this._saveSearchAjaxEndIdx = endIdx;
            this._saveSearchAjaxCurrentPagingStyle = currentPagingStyle;
            this._saveSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            this._saveSearchAjaxOrderParam = orderParam;
            this._saveSearchAjaxSearchExecuted = searchExecuted;
            this._saveSearchAjaxName = name;
            this._saveSearchAjaxDescription = description;
            this._saveSearchAjaxCode = code;
                
            if (ModelStorageEnabled)
            {
                    // With storage enabled, the SaveSearchAjax copies are applied to the existing
                    // Model before the context URL is refreshed.
                    ProcessSaveSearchAjaxBoundArguments();
        
                    //We need to do this here because the context is potencially different between sessions.
                    UpdateCurrentContextUrl();
            }
            if (!ModelStorageEnabled && Model == null)
            {

                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                
                // The deferral is again needed because Model is still null and the copy must run
                // after InitializeModel creates it.
                System.Action boundArgAction0 = this.ProcessSaveSearchAjaxBoundArguments;
                this.InitializeModel(false, boundArgAction0, null, null);
                
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Store Content Item Management"));
            }
                
            ActionResult returnVal = new EmptyResult();
                
            // Credits are checked and charged under "SaveSearchAjax" keys, with only the charge
            // carrying the ScreenCode prefix.
            if (HasCreditsToPerformAction("StoreContentItemManagement.SaveSearchAjax"))
            {
                    if (this.ExecuteBeforeActionMetaAction("SaveSearchAjax"))
                    {
            			// The actual saving happens in SaveSearchAjaxInternal, which runs only
            			// after both the credit check and the before-action hook pass.
            			returnVal = SaveSearchAjaxInternal();
                        this.ExecuteAfterActionMetaAction("SaveSearchAjax");
                        if (this.IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StoreContentItemManagement.SaveSearchAjax", "StoreContentItemManagement", "ZalvaRo");
                        }
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
                        // The full-page fallback matches the other actions, so a non-AJAX caller
                        // sees the failure message on the rendered screen.
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            returnVal = View(ViewName, Model);
                        }
                    }
                }
                else
                {
                    // Without enough credits nothing is saved and no credit is charged; only the
                    // insufficient-credits message is added.
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        returnVal = View(ViewName, Model);
                    }
                }


            return returnVal;
        }

        /// <summary>
        /// Performs Save Search Ajax.
        /// </summary>
        /// 
        /// <returns>
        /// User Interface
        /// </returns>
        public ActionResult SaveSearchAjax()
        {
            // The second argument is the popupModelKey, passed as null ahead of the same null
            // search values used by the other overloads.
            return this.SaveSearchAjax(
                StoreContentItemManagementPerspectiveEnum.Default,
                null,
                null,
                default(System.Nullable<System.Int32>),
                default(System.Nullable<System.Int64>),
                default(System.Nullable<System.Int64>),
                default(System.Nullable<System.Int32>),
                default(System.Nullable<System.Boolean>),
                default(System.Nullable<MarketplaceContentItemSearchOrderParamDataContract>),
                default(System.Nullable<System.Boolean>),
                null,
                null,
                null
                );
        }

    }

}
