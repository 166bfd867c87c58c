/*
 * Holds the state for a job management console screen as an abstract partial controller over
 * JobManagementModel. One group of fields keeps references to the view elements of a nested table
 * layout: a main table whose top, middle and bottom rows hold the navigation controls, the node
 * selection and search area with its result grids, and boxes of action, perspective and tool
 * links. A second group keeps one nullable parameter set per action, such as index, paging, page
 * navigation, the search variants and folder handling, so each action's inputs stay apart from the
 * others. The ReleaseName and ScreenCode overrides give the base class fixed strings that name the
 * screen.
 */
using AlneDex.Services.Community.Contracts;
using System;
using System.Collections.Generic;
using System.Web;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
using System.Web.Routing;
using AlneDex.ManagementConsole.Mvc.Jobs.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementModel>
    {
        /// <summary>
        /// Both constants hold the same "JobManagement" text, one as controller name and one as
        /// view name; being private, only this class's declarations can read them.
        /// </summary>
        private const string CONTROLLER_NAME = "JobManagement";
        private const string VIEW_NAME = "JobManagement";


        /// <summary>
        /// Hook for the folder perspective that starts out selected; this version returns null,
        /// meaning no selection, and a derived class can override it to return a
        /// PerpectiveFoldersEnum value.
        /// </summary>
        protected virtual PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem()
        {
            return null;
        }

        #region V I E W   E L E M E N T s

        #region F O R M   E L E M E N T S

        /// <summary>
        /// Form element for the screen; the table fields below hold the layout elements it
        /// contains.
        /// </summary>
        protected MVCViewForm _frmMainForm;

        #endregion

        #region T A B L E   E L E M E N T S

        /// <summary>
        /// Root layout table. Each element field name below joins the names of its ancestors, so
        /// _tblMainTableTrRowTopTdCell1 is cell 1 of the top row of this table.
        /// </summary>
        protected MVCViewTable _tblMainTable;

        protected MVCViewTableRow _tblMainTableTrRowTop;

        protected MVCViewTableCell _tblMainTableTrRowTopTdCell1;


        /// <summary>
        /// Close-popup button placed in the top cell, next to the back link that follows.
        /// </summary>
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp;

        protected MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack;

        protected MVCViewTableRow _tblMainTableTrRowMiddle;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1;

        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblForm;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell;

        /// <summary>
        /// Div holding the node selection widget table, whose single row has three cells: the nodes
        /// label, the nodes select list and a third cell.
        /// </summary>
        protected MVCViewDiv _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDiv;

        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTable;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0TdCell1;

        protected MVCViewLabel _lblNodesListLabel;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0TdCell2;

        /// <summary>
        /// Select list of nodes; the CurrentNodeId parameter in most action groups below is a long?
        /// that holds one node's id.
        /// </summary>
        protected MVCViewSelect _selNodesList;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0TdCell3;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;











        /// <summary>
        /// Link for collapsing the search fields; it sits beside the advanced search link, which
        /// matches the DisplayAdvancedParams flag kept by several actions.
        /// </summary>
        protected MVCViewLink _lnkCollapseFields;

        protected MVCViewLink _lnkAdvancedSearch;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;



        /// <summary>
        /// Three spans in the title cell: a filtering text, the grid title and a closing title
        /// span.
        /// </summary>
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver;

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle;

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1;

        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText;

        /// <summary>
        /// Ellipsis span that shows the search as readable text, in the same row as the reset and
        /// save search links.
        /// </summary>
        protected MVCViewSpanEllipsis _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;

        /// <summary>
        /// Reset search link; its action's parameter set further down keeps only a node id.
        /// </summary>
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch;

        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;


        /// <summary>
        /// Paging style link in the grid row cell; a second link with the same purpose belongs to
        /// the custom query result grid.
        /// </summary>
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;

        /// <summary>
        /// Dynamic grid that shows custom query results, held apart from the other grid's paging
        /// link above.
        /// </summary>
        protected MVCViewDynamicGrid _grdCustomQueryResultGrid;

        protected MVCViewLink _grdCustomQueryResultGridLnkLinkChangePagingStyle;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1;

        protected MVCViewTableRow _tblMainTableTrRowBottom;

        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1;

        protected MVCViewTable _tblMainTableTrRowBottomTdCell1TblForm;

        protected MVCViewTableRow _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;

        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell;

        /// <summary>
        /// Link box widget for options, holding the four job control links that follow: start,
        /// stop, resume and pause.
        /// </summary>
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions;

        protected MVCViewLink _lnkStartBoxLink;

        protected MVCViewLink _lnkStopBoxLink;

        protected MVCViewLink _lnkResumeBoxLink;

        protected MVCViewLink _lnkPauseBoxLink;

        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1;

        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell;


        /// <summary>
        /// Perspective box links: last modified, all, running, paused and stopped.
        /// </summary>
        protected MVCViewLink _lnkLastModifiedPerspectiveBoxLink;

        protected MVCViewLink _lnkAllPerspectiveBoxLink;

        protected MVCViewLink _lnkRunningPerspectiveBoxLink;

        protected MVCViewLink _lnkPausedPerspectiveBoxLink;

        protected MVCViewLink _lnkStoppedPerspectiveBoxLink;

        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2;

        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell;

        /// <summary>
        /// Link box widget for tools, in the last cell of the bottom boxes row after the second
        /// separator cell.
        /// </summary>
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools;
        #endregion

        #endregion
        #region A C T I O N    R E S U L T S

        #region I N D E X


        /// <summary>
        /// Perspective for the index action; it is the only field in this region without the index
        /// prefix or an explicit initializer, and a nullable field starts as null anyway.
        /// </summary>
        private JobManagementPerspectiveEnum? _givenPerspective;
        /// <summary>
        /// Index action parameters. Every field is nullable, so null can mean "not given" apart
        /// from real values; for example _indexPageNumber null differs from 0, and
        /// _indexSearchExecuted null differs from false.
        /// </summary>
        private long? _indexCurrentNodeId = null;
        private string _indexAllWords2Search = null;
        private int? _indexPageNumber = null;
        private long? _indexStartIdx = null;
        private long? _indexEndIdx = null;
        private int? _indexCurrentPagingStyle = null;
        private bool? _indexDisplayAdvancedParams = null;
        /// <summary>
        /// Ordering parameter for the search, held as a nullable
        /// JobReportSearch4MVCMANOrderParamDataContract.
        /// </summary>
        private JobReportSearch4MVCMANOrderParamDataContract? _indexOrderParam = null;
        private bool? _indexSearchExecuted = null;
        private string _indexJobName = null;
        private string _indexHostName = null;
        private string _indexLastLogMessage = null;
        /// <summary>
        /// From/to pair for the last log message date, each nullable so either bound can be left
        /// out on its own.
        /// </summary>
        private DateTime? _indexLastLogMessageDateFrom = null;
        private DateTime? _indexLastLogMessageDateTo = null;

        #endregion

        #region C H A N G E    P A G I N G    S T Y L E



        /// <summary>
        /// Parameters for changing the paging style: the same fourteen search fields as the index
        /// action, with no perspective field.
        /// </summary>
        private long? _changePagingStyleCurrentNodeId = null;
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

        #endregion

        #region R E S U L T   L I S T   G O   T O   P A G E



        /// <summary>
        /// Parameters for moving the result list to another page, with the same fourteen fields as
        /// the index action apart from its perspective.
        /// </summary>
        private long? _resultListGoToPageCurrentNodeId = null;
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

        #endregion

        #region R E S E T   S E A R C H   A J A X



        /// <summary>
        /// Resetting the search keeps only the current node id, since no search criteria are needed
        /// to clear it.
        /// </summary>
        private long? _resetSearchAjaxCurrentNodeId = null;

        #endregion

        #region S A V E   S E A R C H   A J A X



        /// <summary>
        /// Saving a search keeps a popup model key in addition to the full search state, so the
        /// save popup can be tied to its model.
        /// </summary>
        private string _saveSearchAjaxPopupModelKey = null;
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

        #endregion

        #region Q U I C K   S E A R C H   A J A X



        /// <summary>
        /// Quick search keeps only the node id, the free-text words and the advanced-parameters
        /// flag, with no paging, ordering or field filters.
        /// </summary>
        private long? _quickSearchAjaxCurrentNodeId = null;
        private string _quickSearchAjaxAllWords2Search = null;
        private bool? _quickSearchAjaxDisplayAdvancedParams = null;

        #endregion

        #region A D V A N C E D    S E A R C H   A J A X



        /// <summary>
        /// Advanced search keeps the full set: paging, ordering, the executed flag and the job
        /// name, host name and log message filters.
        /// </summary>
        private long? _advancedSearchAjaxCurrentNodeId = null;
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

        #endregion

        #region F O L D E R



        /// <summary>
        /// Folder action parameters: node id plus the folder name and code strings.
        /// </summary>
        private long? _folderCurrentNodeId = null;
        private string _folderFolderName = null;
        private string _folderFolderCode = null;

        #endregion

        #region D E L E T E    F O L D E R



        /// <summary>
        /// Folder deletion takes the same three parameters as the folder action, kept in separate
        /// fields.
        /// </summary>
        private long? _deleteFolderCurrentNodeId = null;
        private string _deleteFolderFolderName = null;
        private string _deleteFolderFolderCode = null;

        #endregion

        #region U P D A T E   J O B S   G R I D




        #endregion

        #endregion

        //available screen codes
        private List<string> availableScreenCodes;

        /// <summary>
        /// Fixed release name handed to the base class; it returns the same constant on every call.
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "ManagementConsole";
            }
        }




        /// <summary>
        /// Screen code built from dot-separated parts: the release name "ManagementConsole", then
        /// "Jobs", then the "JobManagement" name used in the constants above, giving
        /// "ManagementConsole.Jobs.JobManagement".
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                            return "ManagementConsole.Jobs.JobManagement";
            }
        }
    }
}
