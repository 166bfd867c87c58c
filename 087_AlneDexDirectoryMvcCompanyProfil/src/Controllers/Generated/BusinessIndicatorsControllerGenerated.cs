/*
 * Declares the abstract base controller for a company-profile search screen with switchable
 * perspectives, quick and advanced search fields, result grids and folder and option link boxes.
 * It fixes the names that identify the screen, holds protected references to every element of the
 * page layout so a derived controller can build and configure them, and keeps one block of
 * nullable backing fields per operation for that operation's search and paging parameters.
 * GetAllMvcViewArguments packs the current model state and the live search form fields into one
 * named argument collection, so the Model and the form elements it reads must be set before it
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.UI;

using HtmlAgilityPack;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Common;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Community.Common;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class BusinessIndicatorsControllerGenerated : DirectoryManagementControllerBase<BusinessIndicatorsModel>
    {
        #region Inner classes


        #endregion

        #region "BusinessIndicatorsControllerGenerated variables"
        #region Constants

        /// <summary>
        /// Area, controller and view names; ScreenCode joins the first two into the screen
        /// identifier.
        /// </summary>
        private const string AREA_NAME = "CompanyProfiles";
        private const string CONTROLLER_NAME = "BusinessIndicators";
        private const string VIEW_NAME = "BusinessIndicators";

        #endregion

        /// <summary>
        /// Nullable, so it stays null until a perspective is assigned rather than taking the enum's
        /// first value by default.
        /// </summary>
        private BusinessIndicatorsPerspectiveEnum? _currentPerspective;

        #region MVC view elements declarations

        /// <summary>
        /// View element references, protected so derived code can create and configure them; each
        /// long name spells out its place in the layout as table, row and cell, starting from the
        /// main form and table.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _tblMainTable;
        protected MVCViewTableRow _tblMainTableTrRowTop;
        protected MVCViewTableCell _tblMainTableTrRowTopTdCell1;
        /// <summary>
        /// Toolbar typed over the same PerpectiveFoldersEnum that GetPerpectiveFoldersSelectedItem
        /// returns, so the toolbar's items and the selected item share one value set.
        /// </summary>
        protected MVCViewToolBarWidget<BusinessIndicatorsControllerGenerated.PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp;
        protected MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack;
        protected MVCViewTableRow _tblMainTableTrRowMiddle;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1;
        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblForm;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
        /// <summary>
        /// Search widget in the middle row's form table; the short-named fields below are the
        /// inputs and buttons that GetAllMvcViewArguments reads.
        /// </summary>
        protected MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget;
        /// <summary>
        /// Of the two all-words boxes, only _txtAllWords2SearchAdvanced feeds the allWords2Search
        /// argument; this quick-search box is not read there.
        /// </summary>
        protected MVCViewTextBox _txtAllWords2Search;
        protected MVCViewTextBox _txtAllWords2SearchAdvanced;
        protected MVCViewTextBox _txtBuyerName;
        protected MVCViewTextBox _txtBuyerVat;
        /// <summary>
        /// Two date ranges, replies and award, each split into a From and a To box and sent as
        /// separate arguments.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbRepliesDateFrom;
        protected MVCViewDateTimeBox _dtmbRepliesDateTo;
        protected MVCViewDateTimeBox _dtmbAwardDateFrom;
        protected MVCViewDateTimeBox _dtmbAwardDateTo;
        protected MVCViewTextBox _txtRequestReference;
        protected MVCViewTextBox _txtRequestName;
        protected MVCViewButton _btnGoButton;
        protected MVCViewButton _btnSearchButton;
        protected MVCViewLink _lnkCollapseFields;
        protected MVCViewLink _lnkAdvancedSearch;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle;
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle;
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver;
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle;
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1;
        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText;
        /// <summary>
        /// Ellipsis span holding the search summary text, with reset and save links in the
        /// neighbouring buttons cell.
        /// </summary>
        protected MVCViewSpanEllipsis _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch;
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
        /// <summary>
        /// Result grid, paired with a link that switches its paging style.
        /// </summary>
        protected MVCViewGrid _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
        /// <summary>
        /// Dynamic grid for custom query results, with its own paging-style link separate from the
        /// fixed result grid's.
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
        /// Link box widgets in the bottom row for options, folders and tools, with separator cells
        /// between them.
        /// </summary>
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell;
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders;
        protected MVCViewLink _lnkLastPresentedRepliesPerspectiveBoxLink;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell;
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools;
        #endregion
        /// <summary>
        /// Second nullable perspective field, kept apart from _currentPerspective so a supplied
        /// value and the one in effect can differ.
        /// </summary>
        private BusinessIndicatorsPerspectiveEnum? _givenPerspective;
        /// <summary>
        /// Parameters of the index operation; each is nullable or a string so a value not supplied
        /// stays null instead of falling back to a type default such as 0 or false.
        /// </summary>
        private string _indexAllWords2Search;
        private int? _indexPageNumber;
        private long? _indexStartIdx;
        private long? _indexEndIdx;
        private int? _indexCurrentPagingStyle;
        private bool? _indexDisplayAdvancedParams;
        private BusinessIndicatorsIndexedSearchOrderParamDataContract? _indexOrderParam;
        private bool? _indexSearchExecuted;
        private string _indexBuyerName;
        private string _indexBuyerVat;
        private DateTime? _indexRepliesDateFrom;
        private DateTime? _indexRepliesDateTo;
        private DateTime? _indexAwardDateFrom;
        private DateTime? _indexAwardDateTo;
        private string _indexRequestReference;
        private string _indexRequestName;
        /// <summary>
        /// Same parameter set as the index block, held separately for the change-paging-style
        /// operation so its values do not overwrite the index ones.
        /// </summary>
        private string _changePagingStyleAllWords2Search;
        private int? _changePagingStylePageNumber;
        private long? _changePagingStyleStartIdx;
        private long? _changePagingStyleEndIdx;
        private int? _changePagingStyleCurrentPagingStyle;
        private bool? _changePagingStyleDisplayAdvancedParams;
        private BusinessIndicatorsIndexedSearchOrderParamDataContract? _changePagingStyleOrderParam;
        private bool? _changePagingStyleSearchExecuted;
        private string _changePagingStyleBuyerName;
        private string _changePagingStyleBuyerVat;
        private DateTime? _changePagingStyleRepliesDateFrom;
        private DateTime? _changePagingStyleRepliesDateTo;
        private DateTime? _changePagingStyleAwardDateFrom;
        private DateTime? _changePagingStyleAwardDateTo;
        private string _changePagingStyleRequestReference;
        private string _changePagingStyleRequestName;
        /// <summary>
        /// Same parameter set again, for moving the result list to another page.
        /// </summary>
        private string _resultListGoToPageAllWords2Search;
        private int? _resultListGoToPagePageNumber;
        private long? _resultListGoToPageStartIdx;
        private long? _resultListGoToPageEndIdx;
        private int? _resultListGoToPageCurrentPagingStyle;
        private bool? _resultListGoToPageDisplayAdvancedParams;
        private BusinessIndicatorsIndexedSearchOrderParamDataContract? _resultListGoToPageOrderParam;
        private bool? _resultListGoToPageSearchExecuted;
        private string _resultListGoToPageBuyerName;
        private string _resultListGoToPageBuyerVat;
        private DateTime? _resultListGoToPageRepliesDateFrom;
        private DateTime? _resultListGoToPageRepliesDateTo;
        private DateTime? _resultListGoToPageAwardDateFrom;
        private DateTime? _resultListGoToPageAwardDateTo;
        private string _resultListGoToPageRequestReference;
        private string _resultListGoToPageRequestName;
        /// <summary>
        /// Key of the popup model for the save-search operation, followed by the full search
        /// parameter set that is saved with it.
        /// </summary>
        private string _saveSearchAjaxPopupModelKey;
        private string _saveSearchAjaxAllWords2Search;
        private int? _saveSearchAjaxPageNumber;
        private long? _saveSearchAjaxStartIdx;
        private long? _saveSearchAjaxEndIdx;
        private int? _saveSearchAjaxCurrentPagingStyle;
        private bool? _saveSearchAjaxDisplayAdvancedParams;
        private BusinessIndicatorsIndexedSearchOrderParamDataContract? _saveSearchAjaxOrderParam;
        private bool? _saveSearchAjaxSearchExecuted;
        private string _saveSearchAjaxBuyerName;
        private string _saveSearchAjaxBuyerVat;
        private DateTime? _saveSearchAjaxRepliesDateFrom;
        private DateTime? _saveSearchAjaxRepliesDateTo;
        private DateTime? _saveSearchAjaxAwardDateFrom;
        private DateTime? _saveSearchAjaxAwardDateTo;
        private string _saveSearchAjaxRequestReference;
        private string _saveSearchAjaxRequestName;
        /// <summary>
        /// The quick search carries only the word text and the advanced-panel flag, with no paging,
        /// ordering or field filters.
        /// </summary>
        private string _quickSearchAjaxAllWords2Search;
        private bool? _quickSearchAjaxDisplayAdvancedParams;
        /// <summary>
        /// Advanced search carries the full parameter set, including the buyer, date range and
        /// request filters.
        /// </summary>
        private string _advancedSearchAjaxAllWords2Search;
        private int? _advancedSearchAjaxPageNumber;
        private long? _advancedSearchAjaxStartIdx;
        private long? _advancedSearchAjaxEndIdx;
        private int? _advancedSearchAjaxCurrentPagingStyle;
        private bool? _advancedSearchAjaxDisplayAdvancedParams;
        private BusinessIndicatorsIndexedSearchOrderParamDataContract? _advancedSearchAjaxOrderParam;
        private bool? _advancedSearchAjaxSearchExecuted;
        private string _advancedSearchAjaxBuyerName;
        private string _advancedSearchAjaxBuyerVat;
        private DateTime? _advancedSearchAjaxRepliesDateFrom;
        private DateTime? _advancedSearchAjaxRepliesDateTo;
        private DateTime? _advancedSearchAjaxAwardDateFrom;
        private DateTime? _advancedSearchAjaxAwardDateTo;
        private string _advancedSearchAjaxRequestReference;
        private string _advancedSearchAjaxRequestName;
        /// <summary>
        /// Folder name and code for the folder operation, and a separate pair for deleting a
        /// folder.
        /// </summary>
        private string _folderFolderName;
        private string _folderFolderCode;
        private string _deleteFolderFolderName;
        private string _deleteFolderFolderCode;
        /// <summary>
        /// List of screen codes, declared but neither filled nor read in the code shown.
        /// </summary>
        private List<string> availableScreenCodes;
        #endregion

        /// <summary>
        /// Returns null, meaning no perspective folder is selected, unless a derived controller
        /// overrides it.
        /// </summary>
        protected virtual PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem()
        {
            return null;
        }

        /// <summary>
        /// Release name is fixed, while the other names come from the constants; with those values
        /// ScreenCode gives "Directory.CompanyProfiles.BusinessIndicators".
        /// </summary>
        public override string ReleaseName { get { return "Directory"; } }
        public override string AreaName { get { return AREA_NAME; } }
        public override string ControllerName { get { return CONTROLLER_NAME; } }
        public override string ViewName { get { return VIEW_NAME; } }
        public override string ScreenCode { get { return "Directory." + AREA_NAME + "." + CONTROLLER_NAME; } }

        /// <summary>
        /// Builds the named arguments that describe the current search. Values wrapped in
        /// StringValueWrapper are turned into text from the Model when this method runs, while form
        /// element values hold a lambda, so the referenced field is read only when that lambda is
        /// invoked. Model.SearchCriteria must be present, because orderParam reads its Value.
        /// </summary>
        private MVCViewArgumentCollection GetAllMvcViewArguments()
        {
            // startIndex and startIdx both carry Model.StartIndex, and endIndex and endIdx both
            // carry Model.EndIndex, so either name receives the same number. For example, with
            // StartIndex 20 both become "20". displayAdvancedParams is the only argument not taken
            // from the Model or a form field: it is the jQuery expression
            // $('#trAdvancedSearchParams').is(':visible'), which yields true or false only when
            // the browser evaluates it. It is also the only one with AvoidEncode set. A Nullable
            // value with no content turns into an empty string through ToString.
            return (new MVCViewArgumentCollection(new MVCViewArgument[]
                {
                    new MVCViewArgument{ Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},
                    new MVCViewArgument{ Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())},
                    new MVCViewArgument{ Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtAllWords2SearchAdvanced} },
                    new MVCViewArgument{ Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString())},
                    new MVCViewArgument{ Name = "startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString())},
                    new MVCViewArgument{ Name = "startIdx", Value = new StringValueWrapper(Model.StartIndex.ToString())},
                    new MVCViewArgument{ Name = "endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString())},
                    new MVCViewArgument{ Name = "endIdx", Value = new StringValueWrapper(Model.EndIndex.ToString())},
                    new MVCViewArgument{ Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())},
                    new MVCViewArgument{ Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode = true },
                    new MVCViewArgument{ Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())},
                    new MVCViewArgument{ Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString())},
                    new MVCViewArgument{ Name = "buyerName", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtBuyerName} },
                    new MVCViewArgument{ Name = "buyerVat", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtBuyerVat} },
                    new MVCViewArgument{ Name = "repliesDateFrom", Value = new MVCViewFormElementArgumentValue{ Element = () => _dtmbRepliesDateFrom} },
                    new MVCViewArgument{ Name = "repliesDateTo", Value = new MVCViewFormElementArgumentValue{ Element = () => _dtmbRepliesDateTo} },
                    new MVCViewArgument{ Name = "awardDateFrom", Value = new MVCViewFormElementArgumentValue{ Element = () => _dtmbAwardDateFrom} },
                    new MVCViewArgument{ Name = "awardDateTo", Value = new MVCViewFormElementArgumentValue{ Element = () => _dtmbAwardDateTo} },
                    new MVCViewArgument{ Name = "requestReference", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtRequestReference} },
                    new MVCViewArgument{ Name = "requestName", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtRequestName} }        })
            );
        }

        #region "BusinessIndicatorsControllerGenerated webmetods"

        /// <summary>
        /// Plain get and set over the save-search popup key, with no validation; the folder
        /// properties below follow the same pattern.
        /// </summary>
        public string SaveSearchAjaxPopupModelKey
        {
            get { return _saveSearchAjaxPopupModelKey; }
            set { _saveSearchAjaxPopupModelKey = value; }
        }

        /// <summary>
        /// Folder name and code for the folder operation, exposed as properties over their backing
        /// fields.
        /// </summary>
        public string FolderFolderName
        {
            get { return _folderFolderName; }
            set { _folderFolderName = value; }
        }

        public string FolderFolderCode
        {
            get { return _folderFolderCode; }
            set { _folderFolderCode = value; }
        }

        /// <summary>
        /// Folder name for the delete-folder operation; only the name is exposed here, while the
        /// matching code stays in its private field.
        /// </summary>
        public string DeleteFolderFolderName
        {
            get { return _deleteFolderFolderName; }
            set { _deleteFolderFolderName = value; }
        }

        #endregion
    }

}
