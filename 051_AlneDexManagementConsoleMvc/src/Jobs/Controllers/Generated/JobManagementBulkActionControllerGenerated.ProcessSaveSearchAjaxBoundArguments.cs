/*
 * Binds request arguments for the job-report search and the bulk start/stop actions onto the
 * screen model, and runs each action through a shared sequence of checks. Each public action first
 * copies its parameters into per-action fields. When model storage is enabled, a matching Process
 * method copies those fields into Model and the context URL is refreshed. The action then checks
 * credits and runs a before-hook, the Internal method and an after-hook, and records credit use
 * only on success. Any failed check adds a message; non-Ajax requests then re-render the screen
 * view, while Ajax requests get an empty result.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using Fenlalio.CommonLibrary.Common;
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    /// <summary>
    /// A generated controller implementing event handlers for the JobManagementBulkAction managed console class screen.
    /// This class should not be modified or subclassed. Application-specific versions are defined
    /// using partial classes of this one.
    /// </summary>
   public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
   {
        /// <summary>
        /// Copies the _saveSearchAjax fields into the model's top-level values and its search
        /// criteria; it only reads those fields, so whatever calls it must assign them first, as
        /// each action below does for its own field set before calling its Process method.
        /// </summary>
        protected virtual void ProcessSaveSearchAjaxBoundArguments()
        {
            Model.CurrentNodeId.Value = _saveSearchAjaxCurrentNodeId;
            Model.SearchCriteria.Value.AllWords2Search.Value = _saveSearchAjaxAllWords2Search;
            Model.PageNumber.Value = _saveSearchAjaxPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _saveSearchAjaxStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _saveSearchAjaxEndIdx;
            Model.CurrentPagingStyle.Value = _saveSearchAjaxCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _saveSearchAjaxDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _saveSearchAjaxOrderParam;
            Model.SearchExecuted.Value = _saveSearchAjaxSearchExecuted;
            Model.SearchCriteria.Value.JobName.Value = _saveSearchAjaxJobName;
            Model.SearchCriteria.Value.HostName.Value = _saveSearchAjaxHostName;
            Model.SearchCriteria.Value.LastLogMessage.Value = _saveSearchAjaxLastLogMessage;
            // The date bounds arrive here already as nullable dates, so a null field clears the
            // corresponding criterion in the model instead of leaving the previous value.
            Model.SearchCriteria.Value.LastLogMessageDateFrom.Value = _saveSearchAjaxLastLogMessageDateFrom;
            Model.SearchCriteria.Value.LastLogMessageDateTo.Value = _saveSearchAjaxLastLogMessageDateTo;
        }

        /// <summary>
        /// Accepts GET or POST and updates only the free-text part of the search; the paging,
        /// ordering and advanced criteria already in the model are left as they are.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
      	public ActionResult QuickSearchAjax(
            JobManagementBulkActionPerspectiveEnum? perspective,
            JobManagementBulkActionInitActionEnum? currentInitAction,
            long? currentNodeId,
            string allWords2Search,
            bool? displayAdvancedParams)
      	{
             // The arguments are stored in fields before anything else because
             // ProcessQuickSearchAjaxBoundArguments reads them from there rather than taking
             // parameters.
             _currentPerspective = perspective;
             _quickSearchAjaxCurrentNodeId = currentNodeId;
             _quickSearchAjaxAllWords2Search = allWords2Search;
             _quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            // With model storage disabled the fields are still set, but the model keeps its
            // earlier values and the context URL is not updated.
            if (this.ModelStorageEnabled)
        	{
                ProcessQuickSearchAjaxBoundArguments();
                // Called only after the bound arguments have been written into the model.
                UpdateCurrentContextUrl();
            }
            // EmptyResult stays the response whenever a check fails on an Ajax request, because
            // only the non-Ajax branches replace it with a view.
            ActionResult result = new EmptyResult();
            // The credit key is the class name plus the action name; a failed check skips the
            // before-hook, the Internal call and the after-hook entirely.
            if (HasCreditsToPerformAction("JobManagementBulkAction.QuickSearchAjax"))
            {
               // A false result from the before-hook skips both QuickSearchAjaxInternal and the
               // after-hook.
               if (ExecuteBeforeActionMetaAction("QuickSearchAjax"))
               {
            		result = QuickSearchAjaxInternal();
            		ExecuteAfterActionMetaAction("QuickSearchAjax");
            		// Credit use is recorded only when the action reports success, under a key
            		// prefixed with ScreenCode, e.g. ScreenCode "X" gives
            		// "X.JobManagementBulkAction.QuickSearchAjax".
            		if (IsActionSuccesful())
            		{
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".JobManagementBulkAction.QuickSearchAjax", "JobManagementBulkAction", "ManagementConsole");
                    }
               }
               else
               {
                  AddExecuteBeforeActionFailedMessage("QuickSearchAjax");
                  // For a full-page request the elements are initialised and the whole view is
                  // rendered with the current model, so the added message can be shown on the
                  // page.
                  if (!Request.IsAjaxRequest())
                  {
                  	InitializeElements();
            			result = View(ViewName, Model);
                  }
               }
            }
            else
            {
                // Takes the same fallback as a failed before-hook, but with the
                // insufficient-credits message.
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
        /// Writes only the node, the free-text words and the advanced-panel flag, so a quick search
        /// never changes stored paging or advanced criteria.
        /// </summary>
        protected virtual void ProcessQuickSearchAjaxBoundArguments()
        {
           Model.CurrentNodeId.Value = _quickSearchAjaxCurrentNodeId;
           Model.SearchCriteria.Value.AllWords2Search.Value = _quickSearchAjaxAllWords2Search;
           Model.DisplayAdvancedParams.Value = _quickSearchAjaxDisplayAdvancedParams;
        }

        /// <summary>
        /// Takes the full search state: paging window (page number, start and end index, paging
        /// style), ordering, the executed flag and the advanced criteria, with the two date bounds
        /// passed as raw strings.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
      	public ActionResult AdvancedSearchAjax(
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
            string lastLogMessageDateTo)
      	{
             _currentPerspective = perspective;
             _advancedSearchAjaxCurrentNodeId = currentNodeId;
             _advancedSearchAjaxAllWords2Search = allWords2Search;
             _advancedSearchAjaxPageNumber = pageNumber;
             _advancedSearchAjaxStartIdx = startIdx;
             _advancedSearchAjaxEndIdx = endIdx;
             _advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
             _advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
             _advancedSearchAjaxOrderParam = orderParam;
             _advancedSearchAjaxSearchExecuted = searchExecuted;
             _advancedSearchAjaxJobName = jobName;
             _advancedSearchAjaxHostName = hostName;
             _advancedSearchAjaxLastLogMessage = lastLogMessage;
             // DateTime.TryParse uses the current culture and returns false for null, empty or
             // unreadable text, so a value such as "not a date" becomes null and clears the lower
             // bound instead of causing an error.
             DateTime t_advancedSearchAjaxLastLogMessageDateFrom;
             if (DateTime.TryParse(lastLogMessageDateFrom, out t_advancedSearchAjaxLastLogMessageDateFrom))
             {
                _advancedSearchAjaxLastLogMessageDateFrom = t_advancedSearchAjaxLastLogMessageDateFrom;
             }
             else
             {
                _advancedSearchAjaxLastLogMessageDateFrom = null;
             }
             // The upper bound is parsed the same way and independently of the lower one; nothing
             // here checks that From is not later than To.
             DateTime t_advancedSearchAjaxLastLogMessageDateTo;
             if (DateTime.TryParse(lastLogMessageDateTo, out t_advancedSearchAjaxLastLogMessageDateTo))
             {
                _advancedSearchAjaxLastLogMessageDateTo = t_advancedSearchAjaxLastLogMessageDateTo;
             }
             else
             {
                _advancedSearchAjaxLastLogMessageDateTo = null;
             }
            // Only when model storage is enabled do the parsed values reach the model; otherwise
            // they remain only in the fields.
            if (this.ModelStorageEnabled)
        	{
                ProcessAdvancedSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("JobManagementBulkAction.AdvancedSearchAjax"))
            {
               if (ExecuteBeforeActionMetaAction("AdvancedSearchAjax"))
               {
            		// The Internal method runs only after the credit check and the before-hook
            		// have passed, and it sees the model as updated above.
            		result = AdvancedSearchAjaxInternal();
            		ExecuteAfterActionMetaAction("AdvancedSearchAjax");
            		if (IsActionSuccesful())
            		{
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".JobManagementBulkAction.AdvancedSearchAjax", "JobManagementBulkAction", "ManagementConsole");
                    }
               }
               else
               {
                  AddExecuteBeforeActionFailedMessage("AdvancedSearchAjax");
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
        /// Writes all fourteen bound values, so every paging, ordering and criteria value in the
        /// model is replaced, including with null where an argument was absent.
        /// </summary>
        protected virtual void ProcessAdvancedSearchAjaxBoundArguments()
        {
           Model.CurrentNodeId.Value = _advancedSearchAjaxCurrentNodeId;
           Model.SearchCriteria.Value.AllWords2Search.Value = _advancedSearchAjaxAllWords2Search;
           Model.PageNumber.Value = _advancedSearchAjaxPageNumber;
           Model.SearchCriteria.Value.StartIdx.Value = _advancedSearchAjaxStartIdx;
           Model.SearchCriteria.Value.EndIdx.Value = _advancedSearchAjaxEndIdx;
           Model.CurrentPagingStyle.Value = _advancedSearchAjaxCurrentPagingStyle;
           Model.DisplayAdvancedParams.Value = _advancedSearchAjaxDisplayAdvancedParams;
           Model.SearchCriteria.Value.OrderParam.Value = _advancedSearchAjaxOrderParam;
           Model.SearchExecuted.Value = _advancedSearchAjaxSearchExecuted;
           Model.SearchCriteria.Value.JobName.Value = _advancedSearchAjaxJobName;
           Model.SearchCriteria.Value.HostName.Value = _advancedSearchAjaxHostName;
           Model.SearchCriteria.Value.LastLogMessage.Value = _advancedSearchAjaxLastLogMessage;
           Model.SearchCriteria.Value.LastLogMessageDateFrom.Value = _advancedSearchAjaxLastLogMessageDateFrom;
           Model.SearchCriteria.Value.LastLogMessageDateTo.Value = _advancedSearchAjaxLastLogMessageDateTo;
        }

        /// <summary>
        /// Bulk start over the rows selected in the result grid; the long parameter carries the
        /// grid's raw selection string as posted.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
      	public ActionResult StartJobReports(
            JobManagementBulkActionPerspectiveEnum? perspective,
            JobManagementBulkActionInitActionEnum? currentInitAction,
            long? currentNodeId,
            string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
      	{
             _currentPerspective = perspective;
             _startJobReportsCurrentNodeId = currentNodeId;
            if (this.ModelStorageEnabled)
        	{
                ProcessStartJobReportsBoundArguments();
                // The node id is written before the selection is parsed, and both happen only with
                // model storage enabled; with it disabled the selection string is ignored.
                ProcessStartJobReportsSelectionArguments(currentNodeId, tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("JobManagementBulkAction.StartJobReports"))
            {
               if (ExecuteBeforeActionMetaAction("StartJobReports"))
               {
            		// StartJobReportsInternal works on the selection stored in JobReportsSelected
            		// by the step above.
            		result = StartJobReportsInternal();
            		ExecuteAfterActionMetaAction("StartJobReports");
            		if (IsActionSuccesful())
            		{
                        // Credit use is recorded only after a successful start, under the
                        // ScreenCode-prefixed StartJobReports key.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".JobManagementBulkAction.StartJobReports", "JobManagementBulkAction", "ManagementConsole");
                    }
               }
               else
               {
                  AddExecuteBeforeActionFailedMessage("StartJobReports");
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
        /// Only the node id is bound for this action; search criteria in the model stay unchanged.
        /// </summary>
        protected virtual void ProcessStartJobReportsBoundArguments()
        {
           Model.CurrentNodeId.Value = _startJobReportsCurrentNodeId;
        }

        /// <summary>
        /// ParseGridSelection turns the raw grid selection string into a selection list, which then
        /// replaces the value of JobReportsSelected.
        /// </summary>
        protected virtual void ProcessStartJobReportsSelectionArguments(long? currentNodeId, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            Model.JobReportsSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }

        /// <summary>
        /// Follows the same sequence as StartJobReports: store arguments, bind node id and
        /// selection when storage is enabled, then the credit check, hooks, Internal call and
        /// credit recording.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
      	public ActionResult StopJobReports(
            JobManagementBulkActionPerspectiveEnum? perspective,
            JobManagementBulkActionInitActionEnum? currentInitAction,
            long? currentNodeId,
            string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
      	{
             _currentPerspective = perspective;
             _stopJobReportsCurrentNodeId = currentNodeId;
            if (this.ModelStorageEnabled)
        	{
                ProcessStopJobReportsBoundArguments();
                // The selection is bound after the node id, in the same order as in
                // StartJobReports.
                ProcessStopJobReportsSelectionArguments(currentNodeId, tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("JobManagementBulkAction.StopJobReports"))
            {
               if (ExecuteBeforeActionMetaAction("StopJobReports"))
               {
            		// StopJobReportsInternal runs only when credits are available and the
            		// before-hook allowed it.
            		result = StopJobReportsInternal();
            		ExecuteAfterActionMetaAction("StopJobReports");
            		if (IsActionSuccesful())
            		{
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".JobManagementBulkAction.StopJobReports", "JobManagementBulkAction", "ManagementConsole");
                    }
               }
               else
               {
                  AddExecuteBeforeActionFailedMessage("StopJobReports");
                  if (!Request.IsAjaxRequest())
                  {
                  	InitializeElements();
            			result = View(ViewName, Model);
                  }
               }
            }
            else
            {
                // Without credits a full-page request re-renders the view with the message, while
                // an Ajax request gets the empty result.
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
        /// Like the start action, only the node id is copied from its field into the model.
        /// </summary>
        protected virtual void ProcessStopJobReportsBoundArguments()
        {
           Model.CurrentNodeId.Value = _stopJobReportsCurrentNodeId;
        }
   }
}
