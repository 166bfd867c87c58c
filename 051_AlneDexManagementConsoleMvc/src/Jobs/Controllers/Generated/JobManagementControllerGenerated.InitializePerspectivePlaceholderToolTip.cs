/*
 * Drives the job management screen of the management console. The Index GET action copies its
 * optional query arguments into controller fields. When ModelStorageEnabled is set, it then
 * rebuilds the model in a fixed order: create the model, initialize its attributes, apply the
 * bound arguments, fill defaults and update the context URL. Index and PrintPDF share one gate: a
 * credit check, then the before-action meta action, then the real work, then the after-action meta
 * action and a credit charge on success. If a gate fails, a message is added and the view is
 * rendered again, but only for non-Ajax requests. Other members give the placeholder tooltip per
 * perspective and clear the cached page element fields.
 */
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
    using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.Generated;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ManagementConsole.Services.Contracts;
    using AlneDex.ManagementConsole.Mvc.Jobs.Models;
    using Fenlalio.CommonLibrary.Common.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
    using AlneDex.Services.Marketplace.Contracts;
    using System.Web;
    using System.Web.Mvc;

    public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementModel>
    {
        /// <summary>
        /// Every listed perspective returns a wrapper holding an empty string for the key
        /// "GridTitle", and null for any other key. For example, Running with "GridTitle" gives a
        /// wrapper of "", and Running with "Other" gives null. A perspective value not listed in
        /// the switch also ends at the final return null. The method is virtual, so a subclass can
        /// supply real text per perspective and key.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Reads the perspective from base.Model, so the model must exist before this is
            // called.
            switch (base.Model.CurrentPerspective)
            {
                case JobManagementPerspectiveEnum.LastModified:
                    if (key == "GridTitle")
                    {
                        return new StringValueWrapper("");
                    }
                    // A key that does not match breaks out of the switch and reaches the shared
                    // null return below.
                    break;
                case JobManagementPerspectiveEnum.All:
                    if (key == "GridTitle")
                    {
                        return new StringValueWrapper("");
                    }
                    break;
                case JobManagementPerspectiveEnum.Running:
                    if (key == "GridTitle")
                    {
                        return new StringValueWrapper("");
                    }
                    break;
                case JobManagementPerspectiveEnum.Paused:
                    if (key == "GridTitle")
                    {
                        return new StringValueWrapper("");
                    }
                    break;
                case JobManagementPerspectiveEnum.Stopped:
                    if (key == "GridTitle")
                    {
                        return new StringValueWrapper("");
                    }
                    break;
            }
            // Callers get null rather than a wrapper, which sets "no entry for this key and
            // perspective" apart from an entry whose text is empty.
            return null;
        }

        /// <summary>
        /// Sets each listed element field back to null. The long names trace the page tree, from
        /// the main form through the main table's top, middle and bottom rows down to their cells,
        /// widgets, links and grids. After this call, any code that reads these fields sees null
        /// until something assigns them again.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _tblMainTable = null;
            _tblMainTableTrRowTop = null;
            _tblMainTableTrRowTopTdCell1 = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;
            _tblMainTableTrRowMiddle = null;
            _tblMainTableTrRowMiddleTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblForm = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDiv = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTable = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0TdCell1 = null;
            _lblNodesListLabel = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0TdCell2 = null;
            _selNodesList = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0TdCell3 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
            _txtAllWords2Search = null;
            _txtAllWords2SearchAdvanced = null;
            _txtJobName = null;
            _txtHostName = null;
            _txtLastLogMessage = null;
            _dtmbLastLogMessageDateFrom = null;
            _dtmbLastLogMessageDateTo = null;
            _btnGoButton = null;
            _btnSearchButton = null;
            _lnkCollapseFields = null;
            _lnkAdvancedSearch = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;
            _tblMainTableTrRowBottom = null;
            _tblMainTableTrRowBottomTdCell1 = null;
            _tblMainTableTrRowBottomTdCell1TblForm = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxes = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = null;
            _lnkStartBoxLink = null;
            _lnkStopBoxLink = null;
            _lnkResumeBoxLink = null;
            _lnkPauseBoxLink = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = null;
            _lnkLastModifiedPerspectiveBoxLink = null;
            _lnkAllPerspectiveBoxLink = null;
            _lnkRunningPerspectiveBoxLink = null;
            _lnkPausedPerspectiveBoxLink = null;
            _lnkStoppedPerspectiveBoxLink = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;
            _grdCustomQueryResultGrid = null;
            _grdCustomQueryResultGridLnkLinkChangePagingStyle = null;
        }

        /// <summary>Sets model default values.</summary>
        protected override void SetModelDefaultValues()
        {
            // Each default is applied only when the value is missing. In Index this method runs
            // after ProcessIndexBoundArguments, so values already set at that point are kept, and
            // only the gaps get defaults.
            if (!base.Model.CustomSearchMode.HasValue)
            {
                base.Model.CustomSearchMode.Value = false;
            }
            if (!base.Model.CurrentPagingStyle.HasValue)
            {
                base.Model.CurrentPagingStyle.Value = 0;
            }
            if (!base.Model.SearchExecuted.HasValue)
            {
                base.Model.SearchExecuted.Value = false;
            }
            if (!base.Model.DisplayAdvancedParams.HasValue)
            {
                base.Model.DisplayAdvancedParams.Value = false;
            }
            if (!base.Model.StartIndex.HasValue)
            {
                // A new model starts its row window at index 1.
                base.Model.StartIndex.Value = 1;
            }
            if (!base.Model.EndIndex.HasValue)
            {
                // The end index comes from the DefaultGridPageSize app setting; a value of "20"
                // gives a window of rows 1 to 20. int.Parse throws if the setting is missing or
                // not an integer, so the setting must be present for the defaults to be filled.
                base.Model.EndIndex.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            if (!base.Model.PageNumber.HasValue)
            {
                base.Model.PageNumber.Value = 0;
            }
            // This reads SearchCriteria.Value, which InitializeModelAttributes assigns; Index
            // calls that first. The default sort order is looked up by the perspective's name, so
            // the Running perspective passes the string "Running".
            if (!base.Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                base.Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(base.Model.CurrentPerspective.ToString());
            }

        }

        /// <summary>Initializes model GenerationAttributes.</summary>
        protected override void InitializeModelAttributes()
        {
            // Replaces any earlier search criteria with a new, empty parameter model. It must run
            // before SetModelDefaultValues, which reaches into this object to set the order
            // parameter.
            this.Model.SearchCriteria.Value = new JobReportSearch4MVCMANQueryParametersModel();

            // Both custom query trees, result rows and columns, start empty with their child
            // collections initialized, so later code can add nodes to them directly.
            this.Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>();
            this.Model.CustomQueryResult.Value.InitializeChildNodes();
            this.Model.CustomQueryColumns.Value = new NodeBase<QueryResultColumnModelValueNode>();
            this.Model.CustomQueryColumns.Value.InitializeChildNodes();



        }


        /// <summary>
        /// Prints pdf.
        /// </summary>
        /// <param name="frmData">The form data.</param>
        /// <returns>The ActionResult.</returns>
        public ActionResult PrintPDF(FormCollection frmData)
        {
            // Builds a model only when storage is disabled and no model exists yet. This way the
            // posted form data below always has a model to be written into.
            if (!ModelStorageEnabled && (Model == null))
            {
                InitializeModel(false);
            }
            // Writes the posted form values into the model's value nodes before any checks run, so
            // the view rendered on any later path shows the submitted values.
            this.UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            // EmptyResult is the result that stays in place for Ajax requests when the credit
            // check or the before-action step fails.
            ActionResult actionResult = new EmptyResult();
            // Checks credits under "JobManagement.PrintPDF"; the charge below uses the same name
            // prefixed with ScreenCode.
            if (this.HasCreditsToPerformAction("JobManagement.PrintPDF"))
            {
                if (this.ExecuteBeforeActionMetaAction("PrintPDF"))
                {
                    actionResult = this.PrintPDFInternal(frmData);
                    this.ExecuteAfterActionMetaAction("PrintPDF");
                    // Credit is charged only when the action reports success, so a failed print
                    // costs nothing.
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".JobManagement.PrintPDF", "JobManagement", "ManagementConsole");
                    }
                }
                else
                {
                    // A failed before-action step records a message. Non-Ajax callers get the
                    // normal view again with the current model, while Ajax callers keep the
                    // EmptyResult.
                    base.AddExecuteBeforeActionFailedMessage("PrintPDF");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // Insufficient credits take the same path as a failed before-action step, with a
                // different message.
                base.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = View(this.ViewName, Model);
                }
            }
            return actionResult;
        }

        /// <summary>Prints pdf internal.</summary>
        /// <param name="frmData">The form data.</param>
        /// <returns>The ActionResult.</returns>
        protected virtual ActionResult PrintPDFInternal(FormCollection frmData)
        {
            // This version only renders the usual screen view. Because the method is virtual, an
            // override can return a different result while PrintPDF keeps the credit and
            // meta-action handling.
            this.InitializeElements();
            return View(this.ViewName, Model);
        }

        /// <summary>Fills model with main form data (based on HTTP POST FormCollection).
        /// </summary>
        /// <param name="frmData">The frm data.</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }

        /// <summary>
        /// Builds the model from _currentPerspective, which Index sets and which may be null here.
        /// Index's own construction falls back to LastModified instead.
        /// </summary>
        protected override JobManagementModel CreateModel()
        {
            return new JobManagementModel(JobManagementInitActionEnum.Index, _currentPerspective);
        }

        /// <summary>
        /// Every argument is optional, so a GET with no query string still reaches this overload
        /// with nulls.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index(JobManagementPerspectiveEnum? perspective, long? currentNodeId, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, JobReportSearch4MVCMANOrderParamDataContract? orderParam, bool? searchExecuted, string jobName, string hostName, string lastLogMessage, string lastLogMessageDateFrom, string lastLogMessageDateTo)
        {
            // One scratch variable serves both date parses, and each result is copied out at once.
            DateTime tempValue0;

            // All arguments are copied into controller fields before any model work. CreateModel
            // reads _currentPerspective, and the setup steps below run only after every field is
            // set.
            _currentPerspective = perspective;
            _indexCurrentNodeId = currentNodeId;
            _indexAllWords2Search = allWords2Search;
            _indexPageNumber = pageNumber;
            _indexStartIdx = startIdx;
            _indexEndIdx = endIdx;
            _indexCurrentPagingStyle = currentPagingStyle;
            _indexDisplayAdvancedParams = displayAdvancedParams;
            _indexOrderParam = orderParam;
            _indexSearchExecuted = searchExecuted;
            _indexJobName = jobName;
            _indexHostName = hostName;
            _indexLastLogMessage = lastLogMessage;
            // A missing or unparseable date, for example "abc", becomes null instead of causing an
            // error. TryParse reads the string using the current culture.
            if (DateTime.TryParse(lastLogMessageDateFrom, out tempValue0))
            { 
                _indexLastLogMessageDateFrom = tempValue0;
            }
            else
            {
                _indexLastLogMessageDateFrom = default(DateTime?);
            }
            if (DateTime.TryParse(lastLogMessageDateTo, out tempValue0))
            { 
                _indexLastLogMessageDateTo = tempValue0;
            }
            else
            {
                _indexLastLogMessageDateTo = default(DateTime?);
            }
            // With storage enabled, every Index GET replaces the model instead of reusing a stored
            // one.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // A null perspective falls back to LastModified, so CurrentPerspective always has
                // a value for later steps such as the order default and the tooltip switch.
                Model = new JobManagementModel(JobManagementInitActionEnum.Index, _currentPerspective ?? JobManagementPerspectiveEnum.LastModified);
                this.AfterModelInstanciation();

                // The order matters. Attributes create SearchCriteria, bound arguments fill
                // values, defaults fill only what is still missing, and the context URL is updated
                // last from the finished model.
                this.InitializeModelAttributes();
                this.ProcessIndexBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }

            ActionResult actionResult = new EmptyResult();
            // Uses the same credit and meta-action gate as PrintPDF, under the name
            // "JobManagement.Index".
            if (this.HasCreditsToPerformAction("JobManagement.Index"))
            {
                if (this.ExecuteBeforeActionMetaAction("Index"))
                {
                    // IndexInternal produces the result; the after-action step and credit charge
                    // follow only on this path.
                    actionResult = IndexInternal();
                    this.ExecuteAfterActionMetaAction("Index");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".JobManagement.Index", "JobManagement", "ManagementConsole");
                    }
                }
                else
                {
                    base.AddExecuteBeforeActionFailedMessage("Index");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                base.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = View(this.ViewName, Model);
                }
            }
            return actionResult;
        }

		/// <summary>
		/// Parameterless entry point that forwards to the full overload with the LastModified
		/// perspective and every other argument null.
		/// </summary>
		public ActionResult Index()
		{
			return Index(JobManagementPerspectiveEnum.LastModified, default(long?), default(string), default(int?), default(long?), default(long?), default(int?), default(bool?), default(JobReportSearch4MVCMANOrderParamDataContract?), default(bool?), default(string), default(string), default(string), default(string), default(string));
		}
    }
}
