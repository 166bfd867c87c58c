/*
 * Builds a relative Stop link that carries the bulk-action screen's paging and search state as
 * query parameters, and handles the Resume GET action that receives the same parameters back.
 * Resume stores its bound arguments in _resume fields. When ModelStorageEnabled is set, it
 * rebuilds the model in a fixed order, and ProcessResumeBoundArguments copies those fields into
 * it. It then gates the work behind a credit check and a before-action meta action, calls
 * ResumeInternal, and records a credit view only on success.
 */
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
	public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
	{
		/// <summary>
		/// Parameters are appended in a fixed order, each only when its model property has a value,
		/// and for search fields only when SearchCriteria also has one. Text and date values go
		/// through Convert.ToString and URL encoding, while numbers, booleans and the order
		/// parameter are written unencoded. Example: with only CurrentNodeId 5 and PageNumber 2
		/// set, the result ends in "&amp;CurrentNodeId=5&amp;PageNumber=2" after the Perspective
		/// pair.
		/// </summary>
		protected virtual String GetStopHyperLink()
		{
			System.Text.StringBuilder s = new System.Text.StringBuilder();
			s.Append("Jobs/JobManagementBulkAction/Stop");
			s.AppendFormat("?{0}={1}", "Perspective",Model.CurrentPerspective);
			// Perspective has already opened the query with '?', and first stays false throughout,
			// so every later parameter is joined with '&'.
			Boolean first=false;
			if(Model.CurrentNodeId.HasValue)
			{
				s.Append(first?'?':'&');
				s.AppendFormat("CurrentNodeId={0}", Model.CurrentNodeId);
				first=false;
			}
			if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue)
			{
				s.Append(first?'?':'&');
				// Encoding keeps spaces, '&' or '=' in the search words from splitting or
				// corrupting the query string.
				s.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
				first=false;
			}
			if(Model.PageNumber.HasValue)
			{
				s.Append(first?'?':'&');
				s.AppendFormat("PageNumber={0}", Model.PageNumber);
				first=false;
			}
			if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue)
			{
				s.Append(first?'?':'&');
				s.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
				first=false;
			}
			if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue)
			{
				s.Append(first?'?':'&');
				s.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
				first=false;
			}
			if(Model.CurrentPagingStyle.HasValue)
			{
				s.Append(first?'?':'&');
				s.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
				first=false;
			}
			if(Model.DisplayAdvancedParams.HasValue)
			{
				s.Append(first?'?':'&');
				s.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
				first=false;
			}
			if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue)
			{
				s.Append(first?'?':'&');
				s.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
				first=false;
			}
			if(Model.SearchExecuted.HasValue)
			{
				s.Append(first?'?':'&');
				s.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
				first=false;
			}
			if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.JobName.HasValue)
			{
				s.Append(first?'?':'&');
				s.AppendFormat("JobName={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.JobName)));
				first=false;
			}
			if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.HostName.HasValue)
			{
				s.Append(first?'?':'&');
				s.AppendFormat("HostName={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.HostName)));
				first=false;
			}
			if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.LastLogMessage.HasValue)
			{
				s.Append(first?'?':'&');
				s.AppendFormat("LastLogMessage={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.LastLogMessage)));
				first=false;
			}
			if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.LastLogMessageDateFrom.HasValue)
			{
				s.Append(first?'?':'&');
				// Dates travel as Convert.ToString output and are read back in Resume with
				// DateTime.TryParse, where a value that fails to parse becomes null.
				s.AppendFormat("LastLogMessageDateFrom={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.LastLogMessageDateFrom)));
				first=false;
			}
			if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.LastLogMessageDateTo.HasValue)
			{
				s.Append(first?'?':'&');
				s.AppendFormat("LastLogMessageDateTo={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.LastLogMessageDateTo)));
				first=false;
			}
			return s.ToString();
		}

		/// <summary>
		/// Parameter names match the query keys GetStopHyperLink writes, so model binding can fill
		/// them from such a query, and any key absent from the request binds as null.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Resume(
		JobManagementBulkActionPerspectiveEnum? perspective
		,JobManagementBulkActionInitActionEnum? currentInitAction
		,Int64? currentNodeId
		,String allWords2Search
		,Int32? pageNumber
		,Int64? startIdx
		,Int64? endIdx
		,Int32? currentPagingStyle
		,Boolean? displayAdvancedParams
		,Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportSearch4MVCMANOrderParamDataContract? orderParam
		,Boolean? searchExecuted
		,String jobName
		,String hostName
		,String lastLogMessage
		,String lastLogMessageDateFrom
		,String lastLogMessageDateTo
		)

		{
			// Arguments are only stashed here. They reach the model later in
			// ProcessResumeBoundArguments, and this method leaves them unused when
			// ModelStorageEnabled is false.
			_currentPerspective = perspective;
			_resumeCurrentNodeId = currentNodeId;
			_resumeAllWords2Search = allWords2Search;
			_resumePageNumber = pageNumber;
			_resumeStartIdx = startIdx;
			_resumeEndIdx = endIdx;
			_resumeCurrentPagingStyle = currentPagingStyle;
			_resumeDisplayAdvancedParams = displayAdvancedParams;
			_resumeOrderParam = orderParam;
			_resumeSearchExecuted = searchExecuted;
			_resumeJobName = jobName;
			_resumeHostName = hostName;
			_resumeLastLogMessage = lastLogMessage;
			DateTime tmpResumeLastLogMessageDateFrom;
			// An empty, missing or unparseable date string leaves the field null instead of
			// failing the request.
			if(DateTime.TryParse(lastLogMessageDateFrom, out tmpResumeLastLogMessageDateFrom))
			{
				_resumeLastLogMessageDateFrom=tmpResumeLastLogMessageDateFrom;
			}
			else
			{
				_resumeLastLogMessageDateFrom=null;
			}

			DateTime tmpResumeLastLogMessageDateTo;
			if(DateTime.TryParse(lastLogMessageDateTo, out tmpResumeLastLogMessageDateTo))
			{
				_resumeLastLogMessageDateTo=tmpResumeLastLogMessageDateTo;
			}
			else
			{
				_resumeLastLogMessageDateTo=null;
			}

			// The model is rebuilt with the Resume init action, using the Default perspective when
			// none was given. ProcessResumeBoundArguments writes through the model's nested
			// values, so it runs after construction and attribute initialization and before
			// defaults are set and the context URL is refreshed.
			if(ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				Model=new JobManagementBulkActionModel(JobManagementBulkActionInitActionEnum.Resume,(_currentPerspective.HasValue?(JobManagementBulkActionPerspectiveEnum)_currentPerspective:JobManagementBulkActionPerspectiveEnum.Default));
				AfterModelInstanciation();
				InitializeModelAttributes();
				ProcessResumeBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			// An AJAX caller receives this EmptyResult when either gate below fails.
			ActionResult __output=new EmptyResult();
			if(HasCreditsToPerformAction("JobManagementBulkAction.Resume"))
			{
				if(ExecuteBeforeActionMetaAction("Resume"))
				{
					__output=ResumeInternal();
					ExecuteAfterActionMetaAction("Resume");
					// The credit view is recorded only when the action reports success, while a
					// failing ResumeInternal still returns its own result.
					if(IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this,String.Concat(ScreenCode,".JobManagementBulkAction.Resume"),"JobManagementBulkAction","ManagementConsole");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Resume");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						__output=View(ViewName,Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				// A non-AJAX request gets the screen re-rendered with the insufficient-credits
				// message and returns from here directly.
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(ViewName,Model);
				}
			}
			return __output;
		}

		/// <summary>
		/// Every field is assigned, including nulls, so a parameter absent from the Resume request
		/// sets the matching property to null rather than keeping an earlier value.
		/// </summary>
		protected virtual void ProcessResumeBoundArguments()
		{
			Model.CurrentNodeId.Value=_resumeCurrentNodeId;
			Model.SearchCriteria.Value.AllWords2Search.Value=_resumeAllWords2Search;
			Model.PageNumber.Value=_resumePageNumber;
			Model.SearchCriteria.Value.StartIdx.Value=_resumeStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value=_resumeEndIdx;
			Model.CurrentPagingStyle.Value=_resumeCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value=_resumeDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value=_resumeOrderParam;
			Model.SearchExecuted.Value=_resumeSearchExecuted;
			Model.SearchCriteria.Value.JobName.Value=_resumeJobName;
			Model.SearchCriteria.Value.HostName.Value=_resumeHostName;
			Model.SearchCriteria.Value.LastLogMessage.Value=_resumeLastLogMessage;
			Model.SearchCriteria.Value.LastLogMessageDateFrom.Value=_resumeLastLogMessageDateFrom;
			Model.SearchCriteria.Value.LastLogMessageDateTo.Value=_resumeLastLogMessageDateTo;
		}
	}
}
