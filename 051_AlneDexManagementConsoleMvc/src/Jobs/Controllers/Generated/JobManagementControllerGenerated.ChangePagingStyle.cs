/*
 * Implements part of an abstract partial MVC controller for job management: paging, page
 * navigation, resetting a search and saving a search. Each parameterless overload forwards to its
 * full overload with the Default perspective and nulls for every other argument. A full action
 * stores its request arguments in per-action fields. When ModelStorageEnabled is true, it copies
 * them into the model and then calls UpdateCurrentContextUrl. It then checks credits and runs the
 * before-hook, Internal method and after-hook, recording credits only when IsActionSuccesful
 * returns true.
 */
#pragma warning disable 1591
#line hidden
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Xml.XPath;
    
    #line 1 "Jobs\Controllers\JobManagementController.cs"
    
    #line default
    #line hidden
    using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring;
    
    #line 2 "Jobs\Controllers\JobManagementController.cs"
    using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
    
    #line default
    #line hidden
    using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
    using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.Generated;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using System.Net.Mail;
    using AlneDex.ManagementConsole.Mvc;
    
    #line 14 "Jobs\Controllers\JobManagementController.cs"
    using AlneDex.ManagementConsole.Mvc.Jobs.Models;
    
    #line default
    #line hidden
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    #line 19 "Jobs\Controllers\JobManagementController.cs"
    
    #line default
    #line hidden
    
    /// <summary>
    /// Provides management administration for the Job
    /// </summary>
    public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementModel>
    {

        #region Change paginng style actions

        /// <summary>
        /// Entry point with no arguments; passes the Default perspective and nulls for all
        /// remaining values, so every captured ChangePagingStyle field starts out null.
        /// </summary>
        public ActionResult ChangePagingStyle() {
            return ChangePagingStyle((JobManagementPerspectiveEnum?)JobManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }

        /// <summary>
        /// Pushes the captured ChangePagingStyle values into the model: page and view state go on
        /// Model directly, search filters into Model.SearchCriteria.Value. It dereferences
        /// SearchCriteria.Value, so that object must already exist. Null fields overwrite whatever
        /// the model held, so a call with no arguments clears all these values. Virtual so a
        /// derived controller can bind differently.
        /// </summary>
        protected virtual void ProcessChangePagingStyleBoundArguments() {
            this.Model.CurrentNodeId.Value = _changePagingStyleCurrentNodeId;
            this.Model.SearchCriteria.Value.AllWords2Search.Value = _changePagingStyleAllWords2Search;
            this.Model.PageNumber.Value = _changePagingStylePageNumber;
            this.Model.SearchCriteria.Value.StartIdx.Value = _changePagingStyleStartIdx;
            this.Model.SearchCriteria.Value.EndIdx.Value = _changePagingStyleEndIdx;
            this.Model.CurrentPagingStyle.Value = _changePagingStyleCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = _changePagingStyleDisplayAdvancedParams;
            this.Model.SearchCriteria.Value.OrderParam.Value = _changePagingStyleOrderParam;
            this.Model.SearchExecuted.Value = _changePagingStyleSearchExecuted;
            this.Model.SearchCriteria.Value.JobName.Value = _changePagingStyleJobName;
            this.Model.SearchCriteria.Value.HostName.Value = _changePagingStyleHostName;
            this.Model.SearchCriteria.Value.LastLogMessage.Value = _changePagingStyleLastLogMessage;
            this.Model.SearchCriteria.Value.LastLogMessageDateFrom.Value = _changePagingStyleLastLogMessageDateFrom;
            this.Model.SearchCriteria.Value.LastLogMessageDateTo.Value = _changePagingStyleLastLogMessageDateTo;
        }
        #endregion


        #region ResultListGoToPage actions

        /// <summary>
        /// Reachable by both GET and POST, so paging links and form submissions can use the same
        /// action.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ResultListGoToPage(JobManagementPerspectiveEnum? perspective, long? currentNodeId, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, JobReportSearch4MVCMANOrderParamDataContract? orderParam, bool? searchExecuted, string jobName, string hostName, string lastLogMessage, string lastLogMessageDateFrom, string lastLogMessageDateTo) {
            // The perspective is kept as given; a null perspective stays null rather than falling
            // back to Default.
            _currentPerspective = perspective;
            _resultListGoToPageCurrentNodeId = currentNodeId;
            _resultListGoToPageAllWords2Search = allWords2Search;
            _resultListGoToPagePageNumber = pageNumber;
            _resultListGoToPageStartIdx = startIdx;
            _resultListGoToPageEndIdx = endIdx;
            _resultListGoToPageCurrentPagingStyle = currentPagingStyle;
            _resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
            _resultListGoToPageOrderParam = orderParam;
            _resultListGoToPageSearchExecuted = searchExecuted;
            _resultListGoToPageJobName = jobName;
            _resultListGoToPageHostName = hostName;
            _resultListGoToPageLastLogMessage = lastLogMessage;
            // Date filters arrive as raw strings and are parsed here instead of by model binding.
            // DateTime.TryParse uses the current culture, and a null, empty or unparseable value
            // (for example "abc") makes it return false.
            DateTime parsedLastLogMessageDateFrom;
            if (DateTime.TryParse(lastLogMessageDateFrom, out parsedLastLogMessageDateFrom)) {
                _resultListGoToPageLastLogMessageDateFrom = parsedLastLogMessageDateFrom;
            }
            else {
                // An unparseable lower bound becomes null, so bad input clears the filter instead
                // of raising an error.
                _resultListGoToPageLastLogMessageDateFrom = null;
            }
            DateTime parsedLastLogMessageDateTo;
            if (DateTime.TryParse(lastLogMessageDateTo, out parsedLastLogMessageDateTo)) {
                _resultListGoToPageLastLogMessageDateTo = parsedLastLogMessageDateTo;
            }
            else {
                // Same rule for the upper bound: any text TryParse rejects is stored as null.
                _resultListGoToPageLastLogMessageDateTo = null;
            }
            // Only with model storage enabled are the arguments copied into the model and the
            // context URL refreshed; the model is filled first, and the URL update runs
            // afterwards.
            if (this.ModelStorageEnabled)
            {
                ProcessResultListGoToPageBoundArguments();
                UpdateCurrentContextUrl();
            }
            // Starts as an EmptyResult, which is what an Ajax request receives on either failure
            // branch below, because those branches only build a view for non-Ajax requests.
            ActionResult resultAction = new EmptyResult();
            // The credit check uses the key "JobManagement.ResultListGoToPage"; without enough
            // credits neither hook nor the Internal method runs.
            if (HasCreditsToPerformAction("JobManagement.ResultListGoToPage"))
            {
                // The before-hook acts as a gate: the real work runs only when it returns true.
                if (ExecuteBeforeActionMetaAction("ResultListGoToPage"))
                {
                    resultAction = ResultListGoToPageInternal();
                    // The after-hook runs whenever the Internal method returned, before success is
                    // checked, so it also runs after an unsuccessful action.
                    ExecuteAfterActionMetaAction("ResultListGoToPage");
                    if (IsActionSuccesful())
                    {
                        // Credits are recorded with the ScreenCode prefix only when
                        // IsActionSuccesful reports success after the after-hook.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".JobManagement.ResultListGoToPage", "JobManagement", "ManagementConsole");
                    }

                }
                else
                {
                    // A rejected before-hook adds a message to the model; nothing else changes for
                    // Ajax requests.
                    AddExecuteBeforeActionFailedMessage("ResultListGoToPage");
                    
                    if (!Request.IsAjaxRequest()) {
                        // For full-page requests the view elements are initialized before the view
                        // is rendered, so the page shows the message and the model as bound above.
                        InitializeElements();
                        resultAction = View(ViewName, this.Model);
                    }

                }
            }
            else
            {
                // Insufficient credits follow the same pattern as a failed before-hook: a message,
                // then a re-rendered view only for non-Ajax requests.
                AddCreditsInsufficientMessage();
                
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    resultAction = View(ViewName, this.Model);
                }

            }


            return resultAction;

        }

        /// <summary>
        /// Parameterless overload; every bound ResultListGoToPage field becomes null apart from the
        /// Default perspective.
        /// </summary>
        public ActionResult ResultListGoToPage() {
            return ResultListGoToPage((JobManagementPerspectiveEnum?)JobManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }

        /// <summary>
        /// Mirrors the ChangePagingStyle binding but reads the ResultListGoToPage fields, so each
        /// action writes its own captured values into the same model properties.
        /// </summary>
        protected virtual void ProcessResultListGoToPageBoundArguments() {
            this.Model.CurrentNodeId.Value = _resultListGoToPageCurrentNodeId;
            this.Model.SearchCriteria.Value.AllWords2Search.Value = _resultListGoToPageAllWords2Search;
            this.Model.PageNumber.Value = _resultListGoToPagePageNumber;
            this.Model.SearchCriteria.Value.StartIdx.Value = _resultListGoToPageStartIdx;
            this.Model.SearchCriteria.Value.EndIdx.Value = _resultListGoToPageEndIdx;
            this.Model.CurrentPagingStyle.Value = _resultListGoToPageCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = _resultListGoToPageDisplayAdvancedParams;
            this.Model.SearchCriteria.Value.OrderParam.Value = _resultListGoToPageOrderParam;
            this.Model.SearchExecuted.Value = _resultListGoToPageSearchExecuted;
            this.Model.SearchCriteria.Value.JobName.Value = _resultListGoToPageJobName;
            this.Model.SearchCriteria.Value.HostName.Value = _resultListGoToPageHostName;
            this.Model.SearchCriteria.Value.LastLogMessage.Value = _resultListGoToPageLastLogMessage;
            this.Model.SearchCriteria.Value.LastLogMessageDateFrom.Value = _resultListGoToPageLastLogMessageDateFrom;
            this.Model.SearchCriteria.Value.LastLogMessageDateTo.Value = _resultListGoToPageLastLogMessageDateTo;
        }
        #endregion

        #region Popups


        /// <summary>
        /// Binds only the current node; none of the search filters are taken from the request or
        /// written into the model.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ResetSearchAjax(JobManagementPerspectiveEnum? perspective, long? currentNodeId) {
            _currentPerspective = perspective;
            _resetSearchAjaxCurrentNodeId = currentNodeId;
            if (this.ModelStorageEnabled)
            {
                ProcessResetSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult resultAction = new EmptyResult();
            // Same credit, hook and fallback sequence as the paging actions, under the key
            // "JobManagement.ResetSearchAjax".
            if (HasCreditsToPerformAction("JobManagement.ResetSearchAjax"))
            {
                if (ExecuteBeforeActionMetaAction("ResetSearchAjax"))
                {
                    resultAction = ResetSearchAjaxInternal();
                    ExecuteAfterActionMetaAction("ResetSearchAjax");
                    if (IsActionSuccesful())
                    {
                        // The recorded credit name is ScreenCode followed by
                        // ".JobManagement.ResetSearchAjax".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".JobManagement.ResetSearchAjax", "JobManagement", "ManagementConsole");
                    }

                }
                else
                {
                    // Ajax callers on this path get an EmptyResult; other callers get the full
                    // view again.
                    AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
                    
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        resultAction = View(ViewName, this.Model);
                    }

                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    resultAction = View(ViewName, this.Model);
                }

            }


            return resultAction;

        }

        /// <summary>
        /// Parameterless overload passing the Default perspective and a null node id.
        /// </summary>
        public ActionResult ResetSearchAjax() {
            return ResetSearchAjax((JobManagementPerspectiveEnum?)JobManagementPerspectiveEnum.Default, null);
        }

        /// <summary>
        /// Only CurrentNodeId is written, so with model storage enabled the other model values keep
        /// what they held before this call.
        /// </summary>
        protected virtual void ProcessResetSearchAjaxBoundArguments() {
            this.Model.CurrentNodeId.Value = _resetSearchAjaxCurrentNodeId;
        }

        /// <summary>
        /// Takes the full search state plus a popup model key, which is stored in its own field
        /// alongside the search values.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult SaveSearchAjax(JobManagementPerspectiveEnum? perspective, string popupModelKey, long? currentNodeId, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, JobReportSearch4MVCMANOrderParamDataContract? orderParam, bool? searchExecuted, string jobName, string hostName, string lastLogMessage, string lastLogMessageDateFrom, string lastLogMessageDateTo) {
            _currentPerspective = perspective;
            _saveSearchAjaxPopupModelKey = popupModelKey;
            _saveSearchAjaxCurrentNodeId = currentNodeId;
            _saveSearchAjaxAllWords2Search = allWords2Search;
            _saveSearchAjaxPageNumber = pageNumber;
            _saveSearchAjaxStartIdx = startIdx;
            _saveSearchAjaxEndIdx = endIdx;
            _saveSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _saveSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _saveSearchAjaxOrderParam = orderParam;
            _saveSearchAjaxSearchExecuted = searchExecuted;
            _saveSearchAjaxJobName = jobName;
            _saveSearchAjaxHostName = hostName;
            _saveSearchAjaxLastLogMessage = lastLogMessage;
            DateTime parsedLastLogMessageDateFrom;
            // Dates are parsed exactly as in ResultListGoToPage: rejected strings become null.
            if (DateTime.TryParse(lastLogMessageDateFrom, out parsedLastLogMessageDateFrom)) {
                _saveSearchAjaxLastLogMessageDateFrom = parsedLastLogMessageDateFrom;
            }
            else {
                _saveSearchAjaxLastLogMessageDateFrom = null;
            }
            DateTime parsedLastLogMessageDateTo;
            if (DateTime.TryParse(lastLogMessageDateTo, out parsedLastLogMessageDateTo)) {
                _saveSearchAjaxLastLogMessageDateTo = parsedLastLogMessageDateTo;
            }
            else {
                _saveSearchAjaxLastLogMessageDateTo = null;
            }
            // The SaveSearchAjax fields reach the model only when model storage is enabled,
            // followed by the context URL update.
            if (this.ModelStorageEnabled)
            {
                ProcessSaveSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult resultAction = new EmptyResult();
            // Credit check under "JobManagement.SaveSearchAjax"; on failure the action returns an
            // EmptyResult or the re-rendered view.
            if (HasCreditsToPerformAction("JobManagement.SaveSearchAjax"))
            {
                if (ExecuteBeforeActionMetaAction("SaveSearchAjax"))
                {
                    resultAction = SaveSearchAjaxInternal();
                    // After-hook runs before the success check, as in the other actions.
                    ExecuteAfterActionMetaAction("SaveSearchAjax");
                    if (IsActionSuccesful())
                    {
                        // Credits are logged only after a successful save.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".JobManagement.SaveSearchAjax", "JobManagement", "ManagementConsole");
                    }

                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
                    
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        resultAction = View(ViewName, this.Model);
                    }

                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                
                // The full view is rebuilt for non-Ajax requests only.
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    resultAction = View(ViewName, this.Model);
                }

            }


            return resultAction;

        }

        /// <summary>
        /// Parameterless overload: Default perspective, a null popup model key and null for every
        /// search value.
        /// </summary>
        public ActionResult SaveSearchAjax() {
            return SaveSearchAjax((JobManagementPerspectiveEnum?)JobManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }

        #endregion
    }
}
#pragma warning restore 1591
