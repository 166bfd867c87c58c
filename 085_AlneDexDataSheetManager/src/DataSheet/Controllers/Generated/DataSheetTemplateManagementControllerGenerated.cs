/*
 * Declares the generated base for the data sheet template management screen. It is an abstract
 * controller typed to DataSheetTemplateManagementModel. It holds one field for each view element,
 * from the main form and layout table down to the search widget, result grid and link boxes. It
 * also holds groups of nullable action-parameter fields, one group per name prefix, several of
 * which repeat the same search values. The closing overrides fix the release, view and screen
 * identifiers, turn model storage off and give a null default for the perspective-folder
 * selection. Being abstract and partial, it needs a concrete subclass, and its other partial
 * declarations share every private field declared here.
 */
using System.Web.Mvc;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
   public abstract partial class DataSheetTemplateManagementControllerGenerated : AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel>
    {
        #region Constants
        /// <summary>
        /// Holds the same text as VIEW_NAME, but the two are separate constants, so changing one
        /// leaves the other as it is.
        /// </summary>
        private const string CONTROLLER_NAME = "DataSheetTemplateManagement";
        /// <summary>
        /// Returned by the ViewName override below, so this is the single value to change for the
        /// view name.
        /// </summary>
        private const string VIEW_NAME = "DataSheetTemplateManagement";
        #endregion // Constants

        #region View Elements
        /// <summary>
        /// Nullable, so null stays distinct from every member of the perspective enum. Being
        /// private, it is visible to the other partial declarations of this class but not to
        /// subclasses.
        /// </summary>
        private DataSheetTemplateManagementPerspectiveEnum? _currentPerspective;
        /// <summary>
        /// The view elements are protected, unlike the private action parameters, so concrete
        /// subclasses can reach them directly.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        /// <summary>
        /// From here each layout field repeats the name of the field it extends and adds its own
        /// segment. For example, _tblMainTable becomes _tblMainTableTrRowTop, then
        /// _tblMainTableTrRowTopTdCell1, then the toolbar field.
        /// </summary>
        protected MVCViewTable _tblMainTable;
        protected MVCViewTableRow _tblMainTableTrRowTop;
        protected MVCViewTableCell _tblMainTableTrRowTopTdCell1;
        /// <summary>
        /// Typed by PerpectiveFoldersEnum, the same enum that GetPerpectiveFoldersSelectedItem
        /// returns. The two buttons and the link after it carry its name as their prefix.
        /// </summary>
        protected MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton;
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp;
        protected MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack;
        protected MVCViewTableRow _tblMainTableTrRowMiddle;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1;
        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblForm;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
        /// <summary>
        /// The fields from _txtAllWords2Search to _lnkAdvancedSearch drop the long prefix. There
        /// are two text boxes for the all-words term, one plain and one with Advanced in its name.
        /// </summary>
        protected MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget;
        protected MVCViewTextBox _txtAllWords2Search;
        protected MVCViewTextBox _txtAllWords2SearchAdvanced;
        protected MVCViewDateTimeBox _dtmbCreateDateTo;
        protected MVCViewTextBox _txtDivisionName;
        protected MVCViewSelect _selState;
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
        protected MVCViewSpanEllipsis _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch;
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
        /// <summary>
        /// The grid field breaks the prefix pattern, so its name ties it to no row or cell. Its
        /// paging-style link takes the grid's name as its prefix instead.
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
        /// Three link box widgets follow, each in its own cell, with separator cells between them.
        /// Three link fields follow the options box and four follow the folders box, while none
        /// follow the tools box.
        /// </summary>
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions;
        protected MVCViewLink _lnkCreateBoxLink;
        protected MVCViewLink _lnkActivateBoxLink;
        protected MVCViewLink _lnkDeactivateBoxLink;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell;
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders;
        protected MVCViewLink _lnkLastModifiedPerspectiveBoxLink;
        protected MVCViewLink _lnkAllPerspectiveBoxLink;
        protected MVCViewLink _lnkActivePerspectiveBoxLink;
        protected MVCViewLink _lnkInactivePerspectiveBoxLink;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell;
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools;
        #endregion // View Elements

        #region Action Parameters
        /// <summary>
        /// Same enum type as _currentPerspective, kept in a separate field, so a given perspective
        /// and the current one can hold different values.
        /// </summary>
        private DataSheetTemplateManagementPerspectiveEnum? _givenPerspective;

        /// <summary>
        /// The index group sets the pattern for the paging-style, go-to-page, save-search and
        /// advanced-search groups. Each repeats these fifteen names under its own prefix, and the
        /// save-search group adds a popup model key first, for sixteen. Every value type is
        /// nullable, so null can be told apart from 0, false or a default enum member; for example,
        /// _indexPageNumber null differs from 0.
        /// </summary>
        private string _indexAllWords2Search;
        private int? _indexPageNumber;
        /// <summary>
        /// StartIdx and EndIdx are long while PageNumber and CurrentPagingStyle are int, so an
        /// index can exceed the int maximum of 2147483647 even though a page number cannot.
        /// </summary>
        private long? _indexStartIdx;
        private long? _indexEndIdx;
        private int? _indexCurrentPagingStyle;
        private bool? _indexDisplayAdvancedParams;
        private DataSheetTemplateIndexedSearchOrderParamDataContract? _indexOrderParam;
        private bool? _indexSearchExecuted;
        private string _indexName;
        private string _indexDescription;
        private DataSheetTemplateTypeDataContract? _indexType;
        /// <summary>
        /// CreateDateFrom and CreateDateTo are independent nullables, so either bound can be set
        /// alone. Nothing here requires From to come before To.
        /// </summary>
        private DateTime? _indexCreateDateFrom;
        private DateTime? _indexCreateDateTo;
        private string _indexDivisionName;
        private BaseStateDataContract? _indexState;

        private string _changePagingStyleAllWords2Search;
        private int? _changePagingStylePageNumber;
        private long? _changePagingStyleStartIdx;
        private long? _changePagingStyleEndIdx;
        private int? _changePagingStyleCurrentPagingStyle;
        private bool? _changePagingStyleDisplayAdvancedParams;
        private DataSheetTemplateIndexedSearchOrderParamDataContract? _changePagingStyleOrderParam;
        private bool? _changePagingStyleSearchExecuted;
        private string _changePagingStyleName;
        private string _changePagingStyleDescription;
        private DataSheetTemplateTypeDataContract? _changePagingStyleType;
        private DateTime? _changePagingStyleCreateDateFrom;
        private DateTime? _changePagingStyleCreateDateTo;
        private string _changePagingStyleDivisionName;
        private BaseStateDataContract? _changePagingStyleState;

        private string _resultListGoToPageAllWords2Search;
        private int? _resultListGoToPagePageNumber;
        private long? _resultListGoToPageStartIdx;
        private long? _resultListGoToPageEndIdx;
        private int? _resultListGoToPageCurrentPagingStyle;
        private bool? _resultListGoToPageDisplayAdvancedParams;
        private DataSheetTemplateIndexedSearchOrderParamDataContract? _resultListGoToPageOrderParam;
        private bool? _resultListGoToPageSearchExecuted;
        private string _resultListGoToPageName;
        private string _resultListGoToPageDescription;
        private DataSheetTemplateTypeDataContract? _resultListGoToPageType;
        private DateTime? _resultListGoToPageCreateDateFrom;
        private DateTime? _resultListGoToPageCreateDateTo;
        private string _resultListGoToPageDivisionName;
        private BaseStateDataContract? _resultListGoToPageState;

        /// <summary>
        /// Only the save-search group carries a popup model key. Like every string in these groups,
        /// it is null until assigned.
        /// </summary>
        private string _saveSearchAjaxPopupModelKey;
        private string _saveSearchAjaxAllWords2Search;
        private int? _saveSearchAjaxPageNumber;
        private long? _saveSearchAjaxStartIdx;
        private long? _saveSearchAjaxEndIdx;
        private int? _saveSearchAjaxCurrentPagingStyle;
        private bool? _saveSearchAjaxDisplayAdvancedParams;
        private DataSheetTemplateIndexedSearchOrderParamDataContract? _saveSearchAjaxOrderParam;
        private bool? _saveSearchAjaxSearchExecuted;
        private string _saveSearchAjaxName;
        private string _saveSearchAjaxDescription;
        private DataSheetTemplateTypeDataContract? _saveSearchAjaxType;
        private DateTime? _saveSearchAjaxCreateDateFrom;
        private DateTime? _saveSearchAjaxCreateDateTo;
        private string _saveSearchAjaxDivisionName;
        private BaseStateDataContract? _saveSearchAjaxState;

        /// <summary>
        /// The quick-search group holds only the all-words term and the advanced-display flag, with
        /// none of the paging, ordering or field filters that the other groups carry.
        /// </summary>
        private string _quickSearchAjaxAllWords2Search;
        private bool? _quickSearchAjaxDisplayAdvancedParams;

        private string _advancedSearchAjaxAllWords2Search;
        private int? _advancedSearchAjaxPageNumber;
        private long? _advancedSearchAjaxStartIdx;
        private long? _advancedSearchAjaxEndIdx;
        private int? _advancedSearchAjaxCurrentPagingStyle;
        private bool? _advancedSearchAjaxDisplayAdvancedParams;
        private DataSheetTemplateIndexedSearchOrderParamDataContract? _advancedSearchAjaxOrderParam;
        private bool? _advancedSearchAjaxSearchExecuted;
        private string _advancedSearchAjaxName;
        private string _advancedSearchAjaxDescription;
        private DataSheetTemplateTypeDataContract? _advancedSearchAjaxType;
        private DateTime? _advancedSearchAjaxCreateDateFrom;
        private DateTime? _advancedSearchAjaxCreateDateTo;
        private string _advancedSearchAjaxDivisionName;
        private BaseStateDataContract? _advancedSearchAjaxState;

        /// <summary>
        /// The folder and delete-folder groups each take a name and a code as strings, with no
        /// search state attached.
        /// </summary>
        private string _folderFolderName;
        private string _folderFolderCode;

        private string _deleteFolderFolderName;
        private string _deleteFolderFolderCode;

        /// <summary>
        /// Unlike the other fields, its name has no underscore. As a reference field without an
        /// initializer, it is null until some code assigns a list.
        /// </summary>
        private List<string> availableScreenCodes;
        #endregion // Action Parameters

        #region Override Methods

        /// <summary>
        /// This class always returns null, leaving any folder choice to a subclass override. The
        /// nullable return lets an override pick any enum member, including its first, without
        /// clashing with the null default.
        /// </summary>
        protected virtual PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem() => null;

        #region Release area
        /// <summary>
        /// Both release-area properties are getter-only and evaluated on each read, so a subclass
        /// can change them only by overriding again.
        /// </summary>
        public override string ReleaseName => "BusinessLine";
        public override string ViewName => VIEW_NAME;
        #endregion // Release area

        /// <summary>
        /// Begins with the ReleaseName value BusinessLine, then
        /// .DataSheet.DataSheetTemplateManagement. The string is written out rather than built from
        /// ReleaseName or the constants, so changing either of those leaves it as it is.
        /// </summary>
        public override string ScreenCode => "BusinessLine.DataSheet.DataSheetTemplateManagement";

        /// <summary>
        /// Fixed at false for every instance of this controller. A subclass must override it again
        /// to change it.
        /// </summary>
        public override bool ModelStorageEnabled => false;

        #endregion // Override Methods
    }
}
