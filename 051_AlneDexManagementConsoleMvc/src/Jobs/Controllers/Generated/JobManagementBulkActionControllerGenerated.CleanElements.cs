/*
 * Serves the job bulk-action screen and drives the full request path. Start copies its query
 * arguments into _start fields, and when model storage is enabled it builds a new model. It then
 * creates the model's tree attributes, copies the arguments onto the model and fills any gaps with
 * defaults. Start and PrintPDF share one gate: a credit check, then a before-action meta action,
 * with the view re-rendered on non-AJAX failures. SetModelDefaultValues dereferences
 * SearchCriteria.Value, so InitializeModelAttributes must run before it. CleanElements nulls every
 * element field, and the view paths here call InitializeElements before View.
 */
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    #region Namespaces

    using System;
    using System.Configuration;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;

    using AlneDex.ManagementConsole.Mvc.Jobs.Models;
    #endregion Namespaces

    /// <summary>
    ///     This file contains generated parts for the class <see cref="JobManagementBulkActionController"/> and
    ///     it is expected to be generated only once. If the file is found, it won't be overwritten so that developer's changes
    ///     are not overwritten. Nonetheless an attempt to put generated methods here will result in a compilation problem
    ///     in the <see cref="JobManagementBulkActionController"/> class.
    /// </summary>
    /// <remarks>
    ///     This class contains all elements from the Html for a specific screen.
    ///     They are then intialized via reflection and the InitializeElements method,
    ///     from the MVC base library.
    /// </remarks>
    public abstract partial class JobManagementBulkActionControllerGenerated : AlneDex.ManagementConsole.Mvc.ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
    {
        /// <summary>
        /// Cleans all elements from the controller.
        /// </summary>
        protected virtual void CleanElements()
        {
            // Each assignment is independent, so the order of these lines has no effect. After
            // this runs, every element field stays null until InitializeElements fills them again,
            // so code that reads an element after cleaning must re-initialize first.
            this._frmMainForm = null;
            this._tblMainTable = null;
            this._tblMainTableTrRowTop = null;
            this._tblMainTableTrRowTopTdCell1 = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStart = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStop = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopResume = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPause = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;
            this._tblMainTableTrRowMiddle = null;
            this._tblMainTableTrRowMiddleTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblForm = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
            this._txtAllWords2Search = null;
            this._txtAllWords2SearchAdvanced = null;
            this._txtJobName = null;
            this._txtHostName = null;
            this._txtLastLogMessage = null;
            this._dtmbLastLogMessageDateFrom = null;
            this._dtmbLastLogMessageDateTo = null;
            this._btnGoButton = null;
            this._btnSearchButton = null;
            this._lnkCollapseFields = null;
            this._lnkAdvancedSearch = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;
            this._tblMainTableTrRowBottom = null;
            this._tblMainTableTrRowBottomTdCell1 = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStart = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStop = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopResume = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPause = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
        }

        /// <summary>
        /// Sets the model default values.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            // Each default is written only when the value is missing, so values already bound from
            // the Start arguments survive. For example, a pageNumber of 3 in the URL keeps
            // PageNumber at 3, while an absent pageNumber leaves it without a value and it becomes
            // 0 here.
            if (!this.Model.CustomSearchMode.HasValue)
            {
                this.Model.CustomSearchMode.Value = false;
            }
            if (!this.Model.CurrentPagingStyle.HasValue)
            {
                this.Model.CurrentPagingStyle.Value = 0;
            }
            if (!this.Model.SearchExecuted.HasValue)
            {
                this.Model.SearchExecuted.Value = false;
            }
            if (!this.Model.DisplayAdvancedParams.HasValue)
            {
                this.Model.DisplayAdvancedParams.Value = false;
            }
            // StartIndex and EndIndex are properties of the model itself and are separate from
            // SearchCriteria.StartIdx and EndIdx, which Start binds from the URL. Defaulting one
            // pair does not touch the other.
            if (!this.Model.StartIndex.HasValue)
            {
                this.Model.StartIndex.Value = 1;
            }
            if (!this.Model.EndIndex.HasValue)
            {
                // int.Parse throws when the DefaultGridPageSize app setting is missing (null) or
                // not an integer, so the key must exist in configuration. A setting of "25" gives
                // an EndIndex of 25.
                this.Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            if (!this.Model.PageNumber.HasValue)
            {
                this.Model.PageNumber.Value = 0;
            }
            // This dereferences SearchCriteria.Value, so it throws unless
            // InitializeModelAttributes or other code has already assigned the search criteria
            // object.
            if (!this.Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                // The order parameter defaults to the enum member whose underlying value is 1.
                this.Model.SearchCriteria.Value.OrderParam.Value = (Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportSearch4MVCMANOrderParamDataContract)1;
            }
        }

        /// <summary>
        /// Initializes the model attributes.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // A new, empty query-parameters object replaces any earlier search criteria. Start
            // calls this before ProcessStartBoundArguments so the bound arguments land on the
            // fresh object rather than being wiped afterwards.
            this.Model.SearchCriteria.Value = new Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.JobReportSearch4MVCMANQueryParametersModel();
            this.Model.CustomQueryResult.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNode>();
            // Each tree node is created and then has InitializeChildNodes called on it at once, so
            // callers get a node ready for children.
            this.Model.CustomQueryResult.Value.InitializeChildNodes();
            this.Model.CustomQueryColumns.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNode>();
            this.Model.CustomQueryColumns.Value.InitializeChildNodes();
            // The selection is kept as a tree of Int64 value nodes, set up the same way as the two
            // query trees above.
            this.Model.JobReportsSelected.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            this.Model.JobReportsSelected.Value.InitializeChildNodes();
        }

        /// <summary>
        /// Print the PDF result.
        /// </summary>
        /// <param name="frmData">Contains the elements of the Main Form.</param>
        /// <returns></returns>
        public ActionResult PrintPDF(FormCollection frmData)
        {
            // A model is created here only when storage is disabled and none exists yet, so
            // UpdateValueNodes always has a model to write the posted values into.
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                this.InitializeModel(false);
            }
            // Posted form values are applied before the credit and meta-action checks. As a
            // result, a rejected non-AJAX request still re-renders the view with the user's input.
            this.UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            // EmptyResult is what an AJAX request gets when either check fails; only the message
            // is added in that case.
            ActionResult result = new EmptyResult();
            // The credit check uses the bare key "JobManagementBulkAction.PrintPDF". The crediting
            // call below prefixes ScreenCode, so a ScreenCode of "S" records
            // "S.JobManagementBulkAction.PrintPDF".
            if (this.HasCreditsToPerformAction("JobManagementBulkAction.PrintPDF"))
            {
                if (this.ExecuteBeforeActionMetaAction("PrintPDF"))
                {
                    result = this.PrintPDFInternal(frmData);
                    // The after-action meta action runs whenever the internal action ran, whether
                    // or not it succeeded. The view action is credited only when IsActionSuccesful
                    // returns true.
                    this.ExecuteAfterActionMetaAction("PrintPDF");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".JobManagementBulkAction.PrintPDF", "JobManagementBulkAction", "ManagementConsole");
                    }

                }
                else
                {
                    // When the before-action meta action returns false, PrintPDFInternal is
                    // skipped entirely and only the failure message is recorded.
                    this.AddExecuteBeforeActionFailedMessage("PrintPDF");
                    if (!this.Request.IsAjaxRequest())
                    {
                        // The elements are initialized before View so the page renders with its
                        // element fields populated.
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // With too few credits, neither meta action nor the internal action runs.
                this.AddCreditsInsufficientMessage();
                if(!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Actually performs the Print the PDF result.
        /// </summary>
        /// <param name="frmData">Contains the elements of the Main Form.</param>
        /// <returns></returns>
        protected virtual ActionResult PrintPDFInternal(FormCollection frmData)
        {
            // By default the PDF action just re-renders the current view with the current model
            // and does not use frmData. Derived classes override this method to change the result.
            this.InitializeElements();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Fills the main form model with form data.
        /// </summary>
        /// <param name="frmData"></param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        /// <summary>
        /// Updates the reference data manager (DM) controls which need specific treating.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        /// <summary>
        /// Updates the Extensible attributes which need specific treating.
        /// </summary>
        private void MainFormExtensibleAttributesUpdate()
        {
        }


        #region Overriden methods
        /// <summary>
        /// Creates the model.
        /// </summary>
        /// <returns></returns>
        protected override JobManagementBulkActionModel CreateModel()
        {
            // The model is built from the stored init action and perspective fields. Start does
            // not use this method and constructs its model directly.
            return new JobManagementBulkActionModel(this._currentInitAction, this._currentPerspective);
        }

        /// <summary>
        /// Starts JobManagementBulkAction.
        /// Optional parameters:
        /// The following list contains all optional arguments, which can be added to the begining of the url:
        ///     CurrentNodeId;
        ///     AllWords2Search;
        ///     PageNumber;
        ///     StartIdx;
        ///     EndIdx;
        ///     CurrentPagingStyle;
        ///     DisplayAdvancedParams;
        ///     OrderParam;
        ///     SearchExecuted;
        ///     JobName;
        ///     HostName;
        ///     LastLogMessage;
        ///     LastLogMessageDateFrom;
        ///     LastLogMessageDateTo
        /// </summary>
        /// <param name="perspective">It is expected to have one of the following values:
        /// Terminated;
        /// NotRunning
        /// (null can also be used, if not provided the default value will be used).</param>
        /// <returns></returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Start(JobManagementBulkActionPerspectiveEnum? perspective, JobManagementBulkActionInitActionEnum? currentInitAction, long? currentNodeId,
                                string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams,
                                Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportSearch4MVCMANOrderParamDataContract? orderParam, bool? searchExecuted, string jobName, string hostName, string lastLogMessage, string lastLogMessageDateFrom, string lastLogMessageDateTo)
        {
            // The arguments are kept in fields because the model may not exist yet.
            // ProcessStartBoundArguments copies them onto the model only after it has been created
            // and its attributes initialized.
            this._currentPerspective = perspective;
            this._startCurrentNodeId = currentNodeId;
            this._startAllWords2Search = allWords2Search;
            this._startPageNumber = pageNumber;
            this._startStartIdx = startIdx;
            this._startEndIdx = endIdx;
            this._startCurrentPagingStyle = currentPagingStyle;
            this._startDisplayAdvancedParams = displayAdvancedParams;
            this._startOrderParam = orderParam;
            this._startSearchExecuted = searchExecuted;
            this._startJobName = jobName;
            this._startHostName = hostName;
            this._startLastLogMessage = lastLogMessage;
            DateTime tmpLastLogMessageDateFrom;
            // TryParse uses the current culture and turns null, empty or unparseable text such as
            // "abc" into a null filter instead of throwing.
            if (DateTime.TryParse(lastLogMessageDateFrom, out tmpLastLogMessageDateFrom))
            {
                this._startLastLogMessageDateFrom = tmpLastLogMessageDateFrom;
            }
            else
            {
                this._startLastLogMessageDateFrom = null;
            }
            DateTime tmpLastLogMessageDateTo;
            if (DateTime.TryParse(lastLogMessageDateTo, out tmpLastLogMessageDateTo))
            {
                this._startLastLogMessageDateTo = tmpLastLogMessageDateTo;
            }
            else
            {
                this._startLastLogMessageDateTo = null;
            }

            // Without model storage, none of the model building below runs here. The _start fields
            // are then only set, not applied, by this method.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // The init action is fixed to Start. A null perspective falls back to
                // JobManagementBulkActionPerspectiveEnum.Default through an int round-trip cast.
                this.Model = new JobManagementBulkActionModel(JobManagementBulkActionInitActionEnum.Start, (JobManagementBulkActionPerspectiveEnum)(this._currentPerspective.HasValue ? (int)(this._currentPerspective.Value) : (int)(JobManagementBulkActionPerspectiveEnum.Default)));
                this.AfterModelInstanciation();
                // The order is required: attributes first so SearchCriteria exists, then the bound
                // arguments, then defaults. Defaults must come last so they fill only what the URL
                // left empty.
                this.InitializeModelAttributes();
                ProcessStartBoundArguments();
                this.SetModelDefaultValues();

                // The context URL is updated only after the model holds its final argument and
                // default values.
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            // The credit and meta-action gate repeats the pattern in PrintPDF with the key
            // "JobManagementBulkAction.Start".
            if (this.HasCreditsToPerformAction("JobManagementBulkAction.Start"))
            {
                if (this.ExecuteBeforeActionMetaAction("Start"))
                {
                    // StartInternal produces the normal result. On success the view is credited as
                    // "<ScreenCode>.JobManagementBulkAction.Start".
                    result = this.StartInternal();
                    this.ExecuteAfterActionMetaAction("Start");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".JobManagementBulkAction.Start", "JobManagementBulkAction", "ManagementConsole");
                    }

                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Start");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // If credits are insufficient, a non-AJAX request still gets the view with the
                // model built above. An AJAX request receives an EmptyResult.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Processes the start bound arguments.
        /// </summary>
        protected virtual void ProcessStartBoundArguments()
        {
            // Every field is copied, including nulls, so an argument missing from the URL clears
            // the model value. SetModelDefaultValues then restores a default only for the
            // properties it covers; AllWords2Search or JobName, for example, stay null.
            this.Model.CurrentNodeId.Value = this._startCurrentNodeId;
            this.Model.SearchCriteria.Value.AllWords2Search.Value = this._startAllWords2Search;
            this.Model.PageNumber.Value = this._startPageNumber;
            // StartIdx and EndIdx go into the search criteria, not the model's StartIndex and
            // EndIndex, which keep their own defaults.
            this.Model.SearchCriteria.Value.StartIdx.Value = this._startStartIdx;
            this.Model.SearchCriteria.Value.EndIdx.Value = this._startEndIdx;
            this.Model.CurrentPagingStyle.Value = this._startCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = this._startDisplayAdvancedParams;
            this.Model.SearchCriteria.Value.OrderParam.Value = this._startOrderParam;
            this.Model.SearchExecuted.Value = this._startSearchExecuted;
            this.Model.SearchCriteria.Value.JobName.Value = this._startJobName;
            this.Model.SearchCriteria.Value.HostName.Value = this._startHostName;
            this.Model.SearchCriteria.Value.LastLogMessage.Value = this._startLastLogMessage;
            // The date bounds are the values parsed in Start, so an unparseable date string
            // arrives here as null and leaves that side of the range unset.
            this.Model.SearchCriteria.Value.LastLogMessageDateFrom.Value = this._startLastLogMessageDateFrom;
            this.Model.SearchCriteria.Value.LastLogMessageDateTo.Value = this._startLastLogMessageDateTo;
        }
        #endregion Overriden methods
    }
}
