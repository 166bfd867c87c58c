/*
 * Defines the abstract, partial controller base behind the portal management screen, a search page
 * with a perspective toolbar, quick and advanced search fields, a result grid and option, folder
 * and tool link boxes. Protected fields hold one reference per view element, and private fields
 * hold the incoming values of the index, paging-style, go-to-page and delete-folder actions.
 * GetAllMvcViewArguments packs the model's paging and search state and the live search inputs into
 * one named argument set. Before the elements are built, OnBeforeInitializeElements registers the
 * bulk-action screen code, and the breadcrumb members build their objects once and then reuse
 * them.
 */
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using System.Collections.Generic;
using System;
using AlneDex.ManagementConsole.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using AlneDex.Mvc.Community.Administration.Models;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Mvc.Community.Administration.Models.Generated;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
#pragma warning disable 1591
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
	public abstract partial class PortalManagementControllerGenerated: ManagementConsoleManagementControllerBase<PortalManagementModel>
	{
		/// <summary>
		/// AREA_NAME and CONTROLLER_NAME are returned by the AreaName and ControllerName overrides
		/// below, so they must stay consistent with the literal screen code.
		/// </summary>
		private const string AREA_NAME = "Administration";
		private const string CONTROLLER_NAME = "PortalManagement";
		private const string VIEW_NAME = "PortalManagement";


		#region form elements

		/// <summary>
		/// Each field name spells its element's place in the layout tree, so
		/// _tblMainTableTrRowTopTdCell1TbPerpectiveFolders is the toolbar in cell 1 of the top row
		/// of the main table.
		/// </summary>
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _tblMainTable;
		protected MVCViewTableRow _tblMainTableTrRowTop;
		protected MVCViewTableCell _tblMainTableTrRowTopTdCell1;
		/// <summary>
		/// The toolbar is typed by PerpectiveFoldersEnum, and its selected item comes from
		/// GetPerpectiveFoldersSelectedItem.
		/// </summary>
		protected MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
		protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton;
		protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp;
		protected MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack;
		protected MVCViewTableRow _tblMainTableTrRowMiddle;
		protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblForm;
		protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
		protected MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget;
		/// <summary>
		/// _txtAllWords2SearchAdvanced, _txtCode and _txtName are read through lambdas in
		/// GetAllMvcViewArguments, so they may be assigned after that method builds its collection.
		/// </summary>
		protected MVCViewTextBox _txtAllWords2Search;
		protected MVCViewTextBox _txtAllWords2SearchAdvanced;
		protected MVCViewTextBox _txtCode;
		protected MVCViewTextBox _txtName;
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
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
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
		protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions;
		protected MVCViewLink _lnkCreateBoxLink;
		protected MVCViewLink _lnkDeleteBoxLink;
		protected MVCViewLink _lnkPrintBoxLink;
		protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1;
		protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell;
		protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders;
		protected MVCViewLink _lnkLastModifiedPortalsPerspectiveBoxLink;
		protected MVCViewLink _lnkAllPortalsPerspectiveBoxLink;
		protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2;
		protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell;
		protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools;

		#endregion

		#region action parameters

		/// <summary>
		/// The index, changePagingStyle and resultListGoToPage groups each hold the same ten
		/// values, matching the argument names sent by GetAllMvcViewArguments. They are nullable,
		/// so a parameter that was not supplied stays null instead of becoming 0 or false.
		/// </summary>
		private PortalManagementPerspectiveEnum? _givenPerspective;
		private string _indexAllWords2Search;
		private int? _indexPageNumber;
		private long? _indexStartIdx;
		private long? _indexEndIdx;
		private int? _indexCurrentPagingStyle;
		private bool? _indexDisplayAdvancedParams;
		private PortalSearchOrderParamDataContract? _indexOrderParam;
		private bool? _indexSearchExecuted;
		private string _indexCode;
		private string _indexName;
		private string _changePagingStyleAllWords2Search;
		private int? _changePagingStylePageNumber;
		private long? _changePagingStyleStartIdx;
		private long? _changePagingStyleEndIdx;
		private int? _changePagingStyleCurrentPagingStyle;
		private bool? _changePagingStyleDisplayAdvancedParams;
		private PortalSearchOrderParamDataContract? _changePagingStyleOrderParam;
		private bool? _changePagingStyleSearchExecuted;
		private string _changePagingStyleCode;
		private string _changePagingStyleName;
		private string _resultListGoToPageAllWords2Search;
		private int? _resultListGoToPagePageNumber;
		private long? _resultListGoToPageStartIdx;
		private long? _resultListGoToPageEndIdx;
		private int? _resultListGoToPageCurrentPagingStyle;
		private bool? _resultListGoToPageDisplayAdvancedParams;
		private PortalSearchOrderParamDataContract? _resultListGoToPageOrderParam;
		private bool? _resultListGoToPageSearchExecuted;
		private string _resultListGoToPageCode;
		private string _resultListGoToPageName;
		/// <summary>
		/// These two values are exposed through the DeleteFolderFolderName and
		/// DeleteFolderFolderCode properties.
		/// </summary>
		private string _deleteFolderFolderName;
		private string _deleteFolderFolderCode;

		#endregion

		/// <summary>
		/// Returning null means no folder item is marked as selected, and a derived controller can
		/// override this to pick one.
		/// </summary>
		protected virtual PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem()
		{
			return null;
		}

		#region view

		/// <summary>
		/// The same "ManagementConsole" value serves as the release in the dashboard breadcrumb
		/// redirect and as the first segment of every screen code here.
		/// </summary>
		public override string ReleaseName
		{
			get
			{
				return "ManagementConsole";
			}
		}

		public override string AreaName
		{
			get
			{
				return AREA_NAME;
			}
		}

		public override string ControllerName
		{
			get
			{
				return CONTROLLER_NAME;
			}
		}


		/// <summary>
		/// The code is a fixed literal of release, area and controller joined by dots, so renaming
		/// AREA_NAME or CONTROLLER_NAME does not change it. It also serves as the id of the
		/// breadcrumb label for this screen.
		/// </summary>
		public override string ScreenCode
		{
			get
			{
				return "ManagementConsole.Administration.PortalManagement";
			}
		}


		#endregion

		#region triggers/helpers

		/// <summary>
		/// Builds 14 arguments that describe the whole search state, so a trigger can reproduce the
		/// current page. Model values are turned into strings when this runs, while the three text
		/// inputs are resolved later through their element lambdas.
		/// </summary>
		private MVCViewArgumentCollection GetAllMvcViewArguments()
		{
			// Start and end indexes are each sent twice, as startIndex/startIdx and
			// endIndex/endIdx, so both spellings carry the same value. displayAdvancedParams is a
			// jQuery expression that the browser evaluates, giving the visibility of
			// #trAdvancedSearchParams. AvoidEncode and AvoidCommas keep it as raw script.
			// Model.SearchCriteria.Value is dereferenced, so search criteria must be set before
			// this is called.
			return new MVCViewArgumentCollection(new MVCViewArgument(){Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())}, new MVCViewArgument(){Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())}, new MVCViewArgument(){Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue(){Element = () => _txtAllWords2SearchAdvanced}}, new MVCViewArgument(){Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString())}, new MVCViewArgument(){Name = "startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString())}, new MVCViewArgument(){Name = "startIdx", Value = new StringValueWrapper(Model.StartIndex.ToString())}, new MVCViewArgument(){Name = "endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString())}, new MVCViewArgument(){Name = "endIdx", Value = new StringValueWrapper(Model.EndIndex.ToString())}, new MVCViewArgument(){Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())}, new MVCViewArgument(){Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue($"$('#trAdvancedSearchParams').is(':visible')"){AvoidCommas = true}, AvoidEncode = true}, new MVCViewArgument(){Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())}, new MVCViewArgument(){Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString())}, new MVCViewArgument(){Name = "code", Value = new MVCViewFormElementArgumentValue(){Element = () => _txtCode}}, new MVCViewArgument(){Name = "name", Value = new MVCViewFormElementArgumentValue(){Element = () => _txtName}});
		}

		/// <summary>
		/// These properties are plain pass-throughs to their backing fields, with no checks.
		/// </summary>
		public string SaveSearchAjaxPopupModelKey {get{return _saveSearchAjaxPopupModelKey;}set{_saveSearchAjaxPopupModelKey = value;}}


		public string FolderFolderCode {get{return _folderFolderCode;}set{_folderFolderCode = value;}}

		public string DeleteFolderFolderName {get{return _deleteFolderFolderName;}set{_deleteFolderFolderName = value;}}

		public string DeleteFolderFolderCode {get{return _deleteFolderFolderCode;}set{_deleteFolderFolderCode = value;}}

		#endregion


		/// <summary>
		/// The base hook runs first. The bulk-action screen code is registered on the parent
		/// controller when this screen is embedded in one, and on this controller otherwise.
		/// AddIfNew keeps repeated calls from adding duplicates.
		/// </summary>
		public override void OnBeforeInitializeElements()
		{
			base.OnBeforeInitializeElements();
			if (ParentController != null)
			{
				ParentController.IncludedScreenCodes.AddIfNew("ManagementConsole.Administration.PortalManagementBulkAction");
			}
			else
			{
				IncludedScreenCodes.AddIfNew("ManagementConsole.Administration.PortalManagementBulkAction");
			}
		}

		#region breadcrumb

		/// <summary>
		/// The breadcrumb is built only on the first call, and later calls keep the existing object
		/// untouched.
		/// </summary>
		public override void InitializeBreadCrumbElement()
		{
			if (_breadcrumb == null)
			{
				// The list holds the current screen's label first and then a link back to the
				// dashboard. The link redirects to Index of the Dashboard controller in the Core
				// area of the ManagementConsole release.
				_breadcrumb = new MVCViewBreadCrumb(){Id = "breadcrumb", Controller = this, _list = new List<MVCViewElement>(){new MVCViewLabel("ManagementConsole.Administration.PortalManagement.BreadCrumb"){Controller = this, CssClass = "BreadCrumbLabel", Text = new StringValueWrapper("Portal Management")}, new MVCViewLink("ManagementConsole.Core.Dashboard.BreadCrumb"){Controller = this, Text = new StringValueWrapper("Management Console Dashboard"), CssClass = "BreadCrumbLink", OnClick = {new MVCViewElementRedirectToActionTrigger() {Controller = this, ActionName = "Index", AreaName = "Core", ControllerName = "Dashboard", ReleaseName = "ManagementConsole"}}}}};
				// The dashboard screen code added here matches the single entry returned by
				// BreadCrumbAvailabledScreenCodes.
				_breadcrumb.ScreenCodes.Add("ManagementConsole.Core.Dashboard");
				// The view reads the breadcrumb from ViewData under "breadcrumbKey", and this
				// assignment happens only on the building call.
				ViewData["breadcrumbKey"] = _breadcrumb;
			}
		}

		#endregion

		#region breadcrumb available screen codes

		/// <summary>
		/// This field stays null until the first call of BreadCrumbAvailabledScreenCodes, which
		/// fills and caches it.
		/// </summary>
		private List<string> availableScreenCodes;

		/// <summary>
		/// Each call returns the same list instance, so a caller that adds to it changes what later
		/// calls return.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
				availableScreenCodes.Add("ManagementConsole.Core.Dashboard");
			}
			return availableScreenCodes;
		}

		#endregion

	}
}
#pragma warning restore 1591
