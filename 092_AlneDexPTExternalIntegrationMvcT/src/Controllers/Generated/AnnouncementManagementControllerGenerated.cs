/*
 * Declares the shared abstract part of an MVC management controller for announcements. It fixes
 * the release, area, controller, view and screen-code strings, and disables model storage. It also
 * declares the view elements of a page built from a table with a toolbar row, a search form with
 * result grids, and a row of three link boxes. Private nullable fields hold search criteria, and
 * the same criteria list is repeated once per prefix group. One virtual method returns null here
 * and can be overridden by a subclass.
 */
#pragma warning disable CS0108, CS0109 // Suppress "member hides inherited member; missing new keyword" warning
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated {
	public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel> {
		
		/// <summary>
		/// Each member carries a string code through EnumValue. The toolbar below is typed with
		/// PerpectiveFoldersEnum, a different type, so adding a member here does not change the
		/// toolbar's item type.
		/// </summary>
		protected enum PerpectiveFolderCodesEnum {
			[EnumValue("NONE")]
			None,
			[EnumValue("GRP1")]
			XXXXXX,
			[EnumValue("GRP2")]
			YYYYY,
		}
		/// <summary>
		/// AREA_NAME and CONTROLLER_NAME also appear inside the ScreenCode literal, so renaming
		/// either one here needs the same change there.
		/// </summary>
		private const string AREA_NAME = "TenderingSupport";
		
		private const string CONTROLLER_NAME = "AnnouncementManagement";
		
		/// <summary>
		/// Holds the same text as CONTROLLER_NAME but is a separate constant, so the view name can
		/// differ from the controller name without touching it.
		/// </summary>
		private const string VIEW_NAME = "AnnouncementManagement";
		
		/// <summary>
		/// Nullable so the current perspective can be unset. It is kept apart from
		/// _givenPerspective, declared further down.
		/// </summary>
		private AnnouncementManagementPerspectiveEnum? _currentPerspective;
		
		protected MVCViewForm _frmMainForm;
		
		#region Elements declaration
		
		/// <summary>
		/// Each element field name chains the names of the table, row and cell declared before it,
		/// so the name reads as the element's place in the layout. For example, the toolbar field
		/// extends the name of the top row's first cell, which in turn extends the top row and the
		/// main table.
		/// </summary>
		protected MVCViewTable _tblMainTable;
		
		protected MVCViewTableRow _tblMainTableTrRowTop;
		
		protected MVCViewTableCell _tblMainTableTrRowTopTdCell1;
		
		/// <summary>
		/// Typed with PerpectiveFoldersEnum, the same type whose nullable form
		/// GetPerpectiveFoldersSelectedItem returns.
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
		/// The search widget's inputs follow it and use short names instead of the chained path.
		/// Their value types line up with the private criteria fields below: text boxes with
		/// string, _selType with AnnouncementTypeDataContract?, _selState with
		/// AnnouncementStateDataContract?, and date boxes with DateTime?.
		/// </summary>
		protected MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget;
		
		protected MVCViewTextBox _txtAllWords2Search;
		
		protected MVCViewTextBox _txtAllWords2SearchAdvanced;
		
		protected MVCViewTextBox _txtExternalIdentifier;
		
		protected MVCViewTextBox _txtRequestReference;
		
		protected MVCViewTextBox _txtDescription;
		
		protected MVCViewSelect _selType;
		
		protected MVCViewTextBox _txtDRcode;
		
		/// <summary>
		/// Create, sent and publication dates each come as a From and To pair of date boxes,
		/// matching the paired DateTime? fields in every criteria group.
		/// </summary>
		protected MVCViewDateTimeBox _dtmbCreateDateFrom;
		
		protected MVCViewDateTimeBox _dtmbCreateDateTo;
		
		protected MVCViewDateTimeBox _dtmbSentDateFrom;
		
		protected MVCViewDateTimeBox _dtmbSentDateTo;
		
		protected MVCViewDateTimeBox _dtmbPublicationDateFrom;
		
		protected MVCViewDateTimeBox _dtmbPublicationDateTo;
		
		protected MVCViewSelect _selState;
		
		protected MVCViewButton _btnGoButton;
		
		protected MVCViewButton _btnSearchButton;
		
		protected MVCViewLink _lnkCollapseFields;
		
		protected MVCViewLink _lnkAdvancedSearch;
		
		protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;
		
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1;
		
		protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;
		
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
		
		/// <summary>
		/// The title row holds several title spans side by side, for advanced search, quick search,
		/// filtering and the grid title with its end part.
		/// </summary>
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
		/// The search result text uses MVCViewSpanEllipsis rather than a plain span. Its cell sits
		/// beside a buttons cell holding the reset and save links.
		/// </summary>
		protected MVCViewSpanEllipsis _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText;
		
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;
		
		protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch;
		
		protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch;
		
		protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
		
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
		
		/// <summary>
		/// Two result grids are declared: this fixed MVCViewGrid and the MVCViewDynamicGrid below
		/// it. Each grid has its own paging-style link.
		/// </summary>
		protected MVCViewGrid _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;
		
		protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
		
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
		/// The bottom row alternates link-box cells with separator cells: options, separator,
		/// folders, separator, tools. Each link box is followed by the links placed in it, where it
		/// has any.
		/// </summary>
		protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions;
		
		protected MVCViewLink _lnkCreateBoxLink;
		
		protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1;
		
		protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell;
		
		protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders;
		
		protected MVCViewLink _lnkLastModifiedAnnouncementsPerspectiveBoxLink;
		
		protected MVCViewLink _lnkAllAnnouncementsPerspectiveBoxLink;
		
		protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2;
		
		protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell;
		
		protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools;
		#endregion
		
		/// <summary>
		/// Returns null, so a caller sees no selected toolbar item unless a subclass overrides
		/// this.
		/// </summary>
		protected virtual PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem() {
			return default(PerpectiveFoldersEnum?);
		}

		public override string ReleaseName { get { return "PTExternalIntegration"; } }

		
		public override string AreaName { get { return AREA_NAME; } }

		
		public override string ControllerName { get { return CONTROLLER_NAME; } }

		
		public override string ViewName { get { return VIEW_NAME; } }

		
		/// <summary>
		/// The literal equals ReleaseName, AREA_NAME and CONTROLLER_NAME joined with dots. It is
		/// not built from them, so all three must be kept in step by hand.
		/// </summary>
		public override string ScreenCode { get { return "PTExternalIntegration.TenderingSupport.AnnouncementManagement"; } }
		
		/// <summary>
		/// Fixed to false for this controller, overriding whatever value the base class would
		/// report.
		/// </summary>
		public override bool ModelStorageEnabled {
			get {
				return false;
			}
		}
		
		private AnnouncementManagementPerspectiveEnum? _givenPerspective;
		
		/// <summary>
		/// The index group has twenty fields: one per search criterion, plus paging (page number,
		/// start and end index, paging style), order, the advanced-parameters flag and whether a
		/// search has run. The changePagingStyle, resultListGoToPage, saveSearchAjax and
		/// advancedSearchAjax groups repeat exactly this list, so a new criterion has to be added
		/// to each of them.
		/// </summary>
		private string _indexAllWords2Search;
		
		/// <summary>
		/// The page number is int? while the start and end indexes are long?, so the indexes can
		/// exceed the int range even though the page number cannot.
		/// </summary>
		private int? _indexPageNumber;
		
		private long? _indexStartIdx;
		
		private long? _indexEndIdx;
		
		private int? _indexCurrentPagingStyle;
		
		private bool? _indexDisplayAdvancedParams;
		
		private AnnouncementSearchOrderParamDataContract? _indexOrderParam;
		
		private bool? _indexSearchExecuted;
		
		private string _indexExternalIdentifier;
		
		private string _indexRequestReference;
		
		private string _indexDescription;
		
		private AnnouncementTypeDataContract? _indexType;
		
		private string _indexDRcode;
		
		private DateTime? _indexCreateDateFrom;
		
		private DateTime? _indexCreateDateTo;
		
		private DateTime? _indexSentDateFrom;
		
		private DateTime? _indexSentDateTo;
		
		private DateTime? _indexPublicationDateFrom;
		
		private DateTime? _indexPublicationDateTo;
		
		private AnnouncementStateDataContract? _indexState;
		
		/// <summary>
		/// Same twenty fields as the index group, in the same order and with the same types.
		/// </summary>
		private string _changePagingStyleAllWords2Search;
		
		private int? _changePagingStylePageNumber;
		
		private long? _changePagingStyleStartIdx;
		
		private long? _changePagingStyleEndIdx;
		
		private int? _changePagingStyleCurrentPagingStyle;
		
		private bool? _changePagingStyleDisplayAdvancedParams;
		
		private AnnouncementSearchOrderParamDataContract? _changePagingStyleOrderParam;
		
		private bool? _changePagingStyleSearchExecuted;
		
		private string _changePagingStyleExternalIdentifier;
		
		private string _changePagingStyleRequestReference;
		
		private string _changePagingStyleDescription;
		
		private AnnouncementTypeDataContract? _changePagingStyleType;
		
		private string _changePagingStyleDRcode;
		
		private DateTime? _changePagingStyleCreateDateFrom;
		
		private DateTime? _changePagingStyleCreateDateTo;
		
		private DateTime? _changePagingStyleSentDateFrom;
		
		private DateTime? _changePagingStyleSentDateTo;
		
		private DateTime? _changePagingStylePublicationDateFrom;
		
		private DateTime? _changePagingStylePublicationDateTo;
		
		private AnnouncementStateDataContract? _changePagingStyleState;
		
		/// <summary>
		/// Same twenty fields again, under the resultListGoToPage prefix.
		/// </summary>
		private string _resultListGoToPageAllWords2Search;
		
		private int? _resultListGoToPagePageNumber;
		
		private long? _resultListGoToPageStartIdx;
		
		private long? _resultListGoToPageEndIdx;
		
		private int? _resultListGoToPageCurrentPagingStyle;
		
		private bool? _resultListGoToPageDisplayAdvancedParams;
		
		private AnnouncementSearchOrderParamDataContract? _resultListGoToPageOrderParam;
		
		private bool? _resultListGoToPageSearchExecuted;
		
		private string _resultListGoToPageExternalIdentifier;
		
		private string _resultListGoToPageRequestReference;
		
		private string _resultListGoToPageDescription;
		
		private AnnouncementTypeDataContract? _resultListGoToPageType;
		
		private string _resultListGoToPageDRcode;
		
		private DateTime? _resultListGoToPageCreateDateFrom;
		
		private DateTime? _resultListGoToPageCreateDateTo;
		
		private DateTime? _resultListGoToPageSentDateFrom;
		
		private DateTime? _resultListGoToPageSentDateTo;
		
		private DateTime? _resultListGoToPagePublicationDateFrom;
		
		private DateTime? _resultListGoToPagePublicationDateTo;
		
		private AnnouncementStateDataContract? _resultListGoToPageState;
		
		/// <summary>
		/// Only the save-search group has this extra key field ahead of the usual twenty.
		/// </summary>
		private string _saveSearchAjaxPopupModelKey;
		
		private string _saveSearchAjaxAllWords2Search;
		
		private int? _saveSearchAjaxPageNumber;
		
		private long? _saveSearchAjaxStartIdx;
		
		private long? _saveSearchAjaxEndIdx;
		
		private int? _saveSearchAjaxCurrentPagingStyle;
		
		private bool? _saveSearchAjaxDisplayAdvancedParams;
		
		private AnnouncementSearchOrderParamDataContract? _saveSearchAjaxOrderParam;
		
		private bool? _saveSearchAjaxSearchExecuted;
		
		private string _saveSearchAjaxExternalIdentifier;
		
		private string _saveSearchAjaxRequestReference;
		
		private string _saveSearchAjaxDescription;
		
		private AnnouncementTypeDataContract? _saveSearchAjaxType;
		
		private string _saveSearchAjaxDRcode;
		
		private DateTime? _saveSearchAjaxCreateDateFrom;
		
		private DateTime? _saveSearchAjaxCreateDateTo;
		
		private DateTime? _saveSearchAjaxSentDateFrom;
		
		private DateTime? _saveSearchAjaxSentDateTo;
		
		private DateTime? _saveSearchAjaxPublicationDateFrom;
		
		private DateTime? _saveSearchAjaxPublicationDateTo;
		
		private AnnouncementStateDataContract? _saveSearchAjaxState;
		
		/// <summary>
		/// The quick-search group holds just the free-text words and the advanced flag, with none
		/// of the field criteria, paging or order.
		/// </summary>
		private string _quickSearchAjaxAllWords2Search;
		
		private bool? _quickSearchAjaxDisplayAdvancedParams;
		
		/// <summary>
		/// The advanced-search group carries the full twenty fields, unlike the two-field
		/// quick-search group above it.
		/// </summary>
		private string _advancedSearchAjaxAllWords2Search;
		
		private int? _advancedSearchAjaxPageNumber;
		
		private long? _advancedSearchAjaxStartIdx;
		
		private long? _advancedSearchAjaxEndIdx;
		
		private int? _advancedSearchAjaxCurrentPagingStyle;
		
		private bool? _advancedSearchAjaxDisplayAdvancedParams;
		
		private AnnouncementSearchOrderParamDataContract? _advancedSearchAjaxOrderParam;
		
		private bool? _advancedSearchAjaxSearchExecuted;
		
		private string _advancedSearchAjaxExternalIdentifier;
		
		private string _advancedSearchAjaxRequestReference;
		
		private string _advancedSearchAjaxDescription;
		
		private AnnouncementTypeDataContract? _advancedSearchAjaxType;
		
		private string _advancedSearchAjaxDRcode;
		
		private DateTime? _advancedSearchAjaxCreateDateFrom;
		
		private DateTime? _advancedSearchAjaxCreateDateTo;
		
		private DateTime? _advancedSearchAjaxSentDateFrom;
		
		private DateTime? _advancedSearchAjaxSentDateTo;
		
		private DateTime? _advancedSearchAjaxPublicationDateFrom;
		
		private DateTime? _advancedSearchAjaxPublicationDateTo;
		
		private AnnouncementStateDataContract? _advancedSearchAjaxState;
		
		/// <summary>
		/// Folder and delete-folder each keep a name and a code as plain strings, both null until
		/// assigned.
		/// </summary>
		private string _folderFolderName;
		
		private string _folderFolderCode;
		
		private string _deleteFolderFolderName;
		
		private string _deleteFolderFolderCode;
		
		/// <summary>
		/// Has no initializer, so it is null until assigned. Code reading it has to set it first.
		/// </summary>
		private List<string> availableScreenCodes;
	}
}
