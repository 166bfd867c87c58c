namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    /// <summary>
    /// Controller generated for view Administration/PortalManagement.aspx responsible for routing the requests and dispatching the calls to the handling logic code.
    /// </summary>
    public abstract partial class PortalManagementControllerGenerated : AlneDex.ManagementConsole.Mvc.ManagementConsoleManagementControllerBase<global::AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementModel>
    {
        
        /// <summary>
        /// returns the additional parameters the current model has and which are not used to identify the page from the page perspective point of view.
        /// </summary>
        /// <returns>additional parameters</returns>
        protected virtual string GetIndexHyperLink()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            // This stays false on every path, so each optional pair below is joined with '&' after
            // the leading Perspective pair. For example, with only a page number set, the link
            // reads
            // "Administration/PortalManagement/Index?Perspective=<perspective>&PageNumber=<page>".
            bool flag = false;
            stringBuilder.Append("Administration/PortalManagement/Index");
            stringBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            // The Perspective pair always opens the query with '?'. Every later pair is optional
            // and appears only when its value is present. The pairs keep this fixed order:
            // AllWords2Search, PageNumber, StartIdx, EndIdx, CurrentPagingStyle,
            // DisplayAdvancedParams, OrderParam, SearchExecuted, Code, Name.
            if ((this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.AllWords2Search.HasValue))
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("AllWords2Search={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(this.Model.SearchCriteria.Value.AllWords2Search)));
                flag = false;
            }
            if (this.Model.PageNumber.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("PageNumber={0}", this.Model.PageNumber);
                flag = false;
            }
            // StartIdx, EndIdx, OrderParam, Code and Name are read through the generated search
            // query parameters model type. AllWords2Search is read from SearchCriteria directly.
            // Each read first checks SearchCriteria.HasValue, so a missing criteria object only
            // drops these pairs and does not stop the link being built.
            if ((this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.StartIdx.HasValue))
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("StartIdx={0}", this.Model.SearchCriteria.Value.StartIdx);
                flag = false;
            }
            if ((this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.EndIdx.HasValue))
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("EndIdx={0}", this.Model.SearchCriteria.Value.EndIdx);
                flag = false;
            }
            if (this.Model.CurrentPagingStyle.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("CurrentPagingStyle={0}", this.Model.CurrentPagingStyle);
                flag = false;
            }
            if (this.Model.DisplayAdvancedParams.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("DisplayAdvancedParams={0}", this.Model.DisplayAdvancedParams);
                flag = false;
            }
            if ((this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.OrderParam.HasValue))
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("OrderParam={0}", this.Model.SearchCriteria.Value.OrderParam);
                flag = false;
            }
            if (this.Model.SearchExecuted.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("SearchExecuted={0}", this.Model.SearchExecuted);
                flag = false;
            }
            if ((this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.Code.HasValue))
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("Code={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(this.Model.SearchCriteria.Value.Code)));
                flag = false;
            }
            if ((this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.Name.HasValue))
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("Name={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(this.Model.SearchCriteria.Value.Name)));
                flag = false;
            }
            return stringBuilder.ToString();
        }
        
        /// <summary>
        /// Returns the HyperLink for the current page.
        /// </summary>
        /// <returns>a non-null or empty string, which represents a valid hyperlink for the current action method.</returns>
        protected override string GetHyperLink()
        {
            string result = null;
            // A link is built only for the Index init action. When the model is null or any other
            // init action started the page, the result stays null.
            if (((this.Model != null) && (this.Model.InitAction == global::AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementInitActionEnum.Index)))
            {
                result = this.GetIndexHyperLink();
            }
            return result;
        }
        
        /// <summary>
        /// Returns true if the current page is a Mvc Management, false if it is a Mvc Site Page type.
        /// </summary>
        /// <returns>Always returns true.</returns>
        protected override bool IsMvcManagement()
        {
            return true;
        }
        
        /// <summary>
        /// This property returns the portal id of the page being generated.
        /// </summary>
        /// <returns>The portal id in the form of a non empty string.</returns>
        protected override string GetPageId()
        {
            // A null model falls back to the same page identifier as the Default perspective. A
            // model whose perspective matches none of the three listed values returns null.
            string result = null;
            if ((this.Model != null))
            {
                if ((this.Model.CurrentPerspective == global::AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementPerspectiveEnum.Default))
                {
                    result = "13000116";
                }
                else
                {
                    if ((this.Model.CurrentPerspective == global::AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementPerspectiveEnum.LastModifiedPortals))
                    {
                        result = "13000125";
                    }
                    else
                    {
                        if ((this.Model.CurrentPerspective == global::AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementPerspectiveEnum.AllPortals))
                        {
                            result = "13000134";
                        }
                    }
                }
            }
            else
            {
                result = "13000116";
            }
            return result;
        }
        
        /// <summary>
        /// This property returns the package id of the page being generated.
        /// </summary>
        /// <returns>The package id in the form of a non empty string.</returns>
        protected override string GetPackageId()
        {
            // Unlike GetPageId, a null model returns null here rather than the Default package.
            // Each package identifier is the matching page identifier with the "administration."
            // prefix, so the two methods must be changed together.
            string result = null;
            if ((this.Model != null))
            {
                if ((this.Model.CurrentPerspective == global::AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementPerspectiveEnum.Default))
                {
                    result = "administration.13000116";
                }
                else
                {
                    if ((this.Model.CurrentPerspective == global::AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementPerspectiveEnum.LastModifiedPortals))
                    {
                        result = "administration.13000125";
                    }
                    else
                    {
                        if ((this.Model.CurrentPerspective == global::AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementPerspectiveEnum.AllPortals))
                        {
                            result = "administration.13000134";
                        }
                    }
                }
            }
            return result;
        }
        
        /// <summary>
        /// Handles the Change Paging Style action. Execution order:
        /// * Create a page model;
        /// * Bind the page model arguments;
        /// * If model storage is enabled, update the model in the storage area;
        /// * Post a RequestChangePagingStyle request;
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get | System.Web.Mvc.HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult ChangePagingStyle(System.Nullable<global::AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementPerspectiveEnum> perspective, string allWords2Search, System.Nullable<int> pageNumber, System.Nullable<long> startIdx, System.Nullable<long> endIdx, System.Nullable<int> currentPagingStyle, System.Nullable<bool> displayAdvancedParams, System.Nullable<global::AlneDex.Services.Community.Contracts.Administration.PortalSearchOrderParamDataContract> orderParam, System.Nullable<bool> searchExecuted, string code, string name)
        {
            this._currentPerspective = perspective;
            this._changePagingStyleAllWords2Search = allWords2Search;
            this._changePagingStylePageNumber = pageNumber;
            this._changePagingStyleStartIdx = startIdx;
            this._changePagingStyleEndIdx = endIdx;
            this._changePagingStyleCurrentPagingStyle = currentPagingStyle;
            this._changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
            this._changePagingStyleOrderParam = orderParam;
            this._changePagingStyleSearchExecuted = searchExecuted;
            this._changePagingStyleCode = code;
            this._changePagingStyleName = name;
            // With model storage on, the bound arguments are copied onto the existing model before
            // the context url is updated. This means the url reflects the new values.
            if (this.ModelStorageEnabled)
            {
                this.ProcessChangePagingStyleBoundArguments();
            }
            if (this.ModelStorageEnabled)
            {
                // When model storage is enabled, the current context url must also be updated. Otherwise the route segments won't be updated. 
                // Please not that this update is omitted when no model storage is active (amongst other reasons becase, "per se", no routing is being updated). 
                this.UpdateCurrentContextUrl();
            }
            // Without model storage and with no model yet, a new model is built.
            // ProcessChangePagingStyleBoundArguments is passed as the binding callback, so the
            // arguments are applied to the new model instead of the copy above.
            if (((this.ModelStorageEnabled == false) 
                        && (Model == null)))
            {
                // _currentPerspective was just assigned from perspective, so this only assigns the
                // same value again.
                if ((_currentPerspective.HasValue == false))
                {
                    _currentPerspective = perspective;
                }
                // The page name is set after InitializeModel because Model is only non-null from
                // that call on.
                this.InitializeModel(false, new System.Action(this.ProcessChangePagingStyleBoundArguments), null, null);
                Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Portal Management"));
            }
            System.Web.Mvc.ActionResult actionResult = new System.Web.Mvc.EmptyResult();
            // Checks run in this order: credits first, then the pre-action rule, then the action
            // itself. A credit is recorded only when IsActionSuccesful reports success after the
            // post-action rule has run.
            if (this.HasCreditsToPerformAction("PortalManagement.ChangePagingStyle"))
            {
                if (this.ExecuteBeforeActionMetaAction("ChangePagingStyle"))
                {
                    actionResult = this.ChangePagingStyleInternal();
                    this.ExecuteAfterActionMetaAction("ChangePagingStyle");
                    if (this.IsActionSuccesful())
                    {
                        // The credit key is the screen code followed by
                        // ".PortalManagement.ChangePagingStyle". This differs from the key used
                        // for the credit check above, which has no screen code prefix.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".PortalManagement.ChangePagingStyle"), "PortalManagement", "ManagementConsole");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("ChangePagingStyle");
                    // A refused AJAX request gets an EmptyResult with only the message added. A
                    // normal request re-renders the current view with its model.
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }
        
        /// <summary>
        /// Handles the Change Paging Style action. Execution order:
        /// · Create a page model;
        /// · Bind the page model arguments;
        /// · If model storage is enabled, update the model in the storage area;
        /// · Post a RequestChangePagingStyle request;
        /// </summary>
        public System.Web.Mvc.ActionResult ChangePagingStyle()
        {
            // The parameterless overload always starts with the Default perspective, and every
            // other argument is null.
            return this.ChangePagingStyle(((System.Nullable<global::AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementPerspectiveEnum>)(global::AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementPerspectiveEnum.Default)), null, default(System.Nullable<int>), default(System.Nullable<long>), default(System.Nullable<long>), default(System.Nullable<int>), default(System.Nullable<bool>), default(System.Nullable<global::AlneDex.Services.Community.Contracts.Administration.PortalSearchOrderParamDataContract>), default(System.Nullable<bool>), null, null);
        }
        
        /// <summary>
        /// Process the arguments that are bound to the action method and sets the values from the binding and from any additional hidden/query string possible parameters, which are to be used in the action execution.
        /// </summary>
        protected virtual void ProcessChangePagingStyleBoundArguments()
        {
            Model.SearchCriteria.Value.AllWords2Search.Value = this._changePagingStyleAllWords2Search;
            Model.PageNumber.Value = this._changePagingStylePageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = this._changePagingStyleStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = this._changePagingStyleEndIdx;
            Model.CurrentPagingStyle.Value = this._changePagingStyleCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = this._changePagingStyleDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = this._changePagingStyleOrderParam;
            Model.SearchExecuted.Value = this._changePagingStyleSearchExecuted;
            Model.SearchCriteria.Value.Code.Value = this._changePagingStyleCode;
            Model.SearchCriteria.Value.Name.Value = this._changePagingStyleName;
        }
        
        /// <summary>
        /// Handles the Result List Go To Page action. Execution order:
        /// * Create a page model;
        /// * Bind the page model arguments;
        /// * If model storage is enabled, update the model in the storage area;
        /// * Post a RequestResultListGoToPage request;
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get | System.Web.Mvc.HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult ResultListGoToPage(System.Nullable<global::AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementPerspectiveEnum> perspective, string allWords2Search, System.Nullable<int> pageNumber, System.Nullable<long> startIdx, System.Nullable<long> endIdx, System.Nullable<int> currentPagingStyle, System.Nullable<bool> displayAdvancedParams, System.Nullable<global::AlneDex.Services.Community.Contracts.Administration.PortalSearchOrderParamDataContract> orderParam, System.Nullable<bool> searchExecuted, string code, string name)
        {
            this._currentPerspective = perspective;
            this._resultListGoToPageAllWords2Search = allWords2Search;
            this._resultListGoToPagePageNumber = pageNumber;
            this._resultListGoToPageStartIdx = startIdx;
            this._resultListGoToPageEndIdx = endIdx;
            this._resultListGoToPageCurrentPagingStyle = currentPagingStyle;
            this._resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
            this._resultListGoToPageOrderParam = orderParam;
            this._resultListGoToPageSearchExecuted = searchExecuted;
            this._resultListGoToPageCode = code;
            this._resultListGoToPageName = name;
            // Follows the same order as ChangePagingStyle. With model storage on, the arguments
            // are copied onto the stored model, then the context url is updated.
            if (this.ModelStorageEnabled)
            {
                this.ProcessResultListGoToPageBoundArguments();
            }
            if (this.ModelStorageEnabled)
            {
                // When model storage is enabled, the current context url must also be updated. Otherwise the route segments won't be updated. 
                // Please not that this update is omitted when no model storage is active (amongst other reasons becase, "per se", no routing is being updated). 
                this.UpdateCurrentContextUrl();
            }
            if (((this.ModelStorageEnabled == false) 
                        && (Model == null)))
            {
                if ((_currentPerspective.HasValue == false))
                {
                    _currentPerspective = perspective;
                }
                // Only this action sets AvoidCallingInitTransaction before building a new model.
                // Paging through results therefore initialises the model with that flag set, while
                // ChangePagingStyle does not set it.
                this.AvoidCallingInitTransaction = true;
                this.InitializeModel(false, new System.Action(this.ProcessResultListGoToPageBoundArguments), null, null);
                Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Portal Management"));
            }
            System.Web.Mvc.ActionResult actionResult = new System.Web.Mvc.EmptyResult();
            // The credit check, the before and after rules and the credit recording use the
            // "ResultListGoToPage" names, so these strings must stay in step with the credit and
            // rule setup.
            if (this.HasCreditsToPerformAction("PortalManagement.ResultListGoToPage"))
            {
                if (this.ExecuteBeforeActionMetaAction("ResultListGoToPage"))
                {
                    actionResult = this.ResultListGoToPageInternal();
                    this.ExecuteAfterActionMetaAction("ResultListGoToPage");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".PortalManagement.ResultListGoToPage"), "PortalManagement", "ManagementConsole");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("ResultListGoToPage");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }
        
        /// <summary>
        /// Handles the Result List Go To Page action. Execution order:
        /// · Create a page model;
        /// · Bind the page model arguments;
        /// · If model storage is enabled, update the model in the storage area;
        /// · Post a RequestResultListGoToPage request;
        /// </summary>
        public System.Web.Mvc.ActionResult ResultListGoToPage()
        {
            // The parameterless overload always starts with the Default perspective, and every
            // other argument is null.
            return this.ResultListGoToPage(((System.Nullable<global::AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementPerspectiveEnum>)(global::AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementPerspectiveEnum.Default)), null, default(System.Nullable<int>), default(System.Nullable<long>), default(System.Nullable<long>), default(System.Nullable<int>), default(System.Nullable<bool>), default(System.Nullable<global::AlneDex.Services.Community.Contracts.Administration.PortalSearchOrderParamDataContract>), default(System.Nullable<bool>), null, null);
        }
        
        /// <summary>
        /// Process the arguments that are bound to the action method and sets the values from the binding and from any additional hidden/query string possible parameters, which are to be used in the action execution.
        /// </summary>
        protected virtual void ProcessResultListGoToPageBoundArguments()
        {
            Model.SearchCriteria.Value.AllWords2Search.Value = this._resultListGoToPageAllWords2Search;
            Model.PageNumber.Value = this._resultListGoToPagePageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = this._resultListGoToPageStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = this._resultListGoToPageEndIdx;
            Model.CurrentPagingStyle.Value = this._resultListGoToPageCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = this._resultListGoToPageDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = this._resultListGoToPageOrderParam;
            Model.SearchExecuted.Value = this._resultListGoToPageSearchExecuted;
            Model.SearchCriteria.Value.Code.Value = this._resultListGoToPageCode;
            Model.SearchCriteria.Value.Name.Value = this._resultListGoToPageName;
        }
    }
}
