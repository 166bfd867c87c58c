using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using System.Web.Configuration;
using System.Web.Security;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Mvc.Store.Controllers;
using AlneDex.ZalvaRo.Mvc.Helpers;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Mvc.Marketplace.Catalogs.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	/// <summary>
	/// Abstract class that represents the base of the management controller elements
	/// created by code generation.
	/// </summary>
	public abstract partial class ShoppingCartManagementControllerGenerated : AlneDexMVCManagementControllerBase<ShoppingCartManagementModel>
	{
		#region Constants

		/// <summary>
		/// Constant that represents the name of the Area
		/// </summary>
		private const String AREA_NAME = "Store";
		/// <summary>
		/// Constant that represents the name of the Controller
		/// </summary>
		private const String CONTROLLER_NAME = "ShoppingCartManagement";
		/// <summary>
		/// Constant that represents the name of the View
		/// </summary>
		private const String VIEW_NAME = "ShoppingCartManagement";

		#endregion

		#region Private variables

		/// <summary>
		/// Holds the current perspective of the Module
		/// </summary>
		private ShoppingCartManagementPerspectiveEnum? _currentPerspective = null;

		#endregion

		#region Protected GUI Elements

		/// <summary>
		/// Form that wraps the screen content
		/// </summary>
		protected MVCViewForm _frmMainForm = null;
		/// <summary>
		/// Table that organizes the grid, change password and create password pop-up forms
		/// </summary>
		protected MVCViewTable _tblMainTable = null;
		/// <summary>
		/// Row that contains the toolbar table at the top of the view, holding perspectives and favorite reports
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowTop = null;
		/// <summary>
		/// Cell that contains the toolbar table at the top of the view, holding perspectives and favorite reports
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowTopTdCell1 = null;
		/// <summary>
		/// Toolbar table at the top of the view, holding perspectives and favorite reports
		/// </summary>
		protected MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
		/// <summary>
		/// Button that closes the pop-up content
		/// </summary>
		protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
		/// <summary>
		/// Link to close the pop-up content
		/// </summary>
		protected MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;
		/// <summary>
		/// Row that contains the first table that organizes the screen
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowMiddle = null;
		/// <summary>
		/// Cell that contains the first table that organizes the screen
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1 = null;
		/// <summary>
		/// First table that organizes the Search and Grid of records
		/// </summary>
		protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblForm = null;
		/// <summary>
		/// Row that contains the Search controls such as quick search, advanced search and grid
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
		/// <summary>
		/// Cell that contains the Search controls such as quick search, advanced search and grid
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
		/// <summary>
		/// Applies quick search, folders, favorites logic to the model and generates respective queries
		/// </summary>
		protected MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
		/// <summary>
		/// Keywords that must be present in the record to return it in searchResults. Uses words delimited by blank spaces with the AND operator.
		/// </summary>
		protected MVCViewTextBox _txtAllWords2Search = null;

		/// <summary>
		/// Keywords that must be present in the record to return it in searchResults. Uses words delimited by blank spaces with the AND operator.
		/// </summary>
		protected MVCViewTextBox _txtAllWords2SearchAdvanced = null;
		/// <summary>
		/// Unique identifier of the order within the sales channel.
		/// </summary>
		protected MVCViewTextBox _txtOrderRef = null;
		/// <summary>
		/// Date of order placement by user.
		/// </summary>
		protected MVCViewDateTimeBox _dtmbOrderDateFrom = null;
		/// <summary>
		/// Date of order placement by user.
		/// </summary>
		protected MVCViewDateTimeBox _dtmbOrderDateTo = null;
		/// <summary>
		/// State of the order related to the payment flow.
		/// </summary>
		protected MVCViewSelect _selOrderStatus = null;
		/// <summary>
		/// Total cost of Cart.
		/// </summary>
		protected MvcViewNumericBox _nbxCostFrom = null;
		/// <summary>
		/// Total cost of Cart.
		/// </summary>
		protected MvcViewNumericBox _nbxCostTo = null;
		/// <summary>
		/// Button to apply the quick search criteria
		/// </summary>
		protected MVCViewButton _btnGoButton = null;
		/// <summary>
		/// Button to apply the advanced search criteria
		/// </summary>
		protected MVCViewButton _btnSearchButton = null;
		/// <summary>
		/// Link to collapse the quick search fields
		/// </summary>
		protected MVCViewLink _lnkCollapseFields = null;
		/// <summary>
		/// Link to expand the advanced search fields
		/// </summary>
		protected MVCViewLink _lnkAdvancedSearch = null;
		/// <summary>
		/// Row that contains a separator table between the search controls and the grid of results
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = null;
		/// <summary>
		/// Cell that contains a separator table between the search controls and the grid of results
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = null;
		/// <summary>
		/// Row that contains the title and minimize/maximize buttons of the search and result grid tables
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = null;
		/// <summary>
		/// Cell that contains the title and minimize/maximize buttons of the search and result grid tables
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = null;
		/// <summary>
		/// Title of the advanced search area
		/// </summary>
		protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = null;
		/// <summary>
		/// Title of the quick search area
		/// </summary>
		protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = null;
		/// <summary>
		/// Title for the filtering name area with search effected.
		/// </summary>
		protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = null;
		/// <summary>
		/// Title of the result area (grid of results)
		/// </summary>
		protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = null;
		/// <summary>
		/// Title of the result area (grid of results), after the totalRecordsFound
		/// </summary>
		protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = null;
		/// <summary>
		/// Row that contains the friendly text area that provides details regarding the search
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = null;
		/// <summary>
		/// Cell that contains the friendly text area that provides details regarding the search
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = null;
		/// <summary>
		/// Table that contains the friendly text area that provides details regarding the search
		/// </summary>
		protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = null;
		/// <summary>
		/// Row that contains the friendly text area that provides details regarding the search
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = null;
		/// <summary>
		/// Cell that contains the friendly text area that provides details regarding the search
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = null;
		/// <summary>
		/// Friendly text area that provides details regarding the search
		/// </summary>
		protected MVCViewSpanEllipsis _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = null;
		/// <summary>
		/// Cell that contains the buttons to reset the search criteria and to save the search criteria
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = null;
		/// <summary>
		/// Link to reset the search criteria
		/// </summary>
		protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = null;
		/// <summary>
		/// Link to save the search criteria
		/// </summary>
		protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = null;
		/// <summary>
		/// Row that contains the result list of records
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = null;
		/// <summary>
		/// Cell that contains the result list of records
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null;
		/// <summary>
		/// Result list of records according to the search. Provides actions to open, edit, delete, add, change paging style, export, view trash.
		/// </summary>
		protected MVCViewGrid _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
		/// <summary>
		/// Link to change between Infinite|Compact mode
		/// </summary>
		protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;
		/// <summary>
		/// Is a grid that can be customized through Querybuilder design.
		/// </summary>
		protected MVCViewDynamicGrid _grdCustomQueryResultGrid = null;
		/// <summary>
		/// Link to change between Infinite|Compact mode
		/// </summary>
		protected MVCViewLink _grdCustomQueryResultGridLnkLinkChangePagingStyle = null;
		/// <summary>
		/// Row that contains a separator table between the result list and the boxes at the bottom
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;
		/// <summary>
		/// Cell that contains a separator table between the result list and the boxes at the bottom
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;
		/// <summary>
		/// Row that contains the second table that organizes the screen
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowBottom = null;
		/// <summary>
		/// Cell that contains the second table that organizes the screen
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1 = null;
		/// <summary>
		/// Second table that organizes the screen, containing the boxes to access the perspective views
		/// </summary>
		protected MVCViewTable _tblMainTableTrRowBottomTdCell1TblForm = null;
		/// <summary>
		/// Row that contains the boxes table that holds the perspectives
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowBottomTdCell1TblFormTrBoxes = null;
		/// <summary>
		/// Cell that contains the box that holds the box-options
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = null;
		/// <summary>
		/// Box that holds the box-options
		/// </summary>
		protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = null;
		/// <summary>
		/// Cell that contains the separator between the boxes
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = null;
		/// <summary>
		/// Cell that contains the box that holds the box-folders
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = null;
		/// <summary>
		/// Box that holds the box-folders
		/// </summary>
		protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = null;
		/// <summary>
		/// Link for the last modified perspective
		/// </summary>
		protected MVCViewLink _lnkLastModifiedPerspectiveBoxLink = null;
		/// <summary>
		/// Link for the all perspective
		/// </summary>
		protected MVCViewLink _lnkAllPerspectiveBoxLink = null;
		/// <summary>
		/// Cell that contains the separator between the boxes
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = null;
		/// <summary>
		/// Cell that contains the box that holds the box-tools
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = null;
		/// <summary>
		/// Box that holds the box-tools
		/// </summary>
		protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = null;

		#endregion

		#region Private Variables

		/// <summary>
		/// Holds the local variable storing the incoming parameter: givenPerspective
		/// </summary>
		private ShoppingCartManagementPerspectiveEnum? _givenPerspective = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: allWords2Search
		/// </summary>
		private String _indexAllWords2Search = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: pageNumber
		/// </summary>
		private Int32? _indexPageNumber = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: startIdx
		/// </summary>
		private Int64? _indexStartIdx = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: endIdx
		/// </summary>
		private Int64? _indexEndIdx = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: currentPagingStyle
		/// </summary>
		private Int32? _indexCurrentPagingStyle = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: displayAdvancedParams
		/// </summary>
		private Boolean? _indexDisplayAdvancedParams = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderParam
		/// </summary>
		private ShoppingCartSearchOrderParamDataContract? _indexOrderParam = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: searchExecuted
		/// </summary>
		private Boolean? _indexSearchExecuted = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderRef
		/// </summary>
		private String _indexOrderRef = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderDateFrom
		/// </summary>
		private DateTime? _indexOrderDateFrom = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderDateTo
		/// </summary>
		private DateTime? _indexOrderDateTo = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderStatus
		/// </summary>
		private CartStateDataContract? _indexOrderStatus = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: costFrom
		/// </summary>
		private Decimal? _indexCostFrom = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: costTo
		/// </summary>
		private Decimal? _indexCostTo = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: allWords2Search
		/// </summary>
		private String _changePagingStyleAllWords2Search = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: pageNumber
		/// </summary>
		private Int32? _changePagingStylePageNumber = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: startIdx
		/// </summary>
		private Int64? _changePagingStyleStartIdx = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: endIdx
		/// </summary>
		private Int64? _changePagingStyleEndIdx = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: currentPagingStyle
		/// </summary>
		private Int32? _changePagingStyleCurrentPagingStyle = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: displayAdvancedParams
		/// </summary>
		private Boolean? _changePagingStyleDisplayAdvancedParams = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderParam
		/// </summary>
		private ShoppingCartSearchOrderParamDataContract? _changePagingStyleOrderParam = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: searchExecuted
		/// </summary>
		private Boolean? _changePagingStyleSearchExecuted = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderRef
		/// </summary>
		private String _changePagingStyleOrderRef = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderDateFrom
		/// </summary>
		private DateTime? _changePagingStyleOrderDateFrom = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderDateTo
		/// </summary>
		private DateTime? _changePagingStyleOrderDateTo = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderStatus
		/// </summary>
		private CartStateDataContract? _changePagingStyleOrderStatus = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: costFrom
		/// </summary>
		private Decimal? _changePagingStyleCostFrom = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: costTo
		/// </summary>
		private Decimal? _changePagingStyleCostTo = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: allWords2Search
		/// </summary>
		private String _resultListGoToPageAllWords2Search = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: pageNumber
		/// </summary>
		private Int32? _resultListGoToPagePageNumber = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: startIdx
		/// </summary>
		private Int64? _resultListGoToPageStartIdx = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: endIdx
		/// </summary>
		private Int64? _resultListGoToPageEndIdx = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: currentPagingStyle
		/// </summary>
		private Int32? _resultListGoToPageCurrentPagingStyle = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: displayAdvancedParams
		/// </summary>
		private Boolean? _resultListGoToPageDisplayAdvancedParams = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderParam
		/// </summary>
		private ShoppingCartSearchOrderParamDataContract? _resultListGoToPageOrderParam = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: searchExecuted
		/// </summary>
		private Boolean? _resultListGoToPageSearchExecuted = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderRef
		/// </summary>
		private String _resultListGoToPageOrderRef = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderDateFrom
		/// </summary>
		private DateTime? _resultListGoToPageOrderDateFrom = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderDateTo
		/// </summary>
		private DateTime? _resultListGoToPageOrderDateTo = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderStatus
		/// </summary>
		private CartStateDataContract? _resultListGoToPageOrderStatus = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: costFrom
		/// </summary>
		private Decimal? _resultListGoToPageCostFrom = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: costTo
		/// </summary>
		private Decimal? _resultListGoToPageCostTo = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: popUpModelKey
		/// </summary>
		private String _saveSearchAjaxPopupModelKey = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: allWords2Search
		/// </summary>
		private String _saveSearchAjaxAllWords2Search = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: pageNumber
		/// </summary>
		private Int32? _saveSearchAjaxPageNumber = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: startIdx
		/// </summary>
		private Int64? _saveSearchAjaxStartIdx = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: endIdx
		/// </summary>
		private Int64? _saveSearchAjaxEndIdx = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: currentPagingStyle
		/// </summary>
		private Int32? _saveSearchAjaxCurrentPagingStyle = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: displayAdvancedParams
		/// </summary>
		private Boolean? _saveSearchAjaxDisplayAdvancedParams = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderParam
		/// </summary>
		private ShoppingCartSearchOrderParamDataContract? _saveSearchAjaxOrderParam = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: searchExecuted
		/// </summary>
		private Boolean? _saveSearchAjaxSearchExecuted = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderRef
		/// </summary>
		private String _saveSearchAjaxOrderRef = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderDateFrom
		/// </summary>
		private DateTime? _saveSearchAjaxOrderDateFrom = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderDateTo
		/// </summary>
		private DateTime? _saveSearchAjaxOrderDateTo = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderStatus
		/// </summary>
		private CartStateDataContract? _saveSearchAjaxOrderStatus = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: costFrom
		/// </summary>
		private Decimal? _saveSearchAjaxCostFrom = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: costTo
		/// </summary>
		private Decimal? _saveSearchAjaxCostTo = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: allWords2Search
		/// </summary>
		private String _quickSearchAjaxAllWords2Search = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: displayAdvancedParams
		/// </summary>
		private Boolean? _quickSearchAjaxDisplayAdvancedParams = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: allWords2Search
		/// </summary>
		private String _advancedSearchAjaxAllWords2Search = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: pageNumber
		/// </summary>
		private Int32? _advancedSearchAjaxPageNumber = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: startIdx
		/// </summary>
		private Int64? _advancedSearchAjaxStartIdx = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: endIdx
		/// </summary>
		private Int64? _advancedSearchAjaxEndIdx = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: currentPagingStyle
		/// </summary>
		private Int32? _advancedSearchAjaxCurrentPagingStyle = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: displayAdvancedParams
		/// </summary>
		private Boolean? _advancedSearchAjaxDisplayAdvancedParams = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderParam
		/// </summary>
		private ShoppingCartSearchOrderParamDataContract? _advancedSearchAjaxOrderParam = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: searchExecuted
		/// </summary>
		private Boolean? _advancedSearchAjaxSearchExecuted = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderRef
		/// </summary>
		private String _advancedSearchAjaxOrderRef = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderDateFrom
		/// </summary>
		private DateTime? _advancedSearchAjaxOrderDateFrom = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderDateTo
		/// </summary>
		private DateTime? _advancedSearchAjaxOrderDateTo = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: orderStatus
		/// </summary>
		private CartStateDataContract? _advancedSearchAjaxOrderStatus = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: costFrom
		/// </summary>
		private Decimal? _advancedSearchAjaxCostFrom = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: costTo
		/// </summary>
		private Decimal? _advancedSearchAjaxCostTo = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: folderName
		/// </summary>
		private String _folderFolderName = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: folderCode
		/// </summary>
		private String _folderFolderCode = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: folderName
		/// </summary>
		private String _deleteFolderFolderName = null;
		/// <summary>
		/// Holds the local variable storing the incoming parameter: folderCode
		/// </summary>
		private String _deleteFolderFolderCode = null;
		/// <summary>
		/// Holds the available screen codes
		/// </summary>
		private List<String> availableScreenCodes = null;

		#endregion

		#region GetPerpectiveFoldersSelectedItem()

		/// <summary>
		/// Gets the given selected item of the PerpectiveFolders toolbar. This method may have to be extended 
		/// according to scenarios in which it is required to link to another suite elements.
		/// </summary>
		/// <returns>The selected item of the PerpectiveFolders - null if no item is selected</returns>
		protected virtual ShoppingCartManagementControllerGenerated.PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem()
		{
			// Returns null by default, meaning no toolbar item is selected. Subclasses override it
			// to mark a perspective or folder as selected.
			return null;
		}

		#endregion

		#region Protected Properties

		#region ReleaseName

		/// <summary>
		/// Gets the controller release name 
		/// </summary>
		public override String ReleaseName
		{
			// The release name is fixed. It matches the first segment of ScreenCode.
			get { return "ZalvaRo"; }
		}

		#endregion

		#region AreaName

		/// <summary>
		/// Gets the controller area name
		/// </summary>
		public override String AreaName
		{
			// AreaName, ControllerName and ViewName all come from the private constants. Changing
			// a constant changes routing and view lookup together.
			get { return ShoppingCartManagementControllerGenerated.AREA_NAME; }
		}

		#endregion

		#region ControllerName

		/// <summary>
		/// Gets the controller name
		/// </summary>
		public override String ControllerName
		{
			get { return ShoppingCartManagementControllerGenerated.CONTROLLER_NAME; }
		}

		#endregion

		#region ViewName

		/// <summary>
		/// Gets the controller view name 
		/// </summary>
		public override String ViewName
		{
			get { return ShoppingCartManagementControllerGenerated.VIEW_NAME; }
		}

		#endregion

		#region ScreenCode

		/// <summary>
		/// Gets the screen code of the module
		/// </summary>
		public override String ScreenCode
		{
			// The screen code must match the prefix of the included bulk-action code. Renaming one
			// without the other separates the two screens.
			get { return "ZalvaRo.Store.ShoppingCartManagement"; }
		}

		#endregion

		#region ModelStorageEnabled

		/// <summary>
		/// Returns false, so this screen's model is not kept in model storage between requests.
		/// State has to travel in the arguments built by GetAllMvcViewArguments.
		/// </summary>
		public override Boolean ModelStorageEnabled
		{
			get { return false; }
		}

		#endregion

		#endregion

		#region Private MVCViewArgumentCollection GetAllMvcViewArguments()

		/// <summary>
		/// Gets all the arguments used to load <see cref="AlneDex.ZalvaRo.Mvc.Store.Controllers.ShoppingCartManagementController"/>
		/// </summary>
		/// <returns>The <see cref="Vortal.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection"/> holding all the arguments</returns>
		private MVCViewArgumentCollection GetAllMvcViewArguments()
		{
			// The same argument set is rebuilt on every call. Literal values take a snapshot of
			// the model when this runs. Form-element values are lambdas, so they are read from the
			// controls only when the argument is evaluated. That lets the fields still be null
			// here, as long as they are assigned before use.
			return new MVCViewArgumentCollection()
				{
					new MVCViewArgument()
					{
						// The perspective and initAction values are passed as their ToString text.
						// A null CurrentPerspective therefore becomes an empty string, not the
						// text "null".
						Name = "perspective",
						Value = new StringValueWrapper(base.Model.CurrentPerspective.ToString())
					},
					new MVCViewArgument()
					{
						Name = "initAction",
						Value = new StringValueWrapper(base.Model.InitAction.ToString())
					},
					new MVCViewArgument()
					{
						Name = "allWords2Search",
						Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => _txtAllWords2SearchAdvanced
						}
					},
					new MVCViewArgument()
					{
						Name = "pageNumber",
						Value = new StringValueWrapper(base.Model.PageNumber.ToString())
					},
					new MVCViewArgument()
					{
						Name = "startIndex",
						Value = new StringValueWrapper(base.Model.StartIndex.ToString())
					},
					new MVCViewArgument()
					{
						Name = "startIdx",
						Value = new StringValueWrapper(base.Model.StartIndex.ToString())
					},
					new MVCViewArgument()
					{
						Name = "endIndex",
						Value = new StringValueWrapper(base.Model.EndIndex.ToString())
					},
					new MVCViewArgument()
					{
						Name = "endIdx",
						Value = new StringValueWrapper(base.Model.EndIndex.ToString())
					},
					new MVCViewArgument()
					{
						Name = "currentPagingStyle",
						Value = new StringValueWrapper(base.Model.CurrentPagingStyle.ToString())
					},
					new MVCViewArgument()
					{
						Name = "displayAdvancedParams",
						Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
						{
							AvoidCommas = true
						},
						AvoidEncode = true
					},
					new MVCViewArgument()
					{
						Name = "orderParam",
						Value = new StringValueWrapper(base.Model.SearchCriteria.Value.OrderParam.ToString())
					},
					new MVCViewArgument()
					{
						Name = "searchExecuted",
						Value = new StringValueWrapper(base.Model.SearchExecuted.ToString())
					},
					new MVCViewArgument()
					{
						Name = "orderRef",
						Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => _txtOrderRef
						}
					},
					new MVCViewArgument()
					{
						Name = "orderDateFrom",
						Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => _dtmbOrderDateFrom
						}
					},
					new MVCViewArgument()
					{
						Name = "orderDateTo",
						Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => _dtmbOrderDateTo
						}
					},
					new MVCViewArgument()
					{
						Name = "orderStatus",
						Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => _selOrderStatus
						}
					},
					new MVCViewArgument()
					{
						Name = "costFrom",
						Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => _nbxCostFrom
						}
					},
					new MVCViewArgument()
					{
						Name = "costTo",
						Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => _nbxCostTo
						}
					}
				};
		}

		#endregion

		#region Protected String MasterPageName

		/// <summary>
		/// Returns the MasterPage name
		/// </summary>
		protected override String MasterPageName
		{
			// Pages from this controller render inside the "Dashboard" master page.
			get { return "Dashboard"; }
		}

		#endregion

		#region Public String SaveSearchAjaxPopupModelKey 
		/// <summary>
		/// These setters only store the value for the save-search and folder actions. No validation
		/// is done here, so null or empty names are passed on unchanged.
		/// </summary>
		public String SaveSearchAjaxPopupModelKey
		{
			get { return _saveSearchAjaxPopupModelKey; }
			set { _saveSearchAjaxPopupModelKey = value; }
		}
		#endregion

		#region Public String FolderFolderName 
		/// <summary>
		/// The folder name used by the folder action. It is kept apart from the delete-folder
		/// values, so the two actions do not overwrite each other's input.
		/// </summary>
		public String FolderFolderName
		{
			get { return _folderFolderName; }
			set { _folderFolderName = value; }
		}
		#endregion

		#region Public String FolderFolderCode 
		public String FolderFolderCode
		{
			get { return _folderFolderCode; }
			set { _folderFolderCode = value; }
		}
		#endregion

		#region Public String DeleteFolderFolderName 
		/// <summary>
		/// The folder name and code for deletion are stored separately from those used to open a
		/// folder.
		/// </summary>
		public String DeleteFolderFolderName
		{
			get { return _deleteFolderFolderName; }
			set { _deleteFolderFolderName = value; }
		}
		#endregion

		#region Public String DeleteFolderFolderCode 
		public String DeleteFolderFolderCode
		{
			get { return _deleteFolderFolderCode; }
			set { _deleteFolderFolderCode = value; }
		}
		#endregion


		#region OnBeforeInitializeElements()

		/// <summary>
		/// Method called when all the server-side WEB elements must be initialized
		/// </summary>
		public override void OnBeforeInitializeElements()
		{
			// The base initialization runs first, so anything it sets up, such as the parent link
			// or the included-code lists, exists before the screen code is added.
			base.OnBeforeInitializeElements();

			if (this.ParentController != null)
			{
				// When this screen is hosted inside another controller, the bulk-action screen
				// code is registered on the parent rather than here. That way the host that
				// renders the page knows about the included screen. AddIfNew keeps the list free
				// of duplicates when the same child is initialized more than once.
				this.ParentController.IncludedScreenCodes.AddIfNew("ZalvaRo.Store.ShoppingCartManagementBulkAction");
			}
			else
			{
				// When the screen stands alone, it records the bulk-action screen code on itself.
				// Exactly one of the two lists receives the code, never both.
				this.IncludedScreenCodes.AddIfNew("ZalvaRo.Store.ShoppingCartManagementBulkAction");
			}
		}

		#endregion
	}
}
