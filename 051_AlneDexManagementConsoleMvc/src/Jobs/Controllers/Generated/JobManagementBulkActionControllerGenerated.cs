/*
 * Holds the screen-level state for a bulk job action page with Start, Stop, Resume and Pause
 * actions. The ReleaseName, ViewName and ScreenCode overrides return fixed strings. Protected
 * view-element fields describe a layout table whose top and bottom rows carry the same four action
 * buttons plus a close button and a back link. Private nullable fields keep one set of search,
 * paging and filter values for each controller action, all starting as null.
 * GetPerpectiveFoldersSelectedItem turns Model.CurrentPerspective into the toolbar folder value
 * that matches it.
 */
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq.Expressions;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
    using AlneDex.ManagementConsole.Mvc.Jobs.Models;
    using AlneDex.ManagementConsole.Services.Contracts.Jobs;
    using Fenlalio.ReferenceData.Services.Contracts;


    /// <summary>
    /// Generated code!
    /// Job management bulk action Controller base
    /// </summary>
    public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
    {
        /// <summary>
        /// Holds the same literal as VIEW_NAME, but the two constants are separate, so changing one
        /// leaves the other as it was.
        /// </summary>
        private const string CONTROLLER_NAME = "JobManagementBulkAction";
        /// <summary>
        /// The ViewName override returns this constant, so renaming the view means changing it
        /// here.
        /// </summary>
        private const string VIEW_NAME = "JobManagementBulkAction";
        
        
        // Form fields
        private JobManagementBulkActionPerspectiveEnum? _currentPerspective = null;

        /// <summary>
        /// Nullable, like _currentPerspective above, so null can mean that no value has been set;
        /// it starts as null.
        /// </summary>
        private JobManagementBulkActionInitActionEnum? _currentInitAction = null;

        /// <summary>
        /// Root form element; the table row and cell fields below are laid out inside it.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        

        /// <summary>
        /// Element field names spell out their nesting path: main table, then row (Top, Middle or
        /// Bottom), then cell, then any inner toolbar or table.
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowTop;

        protected MVCViewTableCell _tblMainTableTrRowTopTdCell1;

        /// <summary>
        /// Typed by PerpectiveFoldersEnum, the same enum GetPerpectiveFoldersSelectedItem returns,
        /// so that method's result can be matched against this toolbar's folders.
        /// </summary>
        protected MVCViewToolBarWidget< PerpectiveFoldersEnum > _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;

        /// <summary>
        /// The Start, Stop, Resume and Pause buttons line up one for one with the four perspectives
        /// handled in GetPerpectiveFoldersSelectedItem.
        /// </summary>
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStart;

        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStop;

        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopResume;

        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPause;

        /// <summary>
        /// The close-popup button and the back link come after the four action buttons in both the
        /// top and the bottom toolbars.
        /// </summary>
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp;

        protected MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack;

        protected MVCViewTableRow _tblMainTableTrRowMiddle;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1;



















        /// <summary>
        /// Separator and title rows sit inside the inner form table in the middle cell, above the
        /// grid row.
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;















        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;


        /// <summary>
        /// Link in the grid row cell; it belongs to the ChangePagingStyle action, whose parameter
        /// fields are declared further down.
        /// </summary>
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle;








        /// <summary>
        /// The bottom toolbar repeats each top button; these names keep the "Top" prefix, so search
        /// for both the TbPerpectiveFolders and DivBottomButtonsDiv variants when changing a
        /// button.
        /// </summary>
        protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStart;

        protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStop;

        protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopResume;

        protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPause;

        protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp;

        protected MVCViewLink _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack;

        /// <summary>
        /// Methods returns PerpectiveFolders selected values (default) for property perpectiveFolders
        /// </summary>
        protected virtual PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem()
        {                        
            // Each check compares Model.CurrentPerspective against one value in turn, and the
            // first match returns. Example: a perspective of Stop fails this test, matches the
            // next one and yields PerpectiveFoldersEnum.TopStop.
            if (Model.CurrentPerspective == JobManagementBulkActionPerspectiveEnum.Start)
            {
                return PerpectiveFoldersEnum.TopStart;
            }
                        
            if (Model.CurrentPerspective == JobManagementBulkActionPerspectiveEnum.Stop)
            {
                return PerpectiveFoldersEnum.TopStop;
            }
                        
            if (Model.CurrentPerspective == JobManagementBulkActionPerspectiveEnum.Resume)
            {
                return PerpectiveFoldersEnum.TopResume;
            }
                        
            if (Model.CurrentPerspective == JobManagementBulkActionPerspectiveEnum.Pause)
            {
                return PerpectiveFoldersEnum.TopPause;
            }
            
            // Any perspective other than Start, Stop, Resume or Pause reaches this line, so
            // callers must handle a null folder value.
            return null;
        }
        
        /// <summary>
        /// Used to override release name 
        /// attached to action result model view 
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                // A fixed literal, the same for every instance and every request; subclasses can
                // override it again.
                return "ManagementConsole";
            }
        }




        /// <summary>
        /// Used to override View name attached to action result model view 
        /// </summary>
        public override string ViewName
        {
            get
            {
                // Reads the VIEW_NAME constant, not CONTROLLER_NAME.
                return VIEW_NAME;
            }
        }

       
        /// <summary>
        /// Used to override restricted screen name 
        /// attached to action result model view 
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                // Matches the ReleaseName value, a Jobs segment and VIEW_NAME joined by dots. It
                // is written as a single literal, though, so renaming either of the others does
                // not update it.
                return "ManagementConsole.Jobs.JobManagementBulkAction";
            }
        }

        // Start action execution
        private long? _startCurrentNodeId = null;
        /// <summary>
        /// From here on, each action's group uses the same pattern: node id, free-text words, page
        /// number, index range, paging style, advanced flag, order, executed flag, then the job,
        /// host and log-message filters.
        /// </summary>
        private string _startAllWords2Search = null;
        private int? _startPageNumber = null;
        /// <summary>
        /// The start and end indexes are long while the page number is int, so convert explicitly
        /// when deriving one from the other.
        /// </summary>
        private long? _startStartIdx = null;
        private long? _startEndIdx = null;
        private int? _startCurrentPagingStyle = null;
        private bool? _startDisplayAdvancedParams = null;
        /// <summary>
        /// The ? on this data contract type means it is a value type wrapped in Nullable, so null
        /// stands for no ordering chosen.
        /// </summary>
        private JobReportSearch4MVCMANOrderParamDataContract? _startOrderParam = null;
        /// <summary>
        /// Nullable bool, so null is distinct from false, which would be an explicit "not
        /// executed".
        /// </summary>
        private bool? _startSearchExecuted = null;
        
        private string _startJobName = null;
        
        private string _startHostName = null;
        
        private string _startLastLogMessage = null;
        
        /// <summary>
        /// The From and To fields bound the last-log-message date range; either one can stay null
        /// independently.
        /// </summary>
        private DateTime? _startLastLogMessageDateFrom = null;
        
        private DateTime? _startLastLogMessageDateTo = null;
        
        // Stop action execution
        private long? _stopCurrentNodeId = null;
        /// <summary>
        /// Same layout as the Start group, kept separately for the Stop action.
        /// </summary>
        private string _stopAllWords2Search = null;
        private int? _stopPageNumber = null;
        private long? _stopStartIdx = null;
        private long? _stopEndIdx = null;
        private int? _stopCurrentPagingStyle = null;
        private bool? _stopDisplayAdvancedParams = null;
        private JobReportSearch4MVCMANOrderParamDataContract? _stopOrderParam = null;
        private bool? _stopSearchExecuted = null;
        
        private string _stopJobName = null;
        
        private string _stopHostName = null;
        
        private string _stopLastLogMessage = null;
        
        private DateTime? _stopLastLogMessageDateFrom = null;
        
        private DateTime? _stopLastLogMessageDateTo = null;
        
        // Resume action execution
        private long? _resumeCurrentNodeId = null;
        /// <summary>
        /// Same layout again, for the Resume action.
        /// </summary>
        private string _resumeAllWords2Search = null;
        private int? _resumePageNumber = null;
        private long? _resumeStartIdx = null;
        private long? _resumeEndIdx = null;
        private int? _resumeCurrentPagingStyle = null;
        private bool? _resumeDisplayAdvancedParams = null;
        private JobReportSearch4MVCMANOrderParamDataContract? _resumeOrderParam = null;
        private bool? _resumeSearchExecuted = null;
        
        private string _resumeJobName = null;
        
        private string _resumeHostName = null;
        
        private string _resumeLastLogMessage = null;
        
        private DateTime? _resumeLastLogMessageDateFrom = null;
        
        private DateTime? _resumeLastLogMessageDateTo = null;
        
        // Pause action execution
        private long? _pauseCurrentNodeId = null;
        /// <summary>
        /// Same layout again, for the Pause action.
        /// </summary>
        private string _pauseAllWords2Search = null;
        private int? _pausePageNumber = null;
        private long? _pauseStartIdx = null;
        private long? _pauseEndIdx = null;
        private int? _pauseCurrentPagingStyle = null;
        private bool? _pauseDisplayAdvancedParams = null;
        private JobReportSearch4MVCMANOrderParamDataContract? _pauseOrderParam = null;
        private bool? _pauseSearchExecuted = null;
        
        private string _pauseJobName = null;
        
        private string _pauseHostName = null;
        
        private string _pauseLastLogMessage = null;
        
        private DateTime? _pauseLastLogMessageDateFrom = null;
        
        private DateTime? _pauseLastLogMessageDateTo = null;
        
        // ChangePagingStyle action execution
        private long? _changePagingStyleCurrentNodeId = null;
        /// <summary>
        /// The paging-style action carries the full search state as well as the paging style, so
        /// switching styles can keep the current filters.
        /// </summary>
        private string _changePagingStyleAllWords2Search = null;
        private int? _changePagingStylePageNumber = null;
        private long? _changePagingStyleStartIdx = null;
        private long? _changePagingStyleEndIdx = null;
        private int? _changePagingStyleCurrentPagingStyle = null;
        private bool? _changePagingStyleDisplayAdvancedParams = null;
        private JobReportSearch4MVCMANOrderParamDataContract? _changePagingStyleOrderParam = null;
        private bool? _changePagingStyleSearchExecuted = null;
        
        private string _changePagingStyleJobName = null;
        
        private string _changePagingStyleHostName = null;
        
        private string _changePagingStyleLastLogMessage = null;
        
        private DateTime? _changePagingStyleLastLogMessageDateFrom = null;
        
        private DateTime? _changePagingStyleLastLogMessageDateTo = null;
        
        // ResultListGoToPage action execution
        private long? _resultListGoToPageCurrentNodeId = null;
        /// <summary>
        /// Going to a page of the result list carries the full filter set alongside the page
        /// number.
        /// </summary>
        private string _resultListGoToPageAllWords2Search = null;
        private int? _resultListGoToPagePageNumber = null;
        private long? _resultListGoToPageStartIdx = null;
        private long? _resultListGoToPageEndIdx = null;
        private int? _resultListGoToPageCurrentPagingStyle = null;
        private bool? _resultListGoToPageDisplayAdvancedParams = null;
        private JobReportSearch4MVCMANOrderParamDataContract? _resultListGoToPageOrderParam = null;
        private bool? _resultListGoToPageSearchExecuted = null;
        
        private string _resultListGoToPageJobName = null;
        
        private string _resultListGoToPageHostName = null;
        
        private string _resultListGoToPageLastLogMessage = null;
        
        private DateTime? _resultListGoToPageLastLogMessageDateFrom = null;
        
        private DateTime? _resultListGoToPageLastLogMessageDateTo = null;
        
        // ResetSearchAjax action execution
        private long? _resetSearchAjaxCurrentNodeId = null;
        
        // SaveSearchAjax action execution
        private string _saveSearchAjaxPopupModelKey = null;
        /// <summary>
        /// Unlike the other groups, SaveSearchAjax also keeps a popup model key, declared just
        /// above this node id.
        /// </summary>
        private long? _saveSearchAjaxCurrentNodeId = null;
        private string _saveSearchAjaxAllWords2Search = null;
        private int? _saveSearchAjaxPageNumber = null;
        private long? _saveSearchAjaxStartIdx = null;
        private long? _saveSearchAjaxEndIdx = null;
        private int? _saveSearchAjaxCurrentPagingStyle = null;
        private bool? _saveSearchAjaxDisplayAdvancedParams = null;
        private JobReportSearch4MVCMANOrderParamDataContract? _saveSearchAjaxOrderParam = null;
        private bool? _saveSearchAjaxSearchExecuted = null;
        
        private string _saveSearchAjaxJobName = null;
        
        private string _saveSearchAjaxHostName = null;
        
        private string _saveSearchAjaxLastLogMessage = null;
        
        private DateTime? _saveSearchAjaxLastLogMessageDateFrom = null;
        
        private DateTime? _saveSearchAjaxLastLogMessageDateTo = null;
        
        // QuickSearchAjax action execution
        private long? _quickSearchAjaxCurrentNodeId = null;
        /// <summary>
        /// The quick search keeps only the node id, the free-text words and the advanced flag, with
        /// no paging, ordering or field filters.
        /// </summary>
        private string _quickSearchAjaxAllWords2Search = null;
        private bool? _quickSearchAjaxDisplayAdvancedParams = null;
        
        // AdvancedSearchAjax action execution
        private long? _advancedSearchAjaxCurrentNodeId = null;
        /// <summary>
        /// The advanced search keeps the full parameter set, including the job, host and
        /// log-message filters and the date range.
        /// </summary>
        private string _advancedSearchAjaxAllWords2Search = null;
        private int? _advancedSearchAjaxPageNumber = null;
        private long? _advancedSearchAjaxStartIdx = null;
        private long? _advancedSearchAjaxEndIdx = null;
        private int? _advancedSearchAjaxCurrentPagingStyle = null;
        private bool? _advancedSearchAjaxDisplayAdvancedParams = null;
        private JobReportSearch4MVCMANOrderParamDataContract? _advancedSearchAjaxOrderParam = null;
        private bool? _advancedSearchAjaxSearchExecuted = null;
        
        private string _advancedSearchAjaxJobName = null;
        
        private string _advancedSearchAjaxHostName = null;
        
        private string _advancedSearchAjaxLastLogMessage = null;
        
        private DateTime? _advancedSearchAjaxLastLogMessageDateFrom = null;
        
        private DateTime? _advancedSearchAjaxLastLogMessageDateTo = null;
        
        /// <summary>
        /// These four JobReports node ids are separate from the node ids in the per-action groups,
        /// one for each of the Start, Stop, Resume and Pause actions.
        /// </summary>
        private long? _startJobReportsCurrentNodeId = null;
        
        private long? _stopJobReportsCurrentNodeId = null;
        
        private long? _resumeJobReportsCurrentNodeId = null;
        
        private long? _pauseJobReportsCurrentNodeId = null;
        
       
        /// <summary>
        /// Contains avalilable screen codes 
        ///.Available screen codes were set through mass binding
        /// </summary> 
        private List<string> availableScreenCodes;
    }
}
