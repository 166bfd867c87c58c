/*
 * Partial controller code for bulk actions on job reports. Each public action, such as
 * ResumeJobReports and PauseJobReports, first stores the perspective and node id in fields. When
 * model storage is enabled, it copies those values and the parsed grid selection into Model. It
 * then runs the work only after a credit check and a before-action meta action succeed, by calling
 * a protected virtual *Internal method. The Start, Stop, Resume and Pause internals prepare the
 * model and render the shared view under a perspective, while the search internals reset paging on
 * Model, validate, call PerformSearch and write partial updates. All non-public steps are virtual,
 * so a subclass can replace any one of them without changing the action flow.
 */
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using System.Configuration;
    using System.Diagnostics.CodeAnalysis;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
    using AlneDex.ManagementConsole.Mvc.Jobs.Models;
    using AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated;
    using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
    
    /// <summary>
    /// Base class for full management actions and entry point to your custom business logic through inheritance.
    /// This component represents bulk actions. 
    /// </summary>
    public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
    {

        /// <summary>
        /// Processes selection arguments for StopJobReports action
        /// </summary>
        /// <param name="currentNodeId">PathParameter property is set</param>
        /// <param name="tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection">Selection property is set</param>
        protected virtual void ProcessStopJobReportsSelectionArguments(long? currentNodeId, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            // ParseGridSelection turns the raw selection string posted by the grid into a list,
            // and SetValueFromSelectionList stores it in Model.JobReportsSelected. The chosen job
            // reports then sit on the model, ready for the internal action that runs next.
            Model.JobReportsSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }
        
        /// <summary>
        /// Accepts both GET and POST, so the action can be reached by a plain request or a form
        /// submit. The perspective and node id arrive as nullable values and are passed on as they
        /// are.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post | HttpVerbs.Get)]
        public ActionResult ResumeJobReports(JobManagementBulkActionPerspectiveEnum? perspective, JobManagementBulkActionInitActionEnum? currentInitAction, long? currentNodeId, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            // These are written to fields before anything else because
            // ProcessResumeJobReportsBoundArguments reads _resumeJobReportsCurrentNodeId from the
            // field, not from the method parameter.
            _currentPerspective = perspective;
            _resumeJobReportsCurrentNodeId = currentNodeId;
            // The request arguments are copied into Model and the context URL is updated only when
            // model storage is enabled; otherwise this method does not write them to Model.
            if (this.ModelStorageEnabled)
            {
                ProcessResumeJobReportsBoundArguments();
                // Bound arguments go in first, then the selection, and UpdateCurrentContextUrl
                // comes last, so it runs after Model already holds the new node id and selection.
                ProcessResumeJobReportsSelectionArguments(currentNodeId, tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
                this.UpdateCurrentContextUrl();
            }
            // EmptyResult stays the result for AJAX requests that fail either check, so only
            // non-AJAX requests get the full view rendered again with the message.
            ActionResult result = new EmptyResult();
            // The credit key is the controller-qualified action name, with no screen prefix. If
            // credits are insufficient, the outer else branch adds a message instead of running
            // the action.
            if (HasCreditsToPerformAction("JobManagementBulkAction.ResumeJobReports"))
            {
                if (ExecuteBeforeActionMetaAction("ResumeJobReports"))
                {
                    result = this.ResumeJobReportsInternal();
                    // The after-action meta action runs every time the internal method has run,
                    // whatever its outcome. The credit view is recorded only when
                    // IsActionSuccesful returns true.
                    this.ExecuteAfterActionMetaAction("ResumeJobReports");
					if (IsActionSuccesful())
                    {
                        // This credit key is prefixed with ScreenCode, unlike the key checked
                        // above. For example, a ScreenCode of X gives
                        // "X.JobManagementBulkAction.ResumeJobReports".
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".JobManagementBulkAction.ResumeJobReports", "JobManagementBulkAction", "ManagementConsole");
                    }
                }
                else
                {
                    // The failure message is queued first, so it is part of the panel when a
                    // non-AJAX view is rendered below.
                    AddExecuteBeforeActionFailedMessage("ResumeJobReports");
                    if (!Request.IsAjaxRequest())
                    {
                        // A non-AJAX caller needs a whole page, so the elements are built before
                        // View renders Model under ViewName.
                        this.InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // This is the same fallback as a failed before-action, but with the
                // insufficient-credits message.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Processes bound arguments for ResumeJobReports action
        /// </summary>
        protected virtual void ProcessResumeJobReportsBoundArguments()
        {
            // Copies the node id captured by ResumeJobReports. A null id sets
            // Model.CurrentNodeId's value to null.
            Model.CurrentNodeId.Value = _resumeJobReportsCurrentNodeId;
        }
        
        /// <summary>
        /// Processes selection arguments for ResumeJobReports action
        /// </summary>
        /// <param name="currentNodeId">PathParameter property is set</param>
        /// <param name="tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection">Selection property is set</param>
        protected virtual void ProcessResumeJobReportsSelectionArguments(long? currentNodeId, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            // Parses and stores the grid selection in the same way as the StopJobReports selection
            // handling.
            Model.JobReportsSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }
        
        /// <summary>
        /// Mirrors ResumeJobReports step for step, using the PauseJobReports credit keys, meta
        /// action name and internal method.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post | HttpVerbs.Get)]
        public ActionResult PauseJobReports(JobManagementBulkActionPerspectiveEnum? perspective, JobManagementBulkActionInitActionEnum? currentInitAction, long? currentNodeId, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            _currentPerspective = perspective;
            // This is kept in a separate field from the Resume node id, so each action's
            // bound-argument step reads only its own value.
            _pauseJobReportsCurrentNodeId = currentNodeId;
            if (this.ModelStorageEnabled)
            {
                ProcessPauseJobReportsBoundArguments();
                ProcessPauseJobReportsSelectionArguments(currentNodeId, tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
                this.UpdateCurrentContextUrl();
            }
            // EmptyResult stays the result for AJAX requests that fail a check, just as in
            // ResumeJobReports.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("JobManagementBulkAction.PauseJobReports"))
            {
                if (ExecuteBeforeActionMetaAction("PauseJobReports"))
                {
                    result = this.PauseJobReportsInternal();
                    this.ExecuteAfterActionMetaAction("PauseJobReports");
					if (IsActionSuccesful())
                    {
                        // The screen-prefixed credit key is recorded only after a successful
                        // pause.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".JobManagementBulkAction.PauseJobReports", "JobManagementBulkAction", "ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("PauseJobReports");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Processes bound arguments for PauseJobReports action
        /// </summary>
        protected virtual void ProcessPauseJobReportsBoundArguments()
        {
            // Copies the node id captured by PauseJobReports into Model.
            Model.CurrentNodeId.Value = _pauseJobReportsCurrentNodeId;
        }
        
        /// <summary>
        /// Processes selection arguments for PauseJobReports action
        /// </summary>
        /// <param name="currentNodeId">PathParameter property is set</param>
        /// <param name="tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection">Selection property is set</param>
        protected virtual void ProcessPauseJobReportsSelectionArguments(long? currentNodeId, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            // The selection replaces Model.JobReportsSelected with the rows parsed from this
            // request.
            Model.JobReportsSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }

        /// <summary>
        /// Method name: Start
        /// MVCMAN_Variant: JobManagementBulkAction.Start
        /// This component represents bulk actions. 
        /// </summary>
        protected virtual ActionResult StartInternal()
        {
			// InitModel may start a redirect, so the flag is checked right after it. In that case
			// an EmptyResult is returned, and no view is built or rendered.
			InitModel();
			if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
			// Elements are built unless AvoidInitializingElements is set; the grid title and
			// perspective are set either way.
			if (!this.AvoidInitializingElements)
			{
			    this.InitializeElements();
			}
            SetUpGridTitle();
            // The Start, Stop, Resume and Pause internals are identical except for the perspective
            // value assigned here.
            Model.CurrentPerspective = JobManagementBulkActionPerspectiveEnum.Start;
            return View(this.ViewName, Model);
        }

        /// <summary>
        /// Method name: Stop
        /// MVCMAN_Variant: JobManagementBulkAction.Stop
        /// This component represents bulk actions. 
        /// </summary>
        protected virtual ActionResult StopInternal()
        {
			InitModel();
			if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
			if (!this.AvoidInitializingElements)
			{
			    this.InitializeElements();
			}
            SetUpGridTitle();
            // Stop perspective; the steps are the same as in StartInternal.
            Model.CurrentPerspective = JobManagementBulkActionPerspectiveEnum.Stop;
            return View(this.ViewName, Model);
        }

        /// <summary>
        /// Method name: Resume
        /// MVCMAN_Variant: JobManagementBulkAction.Resume
        /// This component represents bulk actions. 
        /// </summary>
        protected virtual ActionResult ResumeInternal()
        {
			InitModel();
			if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
			if (!this.AvoidInitializingElements)
			{
			    this.InitializeElements();
			}
            SetUpGridTitle();
            // Resume perspective; the steps are the same as in StartInternal.
            Model.CurrentPerspective = JobManagementBulkActionPerspectiveEnum.Resume;
            return View(this.ViewName, Model);
        }

        /// <summary>
        /// Method name: Pause
        /// MVCMAN_Variant: JobManagementBulkAction.Pause
        /// This component represents bulk actions. 
        /// </summary>
        protected virtual ActionResult PauseInternal()
        {
			InitModel();
			if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
			if (!this.AvoidInitializingElements)
			{
			    this.InitializeElements();
			}
            SetUpGridTitle();
            // Pause perspective; the steps are the same as in StartInternal.
            Model.CurrentPerspective = JobManagementBulkActionPerspectiveEnum.Pause;
            return View(this.ViewName, Model);
        }

        /// <summary>
        /// Method name: QuickSearchAjax
        /// MVCMAN_Variant: JobManagementBulkAction.H.QuickSearchAjax
        /// This component represents bulk actions. 
        /// </summary>
        protected virtual ActionResult QuickSearchAjaxInternal()
        {
			// Quick search hides the advanced parameters and goes back to the first page. The page
			// number becomes 0 and the rows run from 1 to DefaultGridPageSize, so a setting of 20
			// gives StartIndex 1 and EndIndex 20.
			Model.DisplayAdvancedParams.Value = false;
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			// int.Parse throws if the DefaultGridPageSize app setting is missing or is not an
			// integer.
			Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			// If validation fails, a warning showing the SimpleSearchMinCharacters setting is
			// added and the method returns before any search runs.
			if (!this.ValidateSearchModel())
            {
                AddMessageToPanel(MessageType.Warning, String.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
				return new EmptyResult();
            }
			// False is passed here, while ResultListGoToPageInternal passes ModelStorageEnabled
			// instead.
			PerformSearch(false);
			InitializeFieldsPartial();
			this.RefreshMatchingResultsGrid(0);
			// clears advanced search title
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
			// Appends the search words and an opening parenthesis to the current title text. For
			// example, the title "Results" with the words backup becomes "Results 'backup' (".
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + Model.SearchCriteria.Value.AllWords2Search + "' (");
			// Unlike the advanced search, quick search also updates the search widget and writes
			// the fields partial.
			UpdateSearchWidget();
            WriteFieldsPartial();
            return new EmptyResult();
        }

        /// <summary>
        /// Method name: AdvancedSearchAjax
        /// MVCMAN_Variant: JobManagementBulkAction.H.AdvancedSearchAjax
        /// This component represents bulk actions. 
        /// </summary>
        protected virtual ActionResult AdvancedSearchAjaxInternal()
        {
			// Advanced search shows the advanced parameters, then resets paging the same way quick
			// search does.
			Model.DisplayAdvancedParams.Value = true;
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			if (!this.ValidateSearchModel())
            {
                AddMessageToPanel(MessageType.Warning, String.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
				return new EmptyResult();
            }
			PerformSearch(false);
			InitializeFieldsPartial();
			this.RefreshMatchingResultsGrid(0);
			// clears quick search title
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
			return new EmptyResult();
        }

        /// <summary>
        /// Method name: ToggleAdvancedSearch
        /// MVCMAN_Variant: JobManagementBulkAction.ToggleAdvancedSearch
        /// This component represents bulk actions. 
        /// </summary>
        protected virtual ActionResult ToggleAdvancedSearchInternal()
        {
			// Flips the flag, then rebuilds the search widget element, so ShowAdvancedSearch
			// matches the new value when the widget is written.
			Model.DisplayAdvancedParams.Value = !Model.DisplayAdvancedParams.Value;
        	InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
            switch (Model.CurrentPerspective)
            {
                case JobManagementBulkActionPerspectiveEnum.Start:
                    break;
                case JobManagementBulkActionPerspectiveEnum.Stop:
                    break;
                case JobManagementBulkActionPerspectiveEnum.Resume:
                    break;
                case JobManagementBulkActionPerspectiveEnum.Pause:
                    break;
            }
			WriteSearchWidget();
            return new EmptyResult();
        }

        /// <summary>
        /// Method name: ChangePagingStyle
        /// MVCMAN_Variant: JobManagementBulkAction.ChangePagingStyle
        /// This component represents bulk actions. 
        /// </summary>
        protected virtual ActionResult ChangePagingStyleInternal()
        {
            Model.PageNumber.Value = 0;
            // Toggles between paging styles 0 and 1. Only an exact 0 becomes 1, while 1, any other
            // number or null becomes 0. The page was reset to 0 just before, so the refreshed grid
            // starts at the first page.
            if (Model.CurrentPagingStyle.Value == 0 && Model.CurrentPagingStyle.Value != null)
            {
                Model.CurrentPagingStyle.Value = 1;
            }
            else
            {
                Model.CurrentPagingStyle.Value = 0;
            }
            this.RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
            return new EmptyResult();
        }

        /// <summary>
        /// Method name: ResetSearchAjax
        /// MVCMAN_Variant: JobManagementBulkAction.H.ResetSearchAjax
        /// This component represents bulk actions. 
        /// </summary>
        protected virtual ActionResult ResetSearchAjaxInternal()
        {
			// SearchExecuted is cleared before PerformSearch and again after it, so a reset leaves
			// the flag false whatever the search does to it.
			Model.SearchExecuted.Value = false;
            // A new criteria object replaces the old one when none exists or when model storage is
            // enabled; otherwise the existing criteria object is kept and only its order is reset.
            if (Model.SearchCriteria.Value == null || ModelStorageEnabled)
            {
                Model.SearchCriteria.Value = new JobReportSearch4MVCMANQueryParametersModel();
            }
            // The order parameter is reset to the enum member whose numeric value is 1.
            Model.SearchCriteria.Value.OrderParam.Value = (Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportSearch4MVCMANOrderParamDataContract)1;
            // Paging goes back to page 0, covering rows 1 to DefaultGridPageSize, as in the search
            // internals.
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			if (!this.ValidateSearchModel())
            {
                AddMessageToPanel(MessageType.Warning, String.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
				return new EmptyResult();
            }
            PerformSearch(false);
            Model.SearchExecuted.Value = false;
            InitializeFieldsPartial();
            // The widget is reset after the fields are initialized and before the grid refresh and
            // title setup, so the page shows an empty search form over the first page of results.
            this.ResetSearchWidget();
            this.RefreshMatchingResultsGrid(0);
            SetUpGridTitle();
			WriteFieldsPartial();
            return new EmptyResult();
        }
        
        /// <summary>
        /// Method name: SaveSearchAjax
        /// MVCMAN_Variant: JobManagementBulkAction.H.SaveSearchAjax
        /// This component represents bulk actions. 
        /// </summary>
        protected virtual ActionResult SaveSearchAjaxInternal()
        {
            return new EmptyResult();
        }

        /// <summary>
        /// Method name: StartJobReports
        /// MVCMAN_Variant: JobManagementBulkAction.StartJobReports
        /// This component represents bulk actions. 
        /// </summary>
        protected virtual ActionResult StartJobReportsInternal()
        {
            RefreshMessagePanel(MessageType.Warning, "Start is not yet implemented.");
            return new EmptyResult();
        }

        /// <summary>
        /// Method name: StopJobReports
        /// MVCMAN_Variant: JobManagementBulkAction.StopJobReports
        /// This component represents bulk actions. 
        /// </summary>
        protected virtual ActionResult StopJobReportsInternal()
        {
            RefreshMessagePanel(MessageType.Warning, "Stop is not yet implemented.");
            return new EmptyResult();
        }

        /// <summary>
        /// Method name: ResumeJobReports
        /// MVCMAN_Variant: JobManagementBulkAction.ResumeJobReports
        /// This component represents bulk actions. 
        /// </summary>
        protected virtual ActionResult ResumeJobReportsInternal()
        {
            RefreshMessagePanel(MessageType.Warning, "Resume is not yet implemented.");
            return new EmptyResult();
        }

        /// <summary>
        /// Method name: PauseJobReports
        /// MVCMAN_Variant: JobManagementBulkAction.PauseJobReports
        /// This component represents bulk actions. 
        /// </summary>
        protected virtual ActionResult PauseJobReportsInternal()
        {
            RefreshMessagePanel(MessageType.Warning, "Pause is not yet implemented.");
            return new EmptyResult();
        }

        protected virtual ActionResult ResultListGoToPageInternal()
        {
            // startIdx takes the criteria's end index, which is compared below with the number of
            // loaded child nodes and with the page size.
            var startIdx = Model.SearchCriteria.Value.EndIdx.Value;

            // The page size is Model.EndIndex when it has a value, otherwise the
            // DefaultGridPageSize setting.
            var pageSize = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            

            // A new search runs when no result is loaded yet, or when the end index lies beyond
            // both the loaded child nodes and one page. For example, EndIdx 60 with 40 loaded
            // nodes and a page size of 20 searches again, while EndIdx 30 with 40 loaded nodes
            // does not.
            if (Model.MatchingResult.Value == null ||
                (startIdx > Model.MatchingResult.Value.ChildNodesCount &&
                startIdx > pageSize))
            {
                // Both indexes become one more than the criteria values, so StartIdx 40 and EndIdx
                // 60 give StartIndex 41 and EndIndex 61.
                Model.StartIndex.Value = (int)Model.SearchCriteria.Value.StartIdx.Value + 1;
                Model.EndIndex.Value = (int)startIdx + 1;
                PerformSearch(ModelStorageEnabled);
            }
            // The grid is refreshed at the current page whether or not a new search ran.
            this.RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
            return new EmptyResult();
        }

		/// <summary>
		/// Accepts GET only. Every query value, including the selection, perspective, paging state
		/// and search filters, is passed unchanged to ResultListOrderByInternal, which does the
		/// sorting work.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ResultListOrderBy(string columnId, string sort, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, JobManagementBulkActionPerspectiveEnum? perspective, JobManagementBulkActionInitActionEnum? currentInitAction, long? currentNodeId, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, JobReportSearch4MVCMANOrderParamDataContract? orderParam, bool? searchExecuted, string jobName, string hostName, string lastLogMessage, string lastLogMessageDateFrom, string lastLogMessageDateTo)
        {
            return ResultListOrderByInternal(columnId, sort, tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, perspective, currentInitAction, currentNodeId, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, jobName, hostName, lastLogMessage, lastLogMessageDateFrom, lastLogMessageDateTo);
        }
    }
}
