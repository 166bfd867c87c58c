/*
 * Serves three GET/POST actions of the job management bulk action screen, plus a helper that
 * copies change-paging-style arguments into the model. Each action first stores its request
 * arguments in per-action fields and parses the two date strings into nullable DateTime values.
 * When model storage is enabled, the matching Process...BoundArguments method copies those fields
 * into Model and the context URL is updated. The action then checks credits and runs the before
 * meta-action, the Internal method and the after meta-action, recording a credit view only on
 * success. On refusal it adds a message and re-renders the full view for non-Ajax requests, while
 * Ajax requests receive an EmptyResult.
 */
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
	/// <summary>
	///			Screen Code: ManagementConsole.Jobs.JobManagementBulkAction.
	/// </summary>
	public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
	{
		/// <summary>
		/// Copies the _changePagingStyle* fields, set outside this method, onto the model and its
		/// search criteria. Every field is assigned as it stands, null included, so a value the
		/// request did not carry replaces the one already held in the model.
		/// </summary>
		protected virtual void ProcessChangePagingStyleBoundArguments()
		{
			Model.CurrentNodeId.Value = _changePagingStyleCurrentNodeId;
			Model.SearchCriteria.Value.AllWords2Search.Value = _changePagingStyleAllWords2Search;
			Model.PageNumber.Value = _changePagingStylePageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _changePagingStyleStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _changePagingStyleEndIdx;
			Model.CurrentPagingStyle.Value = _changePagingStyleCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _changePagingStyleDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _changePagingStyleOrderParam;
			Model.SearchExecuted.Value = _changePagingStyleSearchExecuted;
			Model.SearchCriteria.Value.JobName.Value = _changePagingStyleJobName;
			Model.SearchCriteria.Value.HostName.Value = _changePagingStyleHostName;
			Model.SearchCriteria.Value.LastLogMessage.Value = _changePagingStyleLastLogMessage;
			Model.SearchCriteria.Value.LastLogMessageDateFrom.Value = _changePagingStyleLastLogMessageDateFrom;
			Model.SearchCriteria.Value.LastLogMessageDateTo.Value = _changePagingStyleLastLogMessageDateTo;
		}

		/// <summary>
		/// Moves the result list to another page while carrying the full search state, so the
		/// search can be re-run with the same criteria and paging. The perspective is kept in the
		/// shared _currentPerspective field, which each action in this class overwrites.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult ResultListGoToPage(JobManagementBulkActionPerspectiveEnum? perspective, JobManagementBulkActionInitActionEnum? currentInitAction, long? currentNodeId, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, JobReportSearch4MVCMANOrderParamDataContract? orderParam, bool? searchExecuted, string jobName, string hostName, string lastLogMessage, string lastLogMessageDateFrom, string lastLogMessageDateTo)
		{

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
			// DateTime.TryParse uses the current culture, and a null, empty or unparseable string
			// fails without throwing. In that case the field becomes null, so "abc" clears the
			// date filter instead of causing an error.
			DateTime _resultListGoToPageLastLogMessageDateFrom_Local;
			if (DateTime.TryParse(lastLogMessageDateFrom, out _resultListGoToPageLastLogMessageDateFrom_Local))
				_resultListGoToPageLastLogMessageDateFrom = _resultListGoToPageLastLogMessageDateFrom_Local;
			else
				_resultListGoToPageLastLogMessageDateFrom = null;

			DateTime _resultListGoToPageLastLogMessageDateTo_Local;
			if (DateTime.TryParse(lastLogMessageDateTo, out _resultListGoToPageLastLogMessageDateTo_Local))
				_resultListGoToPageLastLogMessageDateTo = _resultListGoToPageLastLogMessageDateTo_Local;
			else
				_resultListGoToPageLastLogMessageDateTo = null;

			// Binding and the URL update run before the credit check, so the model holds the new
			// arguments even when the action is later refused.
			if (ModelStorageEnabled)
			{
				ProcessResultListGoToPageBoundArguments();
				UpdateCurrentContextUrl();
			}

			// This EmptyResult is what an Ajax request receives when credits are lacking or the
			// before meta-action fails, because only non-Ajax requests replace it with a view.
			ActionResult resultActionResult = new EmptyResult();
			// The credit key has the form screen-name.action-name. A different prefix is used when
			// recording the view, where ScreenCode is prepended.
			if (HasCreditsToPerformAction("JobManagementBulkAction.ResultListGoToPage"))
			{
				// When the before meta-action returns false, neither ResultListGoToPageInternal
				// nor the after meta-action runs.
				if (ExecuteBeforeActionMetaAction("ResultListGoToPage"))
				{
					// Execute the action logic and prepare return
					resultActionResult = ResultListGoToPageInternal();
					// Runs after the Internal result has been built and before the success check,
					// so the after meta-action can still affect whether the credit view is
					// recorded.
					ExecuteAfterActionMetaAction("ResultListGoToPage");
					if (IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".JobManagementBulkAction.ResultListGoToPage", "JobManagementBulkAction",  "ManagementConsole");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ResultListGoToPage");
					// InitializeElements runs before View so the re-rendered page has its elements
					// prepared alongside the failure message just added.
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						resultActionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				// Same fallback as a failed before meta-action, but with the insufficient-credits
				// message.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					resultActionResult = View(ViewName, Model);
				}
			}

			return resultActionResult;
		}
		/// <summary>
		/// Writes the _resultListGoToPage* fields into Model. Both date fields receive the already
		/// parsed nullable values, so an unparseable date string reaches the model as null.
		/// </summary>
		protected virtual void ProcessResultListGoToPageBoundArguments()
		{
			Model.CurrentNodeId.Value = _resultListGoToPageCurrentNodeId;
			Model.SearchCriteria.Value.AllWords2Search.Value = _resultListGoToPageAllWords2Search;
			Model.PageNumber.Value = _resultListGoToPagePageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _resultListGoToPageStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _resultListGoToPageEndIdx;
			Model.CurrentPagingStyle.Value = _resultListGoToPageCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _resultListGoToPageDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _resultListGoToPageOrderParam;
			Model.SearchExecuted.Value = _resultListGoToPageSearchExecuted;
			Model.SearchCriteria.Value.JobName.Value = _resultListGoToPageJobName;
			Model.SearchCriteria.Value.HostName.Value = _resultListGoToPageHostName;
			Model.SearchCriteria.Value.LastLogMessage.Value = _resultListGoToPageLastLogMessage;
			Model.SearchCriteria.Value.LastLogMessageDateFrom.Value = _resultListGoToPageLastLogMessageDateFrom;
			Model.SearchCriteria.Value.LastLogMessageDateTo.Value = _resultListGoToPageLastLogMessageDateTo;
		}

		/// <summary>
		/// Takes only the node id beyond the perspective, so binding touches nothing but
		/// Model.CurrentNodeId. Any reset of the search fields is left to ResetSearchAjaxInternal.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult ResetSearchAjax(JobManagementBulkActionPerspectiveEnum? perspective, JobManagementBulkActionInitActionEnum? currentInitAction, long? currentNodeId)
		{

			_currentPerspective = perspective;
			// Stored in its own field so it does not interfere with the arguments of other
			// actions.
			_resetSearchAjaxCurrentNodeId = currentNodeId;

			if (ModelStorageEnabled)
			{
				// Only when model storage is enabled is the node id copied and the context URL
				// refreshed.
				ProcessResetSearchAjaxBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult resultActionResult = new EmptyResult();
			// The credit check and the meta-action sequence below follow the same order as in
			// ResultListGoToPage, under this action's own name.
			if (HasCreditsToPerformAction("JobManagementBulkAction.ResetSearchAjax"))
			{
				if (ExecuteBeforeActionMetaAction("ResetSearchAjax"))
				{
					// Execute the action logic and prepare return
					resultActionResult = ResetSearchAjaxInternal();
					ExecuteAfterActionMetaAction("ResetSearchAjax");
					if (IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".JobManagementBulkAction.ResetSearchAjax", "JobManagementBulkAction",  "ManagementConsole");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						resultActionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					resultActionResult = View(ViewName, Model);
				}
			}

			return resultActionResult;
		}
		/// <summary>
		/// Copies only the node id, since no other argument is bound for this action.
		/// </summary>
		protected virtual void ProcessResetSearchAjaxBoundArguments()
		{
			Model.CurrentNodeId.Value = _resetSearchAjaxCurrentNodeId;
		}

		/// <summary>
		/// Takes the same search and paging arguments as ResultListGoToPage, plus popupModelKey.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult SaveSearchAjax(JobManagementBulkActionPerspectiveEnum? perspective, JobManagementBulkActionInitActionEnum? currentInitAction, string popupModelKey, long? currentNodeId, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, JobReportSearch4MVCMANOrderParamDataContract? orderParam, bool? searchExecuted, string jobName, string hostName, string lastLogMessage, string lastLogMessageDateFrom, string lastLogMessageDateTo)
		{

			_currentPerspective = perspective;
			// popupModelKey has its own field and, unlike ResultListGoToPage, has no counterpart
			// among that action's bound arguments.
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
			DateTime _saveSearchAjaxLastLogMessageDateFrom_Local;
			// Same parsing rule as in ResultListGoToPage: a date that fails to parse is stored as
			// null rather than rejected.
			if (DateTime.TryParse(lastLogMessageDateFrom, out _saveSearchAjaxLastLogMessageDateFrom_Local))
				_saveSearchAjaxLastLogMessageDateFrom = _saveSearchAjaxLastLogMessageDateFrom_Local;
			else
				_saveSearchAjaxLastLogMessageDateFrom = null;

			DateTime _saveSearchAjaxLastLogMessageDateTo_Local;
			if (DateTime.TryParse(lastLogMessageDateTo, out _saveSearchAjaxLastLogMessageDateTo_Local))
				_saveSearchAjaxLastLogMessageDateTo = _saveSearchAjaxLastLogMessageDateTo_Local;
			else
				_saveSearchAjaxLastLogMessageDateTo = null;

			if (ModelStorageEnabled)
			{
				// ProcessSaveSearchAjaxBoundArguments is the overridable step that moves these
				// fields into Model before the save logic runs.
				ProcessSaveSearchAjaxBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult resultActionResult = new EmptyResult();
			if (HasCreditsToPerformAction("JobManagementBulkAction.SaveSearchAjax"))
			{
				if (ExecuteBeforeActionMetaAction("SaveSearchAjax"))
				{
					// Execute the action logic and prepare return
					resultActionResult = SaveSearchAjaxInternal();
					ExecuteAfterActionMetaAction("SaveSearchAjax");
					// A credit view is recorded only when IsActionSuccesful reports success after
					// both SaveSearchAjaxInternal and the after meta-action have run.
					if (IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".JobManagementBulkAction.SaveSearchAjax", "JobManagementBulkAction",  "ManagementConsole");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						resultActionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				// With too few credits, SaveSearchAjaxInternal is never called and nothing is
				// saved.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					resultActionResult = View(ViewName, Model);
				}
			}

			// Holds the Internal result, a re-rendered view, or the initial EmptyResult for a
			// refused Ajax request.
			return resultActionResult;
		}
	}
}
