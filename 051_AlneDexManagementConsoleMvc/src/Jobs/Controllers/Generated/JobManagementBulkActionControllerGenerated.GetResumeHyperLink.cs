/*
 * Provides the GET Pause action of the job bulk-action controller and a link to its Resume action
 * that repeats the list state held in the model. Pause copies its query-string arguments into
 * private fields and parses the two date bounds. When model storage is enabled, it then builds a
 * new model, and ProcessPauseBoundArguments moves those fields into it. Next it checks credits and
 * runs the before-action hook, PauseInternal and the after-action hook. GetResumeHyperLink reads
 * the same fourteen model values back and writes each one that has a value as a query parameter.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Linq;
using System.Web.Mvc;
using System.Web;
using System.Text;

using Fenlalio.CommonLibrary.MvcLib.Controllers;

using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;

using Fenlalio.CommonLibrary.MvcBase;

using AlneDex.ManagementConsole.Mvc;

using AlneDex.ManagementConsole.Mvc.Jobs;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated {
    public abstract partial class JobManagementBulkActionControllerGenerated
        : ManagementConsoleManagementControllerBase<JobManagementBulkActionModel> {

        #region Private/Protected Methods

        #region GetResumeHyperLink

        /// <summary>
        /// Returns a relative URL, with no leading slash, to the Resume action. Perspective is
        /// always written first, then one name=value pair for each model value whose HasValue is
        /// true, in fixed order; values without a value are left out. For example, if only
        /// CurrentNodeId and PageNumber are set and format as 5 and 2, the result is
        /// Jobs/JobManagementBulkAction/Resume?Perspective=…&amp;CurrentNodeId=5&amp;PageNumber=2.
        /// </summary>
        protected virtual string GetResumeHyperLink() {
            
            StringBuilder returnLink = new StringBuilder();
            returnLink.Append("Jobs/JobManagementBulkAction/Resume");

            // The Perspective pair opens the query string with '?'. It is written whether or not
            // the other values are set, and without URL encoding.
            returnLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            // The flag starts false and every branch sets it back to false, so the separator
            // chosen below is always '&', joining onto the '?' already written for Perspective.
            var hasChildParam = false;

            if (Model.CurrentNodeId.HasValue) {
                returnLink.Append(hasChildParam ? '?' : '&');
                returnLink.AppendFormat("CurrentNodeId={0}", Model.CurrentNodeId);
                hasChildParam = false;
            }
            // Search-criteria values are nested, so each one is written only when both the
            // criteria wrapper and that field have values. If SearchCriteria itself has none, all
            // nine of its parameters are skipped.
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue) {
                returnLink.Append(hasChildParam ? '?' : '&');
                // Free-text values go through Convert.ToString and HttpUtility.UrlEncode, so
                // spaces, '&' or '=' in the text cannot split the query string. Node id, page
                // number, indexes, paging style, flags and order are appended as formatted,
                // without encoding.
                returnLink.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
                hasChildParam = false;
            }
            if (Model.PageNumber.HasValue) {
                returnLink.Append(hasChildParam ? '?' : '&');
                returnLink.AppendFormat("PageNumber={0}", Model.PageNumber);
                hasChildParam = false;
            }
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue) {
                returnLink.Append(hasChildParam ? '?' : '&');
                returnLink.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
                hasChildParam = false;
            }
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue) {
                returnLink.Append(hasChildParam ? '?' : '&');
                returnLink.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
                hasChildParam = false;
            }
            if (Model.CurrentPagingStyle.HasValue) {
                returnLink.Append(hasChildParam ? '?' : '&');
                returnLink.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
                hasChildParam = false;
            }
            if (Model.DisplayAdvancedParams.HasValue) {
                returnLink.Append(hasChildParam ? '?' : '&');
                returnLink.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
                hasChildParam = false;
            }
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue) {
                returnLink.Append(hasChildParam ? '?' : '&');
                returnLink.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
                hasChildParam = false;
            }
            if (Model.SearchExecuted.HasValue) {
                returnLink.Append(hasChildParam ? '?' : '&');
                returnLink.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
                hasChildParam = false;
            }
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.JobName.HasValue) {
                returnLink.Append(hasChildParam ? '?' : '&');
                returnLink.AppendFormat("JobName={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.JobName)));
                hasChildParam = false;
            }
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.HostName.HasValue) {
                returnLink.Append(hasChildParam ? '?' : '&');
                returnLink.AppendFormat("HostName={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.HostName)));
                hasChildParam = false;
            }
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.LastLogMessage.HasValue) {
                returnLink.Append(hasChildParam ? '?' : '&');
                returnLink.AppendFormat("LastLogMessage={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.LastLogMessage)));
                hasChildParam = false;
            }
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.LastLogMessageDateFrom.HasValue) {
                returnLink.Append(hasChildParam ? '?' : '&');
                // The date bounds are encoded the same way, so characters such as spaces, '/' and
                // ':' in their text form are escaped.
                returnLink.AppendFormat("LastLogMessageDateFrom={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.LastLogMessageDateFrom)));
                hasChildParam = false;
            }
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.LastLogMessageDateTo.HasValue) {
                returnLink.Append(hasChildParam ? '?' : '&');
                returnLink.AppendFormat("LastLogMessageDateTo={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.LastLogMessageDateTo)));
                hasChildParam = false;
            }

            return returnLink.ToString();
        }
        #endregion
        #region PauseBinder

        #region ProcessPauseBoundArguments

        /// <summary>
        /// Copies the values that Pause captured from the query string into the model. It covers
        /// the same fourteen values, in the same order, that GetResumeHyperLink reads. Each
        /// assignment is unconditional, so an argument missing from the request writes null. It
        /// dereferences Model and SearchCriteria.Value, so both must already be set; Pause calls it
        /// only after constructing the model and running InitializeModelAttributes.
        /// </summary>
        protected virtual void ProcessPauseBoundArguments() {
            Model.CurrentNodeId.Value = _pauseCurrentNodeId;
            Model.SearchCriteria.Value.AllWords2Search.Value = _pauseAllWords2Search;
            Model.PageNumber.Value = _pausePageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _pauseStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _pauseEndIdx;
            Model.CurrentPagingStyle.Value = _pauseCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _pauseDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _pauseOrderParam;
            Model.SearchExecuted.Value = _pauseSearchExecuted;
            Model.SearchCriteria.Value.JobName.Value = _pauseJobName;
            Model.SearchCriteria.Value.HostName.Value = _pauseHostName;
            Model.SearchCriteria.Value.LastLogMessage.Value = _pauseLastLogMessage;
            Model.SearchCriteria.Value.LastLogMessageDateFrom.Value = _pauseLastLogMessageDateFrom;
            Model.SearchCriteria.Value.LastLogMessageDateTo.Value = _pauseLastLogMessageDateTo;
        }
        #endregion

        #endregion
        #endregion

        #region Action Methods

        #region Pause

        /// <summary>
        /// Method to process HTTP GET requests for the Pause action.
        /// </summary>
        /// <param name="perspective">The (filter) perspective category of how we should fetch the user data.</param>
        /// <param name="currentInitAction">The initial action.</param>
        /// <param name="currentNodeId">This is a generic filtering value for the MVC.</param>
        /// <param name="allWords2Search">The words to search.</param>
        /// <param name="pageNumber">The number of the page being shown.</param>
        /// <param name="startIdx">Number to start index reference of an entity. Mostly used in pagination with existing start indexes.</param>
        /// <param name="endIdx">Number to end index reference of an entity. Mostly used in pagination with existing end indexes.</param>
        /// <param name="currentPagingStyle">Type of information to be shown in the list, simple or advanced details.</param>
        /// <param name="displayAdvancedParams">If true, display complementary information; if false exibith only the main characteristics.</param>
        /// <param name="orderParam">Order by parameter.</param>
        /// <param name="searchExecuted">Flag for controlling if a search was executed.</param>
        /// <param name="jobName">Name to identity the job.</param>
        /// <param name="hostName">Name of the host the job is ran on.</param>
        /// <param name="lastLogMessage">Last log message of the host.</param>
        /// <param name="lastLogMessageDateFrom">Date when the last log message was saved.</param>
        /// <param name="lastLogMessageDateTo">Date when the last log message was saved.</param>
        /// <returns>returns according to screen flow.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Pause(
            JobManagementBulkActionPerspectiveEnum? perspective, 
            JobManagementBulkActionInitActionEnum? currentInitAction, 
            long? currentNodeId, 
            string allWords2Search, 
            int? pageNumber, 
            long? startIdx, 
            long? endIdx, 
            int? currentPagingStyle, 
            bool? displayAdvancedParams, 
            JobReportSearch4MVCMANOrderParamDataContract? orderParam, 
            bool? searchExecuted, 
            string jobName, 
            string hostName, 
            string lastLogMessage, 
            string lastLogMessageDateFrom, 
            string lastLogMessageDateTo) {

            // Arguments are first held in controller fields because the model is only constructed
            // further down; ProcessPauseBoundArguments later moves them into it.
            _currentPerspective = perspective;
            _pauseCurrentNodeId = currentNodeId;
            _pauseAllWords2Search = allWords2Search;
            _pausePageNumber = pageNumber;
            _pauseStartIdx = startIdx;
            _pauseEndIdx = endIdx;
            _pauseCurrentPagingStyle = currentPagingStyle;
            _pauseDisplayAdvancedParams = displayAdvancedParams;
            _pauseOrderParam = orderParam;
            _pauseSearchExecuted = searchExecuted;
            _pauseJobName = jobName;
            _pauseHostName = hostName;
            _pauseLastLogMessage = lastLogMessage;
            // The date bounds arrive as strings and are parsed with DateTime.TryParse. A missing,
            // empty or unparseable value sets the field to null instead of throwing, so a bad date
            // just clears that bound.
            DateTime lastLogMessageDateFromOutput;
            if (DateTime.TryParse(lastLogMessageDateFrom, out lastLogMessageDateFromOutput)) {
                _pauseLastLogMessageDateFrom = lastLogMessageDateFromOutput;
            }
            else {
                _pauseLastLogMessageDateFrom = null;
            }
            DateTime lastLogMessageDateToOutput;
            if (DateTime.TryParse(lastLogMessageDateTo, out lastLogMessageDateToOutput)) {
                _pauseLastLogMessageDateTo = lastLogMessageDateToOutput;
            }
            else {
                _pauseLastLogMessageDateTo = null;
            }

            #region Initialize model

            // Initialize a new model if storage is enabled.
            if (ModelStorageEnabled) {
                // This runs only when model storage is enabled. Otherwise this method builds no
                // new model and does not copy the captured fields into one.
                BeforeModelInstanciation();

                    // The model is created with the Pause init action and the requested
                    // perspective, which falls back to Default when none was given. The nullable
                    // enum is cast through int to pick the value.
                    Model = new JobManagementBulkActionModel(
                            JobManagementBulkActionInitActionEnum.Pause,
                            (JobManagementBulkActionPerspectiveEnum) (_currentPerspective.HasValue ? (int)_currentPerspective :(int)JobManagementBulkActionPerspectiveEnum.Default));

                AfterModelInstanciation();

                // Populate model standard attributes.
                InitializeModelAttributes();

                // Process any constraints created in the view page forms as bound properties. 
                ProcessPauseBoundArguments();
                // Extra setting default values.
                SetModelDefaultValues();
                // Updated the current context url for action pages.
                UpdateCurrentContextUrl();
            }

            #endregion Initialize model

            // EmptyResult is returned unchanged when a check fails on an Ajax request, so such
            // callers get an empty response.
            ActionResult result = new EmptyResult();

            #region Process checks and logic
            
            // The credit check is keyed by JobManagementBulkAction.Pause alone, while the credit
            // charged after a successful action below is keyed with ScreenCode prepended.
            if (HasCreditsToPerformAction("JobManagementBulkAction.Pause") ){

                if (ExecuteBeforeActionMetaAction("Pause")) {
                    result = PauseInternal();
                    
                    // The after-action hook runs whenever PauseInternal has run, whether or not
                    // the action succeeded; only the credit charge depends on IsActionSuccesful.
                    ExecuteAfterActionMetaAction("Pause");

                    if (IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".JobManagementBulkAction.Pause", "JobManagementBulkAction", "ManagementConsole");
                    }
                }
                else {
                    // When the before-action hook returns false, PauseInternal is skipped and a
                    // failure message is recorded. For non-Ajax requests the current view is then
                    // re-rendered with the model.
                    AddExecuteBeforeActionFailedMessage("Pause");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            } else {
                // Insufficient credits follow the same pattern as a refused before-action hook: a
                // message is added, then the view is re-rendered for non-Ajax requests and left
                // empty for Ajax ones.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }

            #endregion //Process checks and logic

            // The result is PauseInternal's result, the re-rendered view, or the initial
            // EmptyResult, depending on which branch ran.
            return result;
        }

        #endregion //Pause

        #endregion //Action Methods
    }
}
