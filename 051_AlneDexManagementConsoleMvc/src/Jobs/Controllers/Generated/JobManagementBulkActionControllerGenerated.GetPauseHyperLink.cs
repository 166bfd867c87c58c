/*
 * Builds the URLs, page ids and package ids for the generated bulk-action controller, and handles
 * the ChangePagingStyle request. GetHyperLink picks a link builder by the model's InitAction.
 * GetPauseHyperLink is one of those builders and writes the model's perspective, paging and search
 * state into a relative query string. GetPageId and GetPackageId map the model's
 * CurrentPerspective to fixed identifiers, and the two maps must stay in step. ChangePagingStyle
 * stores its bound arguments in per-action fields, may apply them to the stored model, and then
 * runs the internal action only after a credit check and a before-action meta action.
 */
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
using System;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.Generated;
using System.Text;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using Fenlalio.CommonLibrary.Services.Contracts;

/// <summary>
/// Implements the generated controller for management- and dialog-part of "JobManagementBulkAction".
/// </summary>
public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
{
    /// <summary>
    /// Gets the pause hyper link.
    /// </summary>
    /// <returns></returns>
    protected virtual System.String GetPauseHyperLink()
    {
        // The link is relative, with no leading slash, and no base address is added to it here.
        StringBuilder hyperLinkBuilder = new StringBuilder();
        hyperLinkBuilder.Append("Jobs/JobManagementBulkAction/Pause");
        // Perspective is always written first and opens the query string with '?', so every later
        // parameter has to start with '&'. The value is formatted with its default ToString, so an
        // enum value gives its member name.
        hyperLinkBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
        // firstParam is never set to true, so the '?' branch of each separator below is never
        // taken and every optional parameter is preceded by '&'.
        bool firstParam = false;
        // Each optional parameter is written only when its nullable value is present. An absent
        // value is left out of the link entirely rather than written as an empty value.
        if (this.Model.CurrentNodeId.HasValue)
        {
            hyperLinkBuilder.Append(firstParam ? '?' : '&');
            hyperLinkBuilder.AppendFormat("CurrentNodeId={0}", this.Model.CurrentNodeId);
            firstParam = false;
        }
        // SearchCriteria is itself nullable, so each criterion block first checks that the
        // criteria exist before it reads a field of Value.
        if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.AllWords2Search.HasValue)
        {
            hyperLinkBuilder.Append(firstParam ? '?' : '&');
            // Free-text values pass through UrlEncode so that spaces or '&' inside them can't
            // split the query. For example, "a b&c" is written as "a+b%26c".
            hyperLinkBuilder.AppendFormat("AllWords2Search={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.AllWords2Search)));
            firstParam = false;
        }
        if (this.Model.PageNumber.HasValue)
        {
            hyperLinkBuilder.Append(firstParam ? '?' : '&');
            // Numeric, enum and boolean values are formatted without encoding. A Boolean is
            // written as "True" or "False".
            hyperLinkBuilder.AppendFormat("PageNumber={0}", this.Model.PageNumber);
            firstParam = false;
        }
        if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.StartIdx.HasValue)
        {
            hyperLinkBuilder.Append(firstParam ? '?' : '&');
            hyperLinkBuilder.AppendFormat("StartIdx={0}", this.Model.SearchCriteria.Value.StartIdx);
            firstParam = false;
        }
        if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.EndIdx.HasValue)
        {
            hyperLinkBuilder.Append(firstParam ? '?' : '&');
            hyperLinkBuilder.AppendFormat("EndIdx={0}", this.Model.SearchCriteria.Value.EndIdx);
            firstParam = false;
        }
        if (this.Model.CurrentPagingStyle.HasValue)
        {
            hyperLinkBuilder.Append(firstParam ? '?' : '&');
            hyperLinkBuilder.AppendFormat("CurrentPagingStyle={0}", this.Model.CurrentPagingStyle);
            firstParam = false;
        }
        if (this.Model.DisplayAdvancedParams.HasValue)
        {
            hyperLinkBuilder.Append(firstParam ? '?' : '&');
            hyperLinkBuilder.AppendFormat("DisplayAdvancedParams={0}", this.Model.DisplayAdvancedParams);
            firstParam = false;
        }
        if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.OrderParam.HasValue)
        {
            hyperLinkBuilder.Append(firstParam ? '?' : '&');
            hyperLinkBuilder.AppendFormat("OrderParam={0}", this.Model.SearchCriteria.Value.OrderParam);
            firstParam = false;
        }
        if (this.Model.SearchExecuted.HasValue)
        {
            hyperLinkBuilder.Append(firstParam ? '?' : '&');
            hyperLinkBuilder.AppendFormat("SearchExecuted={0}", this.Model.SearchExecuted);
            firstParam = false;
        }
        if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.JobName.HasValue)
        {
            hyperLinkBuilder.Append(firstParam ? '?' : '&');
            hyperLinkBuilder.AppendFormat("JobName={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.JobName)));
            firstParam = false;
        }
        if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.HostName.HasValue)
        {
            hyperLinkBuilder.Append(firstParam ? '?' : '&');
            hyperLinkBuilder.AppendFormat("HostName={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.HostName)));
            firstParam = false;
        }
        if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.LastLogMessage.HasValue)
        {
            hyperLinkBuilder.Append(firstParam ? '?' : '&');
            hyperLinkBuilder.AppendFormat("LastLogMessage={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.LastLogMessage)));
            firstParam = false;
        }
        if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.LastLogMessageDateFrom.HasValue)
        {
            hyperLinkBuilder.Append(firstParam ? '?' : '&');
            // The date is converted with Convert.ToString, which uses the current culture, and is
            // then encoded. ChangePagingStyle below reads date strings back with
            // DateTime.TryParse, which also depends on the current culture.
            hyperLinkBuilder.AppendFormat("LastLogMessageDateFrom={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.LastLogMessageDateFrom)));
            firstParam = false;
        }
        if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.LastLogMessageDateTo.HasValue)
        {
            hyperLinkBuilder.Append(firstParam ? '?' : '&');
            hyperLinkBuilder.AppendFormat("LastLogMessageDateTo={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.LastLogMessageDateTo)));
            firstParam = false;
        }
        // Values are URL-encoded when appended. For example, a JobName of "nightly" with
        // PageNumber 2 yields "...Pause?Perspective=Pause&PageNumber=2&JobName=nightly", with
        // parameters in the order of the blocks above.
        return hyperLinkBuilder.ToString();
    }

    /// <summary>
    /// Gets the hyper link.
    /// </summary>
    /// <returns></returns>
    protected override String GetHyperLink()
    {
        // url stays null when there is no model, or when InitAction matches none of the four
        // branches. In those cases callers get null instead of a link.
        string url = null;
        if (this.Model != null)
        {
            // The choice is made on InitAction, not on CurrentPerspective, so the link matches the
            // action the page was opened for, whatever perspective is shown.
            if (this.Model.InitAction == JobManagementBulkActionInitActionEnum.Start)
            {
                url = GetStartHyperLink();
            }
            else if (this.Model.InitAction == JobManagementBulkActionInitActionEnum.Stop)
            {
                url = GetStopHyperLink();
            }
            else if (this.Model.InitAction == JobManagementBulkActionInitActionEnum.Resume)
            {
                url = GetResumeHyperLink();
            }
            else if (this.Model.InitAction == JobManagementBulkActionInitActionEnum.Pause)
            {
                url = GetPauseHyperLink();
            }
        }
        return url;
    }

    /// <summary>
    /// Gets the page id.
    /// </summary>
    /// <returns></returns>
    protected override System.String GetPageId()
    {
        // Each perspective maps to one fixed page id. A perspective that matches no branch leaves
        // pageId null.
        string pageId = null;
        if (this.Model != null)
        {
            if (this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Default)
            {
                pageId = "13000295";
            }
            else if (this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Start)
            {
                pageId = "13000301";
            }
            else if (this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Stop)
            {
                pageId = "13000310";
            }
            else if (this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Resume)
            {
                pageId = "13000329";
            }
            else if (this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Pause)
            {
                pageId = "13000338";
            }
        }
        else
        {
            // When there is no model, the Default perspective's id is used. GetPackageId differs
            // here, because it returns null without a model.
            pageId = "13000295";
        }
        return pageId;
    }

    /// <summary>
    /// Gets the package id.
    /// </summary>
    /// <returns></returns>
    protected override System.String GetPackageId()
    {
        // Each package id is the matching page id from GetPageId with "jobs." in front. A new
        // perspective needs a branch in both methods.
        string packageId = null;
        if (this.Model != null)
        {
            if (this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Default)
            {
                packageId = "jobs.13000295";
            }
            else if (this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Start)
            {
                packageId = "jobs.13000301";
            }
            else if (this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Stop)
            {
                packageId = "jobs.13000310";
            }
            else if (this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Resume)
            {
                packageId = "jobs.13000329";
            }
            else if (this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Pause)
            {
                packageId = "jobs.13000338";
            }
        }
        // Null when there is no model or when no perspective branch matches.
        return packageId;
    }

    /// <summary>
    /// Changes the paging style of the search results.
    /// </summary>
    /// <param name="perspective"></param>
    /// <param name="currentInitAction"></param>
    /// <param name="currentNodeId"></param>
    /// <param name="allWords2Search"></param>
    /// <param name="pageNumber"></param>
    /// <param name="startIdx"></param>
    /// <param name="endIdx"></param>
    /// <param name="currentPagingStyle"></param>
    /// <param name="displayAdvancedParams"></param>
    /// <param name="orderParam"></param>
    /// <param name="searchExecuted"></param>
    /// <param name="jobName"></param>
    /// <param name="hostName"></param>
    /// <param name="lastLogMessage"></param>
    /// <param name="lastLogMessageDateFrom"></param>
    /// <param name="lastLogMessageDateTo"></param>
    /// <returns></returns>
    [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
    public ActionResult ChangePagingStyle(
            AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum? perspective, 
            AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionInitActionEnum? currentInitAction, 
            Int64? currentNodeId, 
            String allWords2Search, 
            Int32? pageNumber, 
            Int64? startIdx, 
            Int64? endIdx, 
            Int32? currentPagingStyle, 
            Boolean? displayAdvancedParams, 
            Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportSearch4MVCMANOrderParamDataContract? orderParam, 
            Boolean? searchExecuted, 
            System.String jobName, 
            System.String hostName, 
            System.String lastLogMessage, 
            System.String lastLogMessageDateFrom, 
            System.String lastLogMessageDateTo)
    {
        // Every bound argument but currentInitAction is copied into the per-action fields before
        // any credit or meta-action check; the model keeps its own init action.
        // ProcessChangePagingStyleBoundArguments and the context URL read these fields, so they
        // must be set first.
        _currentPerspective = perspective;
        _changePagingStyleCurrentNodeId = currentNodeId;
        _changePagingStyleAllWords2Search = allWords2Search;
        _changePagingStylePageNumber = pageNumber;
        _changePagingStyleStartIdx = startIdx;
        _changePagingStyleEndIdx = endIdx;
        _changePagingStyleCurrentPagingStyle = currentPagingStyle;
        _changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
        _changePagingStyleOrderParam = orderParam;
        _changePagingStyleSearchExecuted = searchExecuted;
        _changePagingStyleJobName = jobName;
        _changePagingStyleHostName = hostName;
        _changePagingStyleLastLogMessage = lastLogMessage;
        // TryParse uses the current culture. A null, empty or unparseable string sets the field to
        // null instead of failing the request or adding a model error.
        DateTime lastLogMessageDateFromParsedValue;
        if (DateTime.TryParse(lastLogMessageDateFrom, out lastLogMessageDateFromParsedValue))
        {
            _changePagingStyleLastLogMessageDateFrom = lastLogMessageDateFromParsedValue;
        }
        else
        {
            _changePagingStyleLastLogMessageDateFrom = null;
        }
        DateTime lastLogMessageDateToParsedValue;
        if (DateTime.TryParse(lastLogMessageDateTo, out lastLogMessageDateToParsedValue))
        {
            _changePagingStyleLastLogMessageDateTo = lastLogMessageDateToParsedValue;
        }
        else
        {
            _changePagingStyleLastLogMessageDateTo = null;
        }
        // The bound arguments are applied to the stored model, and the context URL is refreshed,
        // only when model storage is enabled. Otherwise the fields are set but not processed here.
        if (this.ModelStorageEnabled)
        {
            ProcessChangePagingStyleBoundArguments();
            this.UpdateCurrentContextUrl();
        }
        // EmptyResult is the fallback. An AJAX request that fails either check gets it unchanged,
        // together with the added message, so that caller receives an empty response.
        ActionResult result = new EmptyResult();
        // The credit check uses the fixed key "JobManagementBulkAction.ChangePagingStyle". The
        // before-action meta action runs only when this check passes.
        if (HasCreditsToPerformAction("JobManagementBulkAction.ChangePagingStyle"))
        {
            if (this.ExecuteBeforeActionMetaAction("ChangePagingStyle"))
            {
                result = ChangePagingStyleInternal();
                // The after-action meta action runs whenever the internal action has run, before
                // the success check, whether or not it succeeded.
                this.ExecuteAfterActionMetaAction("ChangePagingStyle");
                if (this.IsActionSuccesful())
                {
                    // Credit is charged only after a successful action. Its key is prefixed with
                    // ScreenCode, while the key used in the earlier check has no prefix.
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".JobManagementBulkAction.ChangePagingStyle", "JobManagementBulkAction", "ManagementConsole");
                }
            }
            else
            {
                this.AddExecuteBeforeActionFailedMessage("ChangePagingStyle");
                if (!Request.IsAjaxRequest())
                {
                    // For a full-page request the elements are initialized before the view is
                    // rendered, so the page can be redrawn from the current model together with
                    // the failure message.
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
        }
        else
        {
            // Insufficient credits follow the same pattern as a failed meta action: add a message,
            // then redraw the view only for non-AJAX requests.
            this.AddCreditsInsufficientMessage();
            if (!Request.IsAjaxRequest())
            {
                this.InitializeElements();
                result = View(this.ViewName, this.Model);
            }
        }
        return result;
    }
}
}
