/*
 * Builds the start link for the job bulk-action screen and handles its Stop GET action.
 * GetStartHyperLink turns the current model's perspective, paging, flag and search-criteria values
 * into a relative URL with a query string, pointing to the Start action. Stop takes the same set
 * of values as request arguments and first keeps them in _stop fields. When model storage is
 * enabled, it then builds a fresh Stop model and copies those values in through
 * ProcessStopBoundArguments, before defaults and the context URL are applied. StopInternal runs
 * only if both the credit check and the before-action meta action pass, and the credit is recorded
 * only after a successful run.
 */
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    /// <summary>
    /// Auto-generated. Do not modify.
    /// </summary>
    public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
    {
        /// <summary>
        /// Gets the internal logic assigned to node hyperlink on page initialization
        /// </summary>
        protected virtual string GetStartHyperLink()
        {
            var strNode = new StringBuilder();

            strNode.Append("Jobs/JobManagementBulkAction/Start");

            // Perspective is written unconditionally and opens the query string with '?', so every
            // parameter added after it needs '&'.
            strNode.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            // Starts false because the '?' is already written, and nothing sets it to true, so
            // each separator below resolves to '&'.
            var isFirstParameter = false;
            // Each block below adds one parameter only when its model entry reports HasValue,
            // always in this fixed order; for example, with only the node id and page number set,
            // the result has the form
            // Jobs/JobManagementBulkAction/Start?Perspective=…&CurrentNodeId=…&PageNumber=…
            if (Model.CurrentNodeId.HasValue)
            {
                strNode.Append(isFirstParameter ? '?' : '&');
                strNode.AppendFormat("CurrentNodeId={0}", Model.CurrentNodeId);
                isFirstParameter = false;
            }

            // SearchCriteria is checked before its nested field, so the nested entries are read
            // only when the criteria are present.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                strNode.Append(isFirstParameter ? '?' : '&');
                // Text values go through Convert.ToString and HttpUtility.UrlEncode, so spaces,
                // '&' or '=' in the words cannot split the query string; the numeric, enum and
                // flag parameters are appended unencoded.
                strNode.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
                isFirstParameter = false;
            }

            if (Model.PageNumber.HasValue)
            {
                strNode.Append(isFirstParameter ? '?' : '&');
                strNode.AppendFormat("PageNumber={0}", Model.PageNumber);
                isFirstParameter = false;
            }

            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue)
            {
                strNode.Append(isFirstParameter ? '?' : '&');
                strNode.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
                isFirstParameter = false;
            }

            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue)
            {
                strNode.Append(isFirstParameter ? '?' : '&');
                strNode.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
                isFirstParameter = false;
            }

            if (Model.CurrentPagingStyle.HasValue)
            {
                strNode.Append(isFirstParameter ? '?' : '&');
                strNode.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
                isFirstParameter = false;
            }

            if (Model.DisplayAdvancedParams.HasValue)
            {
                strNode.Append(isFirstParameter ? '?' : '&');
                strNode.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
                isFirstParameter = false;
            }

            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                strNode.Append(isFirstParameter ? '?' : '&');
                strNode.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
                isFirstParameter = false;
            }

            if (Model.SearchExecuted.HasValue)
            {
                strNode.Append(isFirstParameter ? '?' : '&');
                strNode.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
                isFirstParameter = false;
            }

            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.JobName.HasValue)
            {
                strNode.Append(isFirstParameter ? '?' : '&');
                strNode.AppendFormat("JobName={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.JobName)));
                isFirstParameter = false;
            }

            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.HostName.HasValue)
            {
                strNode.Append(isFirstParameter ? '?' : '&');
                strNode.AppendFormat("HostName={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.HostName)));
                isFirstParameter = false;
            }

            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.LastLogMessage.HasValue)
            {
                strNode.Append(isFirstParameter ? '?' : '&');
                strNode.AppendFormat("LastLogMessage={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.LastLogMessage)));
                isFirstParameter = false;
            }

            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.LastLogMessageDateFrom.HasValue)
            {
                strNode.Append(isFirstParameter ? '?' : '&');
                // The date is sent as encoded text, and Stop reads it back with DateTime.TryParse,
                // so text that fails that parse reaches the model as null.
                strNode.AppendFormat("LastLogMessageDateFrom={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.LastLogMessageDateFrom)));
                isFirstParameter = false;
            }

            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.LastLogMessageDateTo.HasValue)
            {
                strNode.Append(isFirstParameter ? '?' : '&');
                strNode.AppendFormat("LastLogMessageDateTo={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.LastLogMessageDateTo)));
                isFirstParameter = false;
            }

            return strNode.ToString();
        }

        #region [Stop]

        /// <summary>
        /// The Stop action. Binds the received arguments to a new model and, when credits and the before-action meta action allow it,
        /// executes StopInternal, which can be overridden to extend the logic.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Stop(JobManagementBulkActionPerspectiveEnum? perspective, JobManagementBulkActionInitActionEnum? currentInitAction, long? currentNodeId, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, JobReportSearch4MVCMANOrderParamDataContract? orderParam, bool? searchExecuted, string jobName, string hostName, string lastLogMessage, string lastLogMessageDateFrom, string lastLogMessageDateTo)
        {
            // The arguments are kept in fields first because the model is created only later in
            // this method; ProcessStopBoundArguments copies them over.
            _currentPerspective = perspective;

            _stopCurrentNodeId = currentNodeId;

            _stopAllWords2Search = allWords2Search;

            _stopPageNumber = pageNumber;

            _stopStartIdx = startIdx;

            _stopEndIdx = endIdx;

            _stopCurrentPagingStyle = currentPagingStyle;

            _stopDisplayAdvancedParams = displayAdvancedParams;

            _stopOrderParam = orderParam;

            _stopSearchExecuted = searchExecuted;

            _stopJobName = jobName;

            _stopHostName = hostName;

            _stopLastLogMessage = lastLogMessage;

            // The dates arrive as strings, and DateTime.TryParse with the current culture turns
            // null, empty or unparsable text into null instead of throwing; for example, "not a
            // date" leaves _stopLastLogMessageDateFrom null.
            DateTime parsedDateTime;
            if (DateTime.TryParse(lastLogMessageDateFrom, out parsedDateTime))
            {
                _stopLastLogMessageDateFrom = parsedDateTime;
            }
            else
            {
                _stopLastLogMessageDateFrom = null;
            }

            DateTime parsedDateTime2;
            if (DateTime.TryParse(lastLogMessageDateTo, out parsedDateTime2))
            {
                _stopLastLogMessageDateTo = parsedDateTime2;
            }
            else
            {
                _stopLastLogMessageDateTo = null;
            }

            // When model storage is disabled, no new model is built here and the bound values stay
            // only in the _stop fields.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // The init action is always Stop here, and a missing perspective falls back to
                // Default.
                Model = new JobManagementBulkActionModel(JobManagementBulkActionInitActionEnum.Stop, _currentPerspective.HasValue ? _currentPerspective.Value : JobManagementBulkActionPerspectiveEnum.Default);
                AfterModelInstanciation();

                InitializeModelAttributes();

                // Bound values are copied only after the model exists and
                // InitializeModelAttributes has run, and defaults are applied only after this
                // copy.
                ProcessStopBoundArguments();

                SetModelDefaultValues();

                UpdateCurrentContextUrl();
            }

            // An AJAX request receives this EmptyResult when the credit check or the before-action
            // meta action fails, because the view is rendered only for non-AJAX requests.
            ActionResult viewModel = new EmptyResult();
            // The credit key is "JobManagementBulkAction.Stop"; without credits, StopInternal and
            // both meta actions are skipped.
            if (HasCreditsToPerformAction("JobManagementBulkAction" + @"." + "Stop"))
            {
                var beforeMetaActionExecuted = ExecuteBeforeActionMetaAction("Stop");
                if (beforeMetaActionExecuted)
                {

                    // StopInternal is the overridable core, and its result is what the success
                    // path returns.
                    viewModel = StopInternal();

                    ExecuteAfterActionMetaAction("Stop");

                    // The after-action meta action has already run regardless of the outcome, but
                    // the view credit is recorded only when IsActionSuccesful reports success,
                    // under ScreenCode followed by ".JobManagementBulkAction.Stop".
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + @"." + "JobManagementBulkAction" + @"." + "Stop", "JobManagementBulkAction", "ManagementConsole");                    
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Stop");

                    if (!Request.IsAjaxRequest())
                    {
                        // A non-AJAX request gets the full view with the current Model, together
                        // with the failure message added just above.
                        InitializeElements();
                        viewModel = View(ViewName, model: Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    viewModel = View(ViewName, model: Model);
                }
            }
            return viewModel;
        }

        /// <summary>
        /// Copies each _stop field into its matching model entry, writing null for any argument
        /// that was omitted; the perspective is not copied here because it goes into the model
        /// constructor. Model and Model.SearchCriteria.Value are dereferenced without checks, so
        /// this depends on Stop having built and initialized the model first.
        /// </summary>
        protected virtual void ProcessStopBoundArguments()
        {
            Model.CurrentNodeId.Value = _stopCurrentNodeId;

            Model.SearchCriteria.Value.AllWords2Search.Value = _stopAllWords2Search;

            Model.PageNumber.Value = _stopPageNumber;

            Model.SearchCriteria.Value.StartIdx.Value = _stopStartIdx;

            Model.SearchCriteria.Value.EndIdx.Value = _stopEndIdx;

            Model.CurrentPagingStyle.Value = _stopCurrentPagingStyle;

            Model.DisplayAdvancedParams.Value = _stopDisplayAdvancedParams;

            Model.SearchCriteria.Value.OrderParam.Value = _stopOrderParam;

            Model.SearchExecuted.Value = _stopSearchExecuted;

            Model.SearchCriteria.Value.JobName.Value = _stopJobName;

            Model.SearchCriteria.Value.HostName.Value = _stopHostName;

            Model.SearchCriteria.Value.LastLogMessage.Value = _stopLastLogMessage;

            Model.SearchCriteria.Value.LastLogMessageDateFrom.Value = _stopLastLogMessageDateFrom;

            Model.SearchCriteria.Value.LastLogMessageDateTo.Value = _stopLastLogMessageDateTo;
        }

        #endregion  
    }
}
