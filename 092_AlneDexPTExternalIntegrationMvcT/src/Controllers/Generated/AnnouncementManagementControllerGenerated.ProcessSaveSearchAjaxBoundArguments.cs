/*
 * Fills an announcement search model from request arguments and runs the quick and advanced search
 * actions through a shared pipeline. Each action first stores its arguments in per-action
 * controller fields. A matching Process...BoundArguments method then copies those fields onto
 * Model and its SearchCriteria. That copy runs at once when model storage is enabled, or as the
 * interceptInitialize callback when a missing model has to be built. The action then checks
 * credits and runs the before-action meta step, the ...Internal method and the after-action meta
 * step, charging a view credit only when the action succeeds.
 */
namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Sys = System.Web;
    using System.Web.Mvc;
    using Models = AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
    using Services = AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    public abstract partial class AnnouncementManagementControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<Models.AnnouncementManagementModel>
    {
        /// <summary>
        /// Processes the bound arguments into the view model.
        /// </summary>
        protected virtual void ProcessSaveSearchAjaxBoundArguments()
        {
            (this.Model.SearchCriteria.Value).AllWords2Search.Value = _saveSearchAjaxAllWords2Search;
            // AllWords2Search above and OrderParam below are set through the declared type of
            // SearchCriteria.Value, while the other criteria go through a cast to
            // AnnouncementSearchQueryParametersModelGenerated, which throws if the value is of
            // another type. Each assignment writes its field even when it is null, so an argument
            // that was not supplied clears whatever the model held before.
            this.Model.PageNumber.Value = _saveSearchAjaxPageNumber;
            ((AnnouncementSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).StartIdx.Value = _saveSearchAjaxStartIdx;
            ((AnnouncementSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).EndIdx.Value = _saveSearchAjaxEndIdx;
            // Paging style and the advanced-panel flag live on the top-level model, not on the
            // search criteria.
            this.Model.CurrentPagingStyle.Value = _saveSearchAjaxCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = _saveSearchAjaxDisplayAdvancedParams;
            // The sort order is part of the criteria object, so it travels with the other filters
            // rather than with the page state.
            this.Model.SearchCriteria.Value.OrderParam.Value = _saveSearchAjaxOrderParam;
            // SearchExecuted is copied like any other argument; nothing here sets it to true on
            // its own.
            this.Model.SearchExecuted.Value = _saveSearchAjaxSearchExecuted;
            ((AnnouncementSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).ExternalIdentifier.Value = _saveSearchAjaxExternalIdentifier;
            ((AnnouncementSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).RequestReference.Value = _saveSearchAjaxRequestReference;
            ((AnnouncementSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).Description.Value = _saveSearchAjaxDescription;
            ((AnnouncementSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).Type.Value = _saveSearchAjaxType;
            ((AnnouncementSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).DRcode.Value = _saveSearchAjaxDRcode;
            ((AnnouncementSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).CreateDateFrom.Value = _saveSearchAjaxCreateDateFrom;
            ((AnnouncementSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).CreateDateTo.Value = _saveSearchAjaxCreateDateTo;
            ((AnnouncementSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).SentDateFrom.Value = _saveSearchAjaxSentDateFrom;
            ((AnnouncementSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).SentDateTo.Value = _saveSearchAjaxSentDateTo;
            ((AnnouncementSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).PublicationDateFrom.Value = _saveSearchAjaxPublicationDateFrom;
            ((AnnouncementSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).PublicationDateTo.Value = _saveSearchAjaxPublicationDateTo;
            ((AnnouncementSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).State.Value = _saveSearchAjaxState;
        }
        
        /// <summary>
        /// Executes when the 'QuickSearchAjax' action is invoked.
        /// </summary>      
        /// <param name="perspective">The tied variable for AnnouncementManagementModel.CurrentPerspective.Value</param>
        /// <param name="allWords2Search">The tied variable for AnnouncementSearchQueryParametersModel.AllWords2Search.Value</param>
        /// <param name="displayAdvancedParams">The tied variable for AnnouncementManagementModel.DisplayAdvancedParams.Value</param>
        [AcceptVerbs(verbs: HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult QuickSearchAjax(      
            Models::AnnouncementManagementPerspectiveEnum? perspective,       
            string allWords2Search,            
            bool? displayAdvancedParams)
        {
            // EmptyResult is the value returned when credits are insufficient on an Ajax request,
            // since neither credit branch replaces it in that case.
            var retObject = new EmptyResult() as ActionResult;
            // The perspective is kept in a field rather than on the model, so it is available
            // while InitializeModel runs below.
            _currentPerspective = perspective;
            // These fields are the only route by which the arguments reach the model;
            // ProcessQuickSearchAjaxBoundArguments reads them back.
            _quickSearchAjaxAllWords2Search = allWords2Search;
            _quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;

            // With model storage enabled, the arguments are applied directly to the existing
            // Model. With storage disabled and a Model already present, neither branch applies
            // them, so that Model keeps its previous values.
            if (this.ModelStorageEnabled)
            {
                // Arguments are applied before UpdateCurrentContextUrl, so that call sees the new
                // search text and panel flag.
                ProcessQuickSearchAjaxBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            //Only inits the model if model storage is disabled
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                // Passing the processing method as interceptInitialize lets InitializeModel apply
                // the bound arguments while it builds the model, instead of afterwards.
                this.InitializeModel(interceptInitialize: ProcessQuickSearchAjaxBoundArguments);
                // The page name is looked up as a screen label for the current ScreenCode with the
                // given text and wrapped for the view; it is set only when the model is newly
                // created here.
                this.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Announcements Management"));
            }
            // The credit key here has no screen prefix, while the key charged on success does.
            if (HasCreditsToPerformAction("AnnouncementManagement.QuickSearchAjax"))
            {
                // From here the result is null unless a later step replaces it, so an Ajax request
                // whose before-action check fails gets null back.
                retObject = null;
                if (this.ExecuteBeforeActionMetaAction("QuickSearchAjax"))
                {
                    // The search itself is done by QuickSearchAjaxInternal, and its result is
                    // returned as is.
                    retObject = this.QuickSearchAjaxInternal();
                    // The after-action step runs whatever the search returned, and before success
                    // is checked, so the credit decision reflects the state after both steps.
                    this.ExecuteAfterActionMetaAction("QuickSearchAjax");
                    if (this.IsActionSuccesful())
                    {
                        // Only successful actions are charged. For a ScreenCode of "S", the
                        // charged key is "S.AnnouncementManagement.QuickSearchAjax".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AnnouncementManagement.QuickSearchAjax", "AnnouncementManagement", "PTExternalIntegration");
                    }
                }
                else
                {
                    // A failed before-action check leaves a message on the controller. Only
                    // full-page requests re-render the view that shows it, while Ajax callers get
                    // no view.
                    this.AddExecuteBeforeActionFailedMessage("QuickSearchAjax");
                    if (!this.Request.IsAjaxRequest())
                    {
                        // Elements are initialized before rendering so the full view has what it
                        // needs even though the action did not run.
                        this.InitializeElements();
                        retObject = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Without enough credits nothing is searched and nothing is charged; only a
                // message is added.
                this.AddCreditsInsufficientMessage();

                // Same split as for a failed before-action check: full-page requests get the view
                // and Ajax requests keep the EmptyResult set at the start.
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    retObject = View(this.ViewName, this.Model);
                }
            }
            // Three outcomes are possible: the ...Internal result, the full view for non-Ajax
            // failures, or an empty or null result for Ajax failures.
            return retObject;
        }

        /// <summary>
        /// Executes when the 'QuickSearchAjax' action is invoked.
        /// </summary>
        public ActionResult QuickSearchAjax()
        {
            // The parameterless overload supplies the Default perspective and nulls for the search
            // text and panel flag. Through the processing method those nulls clear both values on
            // the model.
            return QuickSearchAjax(perspective: Models::AnnouncementManagementPerspectiveEnum.Default, allWords2Search: default(string), displayAdvancedParams: default(bool?));
        }
        /// <summary>
        /// Processes the bound arguments into the view model.
        /// </summary>
        protected virtual void ProcessQuickSearchAjaxBoundArguments()
        {
            (this.Model.SearchCriteria.Value).AllWords2Search.Value = _quickSearchAjaxAllWords2Search;
            // The quick search touches only the free-text criterion and the panel flag; paging,
            // ordering and the other filters on the model are left as they were.
            this.Model.DisplayAdvancedParams.Value = _quickSearchAjaxDisplayAdvancedParams;
        }

        /// <summary>
        /// Executes when the 'AdvancedSearchAjax' action is invoked.
        /// </summary>      
        /// <param name="perspective">The tied variable for AnnouncementManagementModel.CurrentPerspective.Value</param>
        /// <param name="allWords2Search">The tied variable for AnnouncementSearchQueryParametersModel.AllWords2Search.Value</param>
        /// <param name="pageNumber">The tied variable for AnnouncementManagementModel.PageNumber.Value</param>
        /// <param name="startIdx">The tied variable for AnnouncementSearchQueryParametersModel.StartIdx.Value</param>
        /// <param name="endIdx">The tied variable for AnnouncementSearchQueryParametersModel.EndIdx.Value</param>
        /// <param name="currentPagingStyle">The tied variable for AnnouncementManagementModel.CurrentPagingStyle.Value</param>
        /// <param name="displayAdvancedParams">The tied variable for AnnouncementManagementModel.DisplayAdvancedParams.Value</param>
        /// <param name="orderParam">The tied variable for AnnouncementSearchQueryParametersModel.OrderParam.Value</param>
        /// <param name="searchExecuted">The tied variable for AnnouncementManagementModel.SearchExecuted.Value</param>
        /// <param name="externalIdentifier">The tied variable for AnnouncementSearchQueryParametersModel.ExternalIdentifier.Value</param>
        /// <param name="requestReference">The tied variable for AnnouncementSearchQueryParametersModel.RequestReference.Value</param>
        /// <param name="description">The tied variable for AnnouncementSearchQueryParametersModel.Description.Value</param>
        /// <param name="type">The tied variable for AnnouncementSearchQueryParametersModel.Type.Value</param>
        /// <param name="dRcode">The tied variable for AnnouncementSearchQueryParametersModel.DRcode.Value</param>
        /// <param name="createDateFrom">The tied variable for AnnouncementSearchQueryParametersModel.CreateDateFrom.Value</param>
        /// <param name="createDateTo">The tied variable for AnnouncementSearchQueryParametersModel.CreateDateTo.Value</param>
        /// <param name="sentDateFrom">The tied variable for AnnouncementSearchQueryParametersModel.SentDateFrom.Value</param>
        /// <param name="sentDateTo">The tied variable for AnnouncementSearchQueryParametersModel.SentDateTo.Value</param>
        /// <param name="publicationDateFrom">The tied variable for AnnouncementSearchQueryParametersModel.PublicationDateFrom.Value</param>
        /// <param name="publicationDateTo">The tied variable for AnnouncementSearchQueryParametersModel.PublicationDateTo.Value</param>
        /// <param name="state">The tied variable for AnnouncementSearchQueryParametersModel.State.Value</param>
        [AcceptVerbs(verbs: HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult AdvancedSearchAjax(      
            Models::AnnouncementManagementPerspectiveEnum? perspective,       
            string allWords2Search,            
            int? pageNumber,            
            long? startIdx,            
            long? endIdx,            
            int? currentPagingStyle,            
            bool? displayAdvancedParams,            
            Services::AnnouncementSearchOrderParamDataContract? orderParam,            
            bool? searchExecuted,            
            string externalIdentifier,            
            string requestReference,            
            string description,            
            Services::AnnouncementTypeDataContract? type,            
            string dRcode,            
            string createDateFrom,            
            string createDateTo,            
            string sentDateFrom,            
            string sentDateTo,            
            string publicationDateFrom,            
            string publicationDateTo,            
            Services::AnnouncementStateDataContract? state)
        {
            // Same pipeline as QuickSearchAjax, but with the full set of paging, ordering and
            // filter arguments.
            var retObject = new EmptyResult() as ActionResult;
            _currentPerspective = perspective;
            _advancedSearchAjaxAllWords2Search = allWords2Search;
            // Paging and index arguments are nullable, so a missing or unbindable value arrives as
            // null and later clears the model value.
            _advancedSearchAjaxPageNumber = pageNumber;
            _advancedSearchAjaxStartIdx = startIdx;
            _advancedSearchAjaxEndIdx = endIdx;
            _advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _advancedSearchAjaxOrderParam = orderParam;
            _advancedSearchAjaxSearchExecuted = searchExecuted;
            _advancedSearchAjaxExternalIdentifier = externalIdentifier;
            _advancedSearchAjaxRequestReference = requestReference;
            _advancedSearchAjaxDescription = description;
            _advancedSearchAjaxType = type;
            _advancedSearchAjaxDRcode = dRcode;
            // The date filters arrive as strings and are parsed here with DateTime.TryParse, which
            // uses the current culture.
            DateTime _createDateFromParsing;
            if (DateTime.TryParse(createDateFrom, out _createDateFromParsing))
            {
                _advancedSearchAjaxCreateDateFrom = _createDateFromParsing;
            }
            else
            {
                // A null, empty or unparseable string gives null instead of an error, so a bad
                // date silently drops that filter bound.
                _advancedSearchAjaxCreateDateFrom = null;
            }
            // The upper bound is parsed on its own; nothing checks that it falls after the lower
            // bound.
            DateTime _createDateToParsing;
            if (DateTime.TryParse(createDateTo, out _createDateToParsing))
            {
                _advancedSearchAjaxCreateDateTo = _createDateToParsing;
            }
            else
            {
                _advancedSearchAjaxCreateDateTo = null;
            }
            // Sent-date bounds follow the same rule: only a string that TryParse accepts sets a
            // value.
            DateTime _sentDateFromParsing;
            if (DateTime.TryParse(sentDateFrom, out _sentDateFromParsing))
            {
                _advancedSearchAjaxSentDateFrom = _sentDateFromParsing;
            }
            else
            {
                _advancedSearchAjaxSentDateFrom = null;
            }
            // If parsing fails, the null written here replaces any value left in the field from an
            // earlier request on this controller instance.
            DateTime _sentDateToParsing;
            if (DateTime.TryParse(sentDateTo, out _sentDateToParsing))
            {
                _advancedSearchAjaxSentDateTo = _sentDateToParsing;
            }
            else
            {
                _advancedSearchAjaxSentDateTo = null;
            }
            // Publication-date bounds follow the same rule as the other date pairs.
            DateTime _publicationDateFromParsing;
            if (DateTime.TryParse(publicationDateFrom, out _publicationDateFromParsing))
            {
                _advancedSearchAjaxPublicationDateFrom = _publicationDateFromParsing;
            }
            else
            {
                _advancedSearchAjaxPublicationDateFrom = null;
            }
            // Same parse-or-null handling for the last date bound.
            DateTime _publicationDateToParsing;
            if (DateTime.TryParse(publicationDateTo, out _publicationDateToParsing))
            {
                _advancedSearchAjaxPublicationDateTo = _publicationDateToParsing;
            }
            else
            {
                _advancedSearchAjaxPublicationDateTo = null;
            }
            // State binds directly as a nullable enum and needs no parsing.
            _advancedSearchAjaxState = state;

            // From here the flow matches QuickSearchAjax step for step, using the advanced-search
            // fields and processing method.
            if (this.ModelStorageEnabled)
            {
                // All twenty bound values are written to the model before UpdateCurrentContextUrl
                // runs.
                ProcessAdvancedSearchAjaxBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            //Only inits the model if model storage is disabled
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                // The advanced processing method is the callback here, so a newly built model
                // starts with every advanced filter applied.
                this.InitializeModel(interceptInitialize: ProcessAdvancedSearchAjaxBoundArguments);
                // The page label is the same as in the quick search, so both actions show the same
                // page name.
                this.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Announcements Management"));
            }
            // Credits are checked under the AdvancedSearchAjax key, separately from the quick
            // search.
            if (HasCreditsToPerformAction("AnnouncementManagement.AdvancedSearchAjax"))
            {
                // As in the quick search, an Ajax request whose before-action check fails returns
                // null from here on.
                retObject = null;
                if (this.ExecuteBeforeActionMetaAction("AdvancedSearchAjax"))
                {
                    // AdvancedSearchAjaxInternal performs the search and supplies the result.
                    retObject = this.AdvancedSearchAjaxInternal();
                    // The after-action step runs before the success check, as in the quick search.
                    this.ExecuteAfterActionMetaAction("AdvancedSearchAjax");
                    // Only a successful action is charged, so failed or refused searches use no
                    // credits.
                    if (this.IsActionSuccesful())
                    {
                        // The charged key adds the ScreenCode prefix, for example
                        // "S.AnnouncementManagement.AdvancedSearchAjax".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AnnouncementManagement.AdvancedSearchAjax", "AnnouncementManagement", "PTExternalIntegration");
                    }
                }
                else
                {
                    // The failure message is recorded for both Ajax and full-page requests, but
                    // only the latter re-render.
                    this.AddExecuteBeforeActionFailedMessage("AdvancedSearchAjax");
                    if (!this.Request.IsAjaxRequest())
                    {
                        // The full view is rebuilt from the current Model, which already holds the
                        // submitted filters.
                        this.InitializeElements();
                        retObject = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Without credits no search runs and none is charged.
                this.AddCreditsInsufficientMessage();

                // Ajax callers keep the initial EmptyResult.
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    // The same view is returned as for a failed before-action check.
                    retObject = View(this.ViewName, this.Model);
                }
            }
            // Returns the search result, the re-rendered view, or the empty or null result for
            // Ajax failures.
            return retObject;
        }

        /// <summary>
        /// Executes when the 'AdvancedSearchAjax' action is invoked.
        /// </summary>
        public ActionResult AdvancedSearchAjax()
        {
            // The parameterless overload passes the Default perspective and nulls everywhere else.
            // The null date strings fail to parse, so every filter, paging and ordering value on
            // the model is cleared.
            return AdvancedSearchAjax(perspective: Models::AnnouncementManagementPerspectiveEnum.Default, allWords2Search: default(string), pageNumber: default(int?), startIdx: default(long?), endIdx: default(long?), currentPagingStyle: default(int?), displayAdvancedParams: default(bool?), orderParam: default(Services::AnnouncementSearchOrderParamDataContract?), searchExecuted: default(bool?), externalIdentifier: default(string), requestReference: default(string), description: default(string), type: default(Services::AnnouncementTypeDataContract?), dRcode: default(string), createDateFrom: default(string), createDateTo: default(string), sentDateFrom: default(string), sentDateTo: default(string), publicationDateFrom: default(string), publicationDateTo: default(string), state: default(Services::AnnouncementStateDataContract?));
        }
    }
}
