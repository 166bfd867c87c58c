/*
 * Defines the abstract base of a portal search screen with Delete and Print perspectives. It fixes
 * the screen's release, view and screen codes and declares the view elements of a three-row table
 * layout. The top row and the bottom row each hold a toolbar, and the middle row holds a page
 * title, a search widget and a result grid. The model's CurrentPerspective drives both the
 * selected toolbar folder and the breadcrumb title. GetAllMvcViewArguments packs model state and
 * form text boxes into named view arguments. Several groups of per-action value fields each repeat
 * that same parameter set.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AlneDex.ManagementConsole.Mvc.Administration.Models.Generated;
using AlneDex.Services.Community.Contracts.Administration;
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated {
	public abstract partial class PortalManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementBulkActionModel> {

		/// <summary>
		/// Maps the model's perspective to a toolbar folder: Delete gives TopDelete, Print gives
		/// TopPrint, and any other perspective returns null, so no folder value is supplied.
		/// </summary>
		protected virtual PortalManagementBulkActionControllerGenerated.PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem() {
			if (base.Model.CurrentPerspective == PortalManagementBulkActionPerspectiveEnum.Delete) {
				return PortalManagementBulkActionControllerGenerated.PerpectiveFoldersEnum.TopDelete;
			}
			if (base.Model.CurrentPerspective == PortalManagementBulkActionPerspectiveEnum.Print) {
				return PortalManagementBulkActionControllerGenerated.PerpectiveFoldersEnum.TopPrint;
			}
			return null;
		}

		#region Getters
        /// <summary>
        /// The same "ManagementConsole" release name is set on both breadcrumb redirect triggers in
        /// InitializeBreadCrumbElement.
        /// </summary>
        public override string ReleaseName {
			get { return "ManagementConsole"; }
		}



        private const string CONTROLLER_NAME = "PortalManagementBulkAction";


        private const string VIEW_NAME = "PortalManagementBulkAction";

        public override string ViewName {
			get { return VIEW_NAME; }
		}

        /// <summary>
        /// Follows the release.area.screen pattern; its text is also the prefix of the breadcrumb
        /// title label id built in InitializeBreadCrumbElement.
        /// </summary>
        public override string ScreenCode {
			get { return "ManagementConsole.Administration.PortalManagementBulkAction"; }
		}

        public override bool ModelStorageEnabled {
			get { return false; }
		}

        /// <summary>
        /// Perspective, init action, paging, order and search flag are copied from the model as
        /// strings when the list is built. The three text-box arguments instead hold lambdas that
        /// read the element fields only when invoked, so those fields may still be assigned after
        /// this call. Start and end indexes are each sent twice under two names
        /// (startIndex/startIdx, endIndex/endIdx) with the same value. displayAdvancedParams is a
        /// jQuery expression testing whether #trAdvancedSearchParams is visible, so its value is
        /// worked out in the browser, not on the server.
        /// </summary>
        private MVCViewArgumentCollection GetAllMvcViewArguments() {
			return new MVCViewArgumentCollection(new MVCViewArgument[] {
					new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }, 
					new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }, 
					new MVCViewArgument { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue { Element = () => _txtAllWords2SearchAdvanced} }, 
					new MVCViewArgument { Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString()) }, 
					new MVCViewArgument { Name = "startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString()) }, 
					new MVCViewArgument { Name = "startIdx", Value = new StringValueWrapper(Model.StartIndex.ToString()) }, 
					new MVCViewArgument { Name = "endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString()) }, 
					new MVCViewArgument { Name = "endIdx", Value = new StringValueWrapper(Model.EndIndex.ToString()) }, 
					new MVCViewArgument { Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString()) }, 
					new MVCViewArgument { Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") {AvoidCommas = true}, AvoidEncode = true }, 
					new MVCViewArgument { Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()) }, 
					new MVCViewArgument { Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString()) }, 
					new MVCViewArgument { Name = "code", Value = new MVCViewFormElementArgumentValue { Element = () => _txtCode} }, 
					new MVCViewArgument { Name = "name", Value = new MVCViewFormElementArgumentValue { Element = () => _txtName} }, 					});
		}
		#endregion Getters

        #region Properties
        /// <summary>
        /// Plain accessor over _saveSearchAjaxPopupModelKey; it is the only public read-write
        /// property in this part of the class.
        /// </summary>
        public string SaveSearchAjaxPopupModelKey {
			get { return _saveSearchAjaxPopupModelKey; }
			set { _saveSearchAjaxPopupModelKey = value; }
		}
		#endregion // Properties

		#region Elements
        /// <summary>
        /// Element field names spell out their position in the layout, table then row then cell
        /// then widget, so a field's name shows where the element sits.
        /// </summary>
        protected MVCViewForm _frmMainForm;

        protected MVCViewTable _tblMainTable;

        protected MVCViewTableRow _tblMainTableTrRowTop;

        protected MVCViewTableCell _tblMainTableTrRowTopTdCell1;

        /// <summary>
        /// Top toolbar, typed by the same enum that GetPerpectiveFoldersSelectedItem returns; it
        /// holds Delete, Print and ClosePopUp buttons plus a Back link, mirrored by the bottom
        /// toolbar.
        /// </summary>
        protected MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;

        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete;

        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPrint;

        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp;

        protected MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack;

        protected MVCViewTableRow _tblMainTableTrRowMiddle;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1;


        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1;

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;

        /// <summary>
        /// Search widget in the middle row; the advanced search link and the title spans below
        /// belong to the same search area.
        /// </summary>
        protected MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget;








        protected MVCViewLink _lnkAdvancedSearch;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;


        /// <summary>
        /// Separate title spans exist for advanced search, quick search and the filtering summary.
        /// </summary>
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle;

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle;

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver;












        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;



        /// <summary>
        /// Result grid of the middle row, paired with a link that switches the paging style.
        /// </summary>
        protected MVCViewGrid _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;

        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1;

        protected MVCViewTableRow _tblMainTableTrRowBottom;

        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1;

        /// <summary>
        /// Bottom toolbar, typed by the same folder enum as the top one and repeating its Delete,
        /// Print, ClosePopUp and Back elements.
        /// </summary>
        protected MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv;

        protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete;

        protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPrint;

        protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp;

        protected MVCViewLink _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack;

        #endregion // Elements

        #region Values
		/// <summary>
		/// Values are grouped by action prefix: delete, print, changePagingStyle,
		/// resultListGoToPage, saveSearchAjax and advancedSearchAjax. Each group carries the same
		/// parameters that GetAllMvcViewArguments names. Nullable types let an absent value be told
		/// apart from 0 or false.
		/// </summary>
		private string _deleteAllWords2Search;

        private int? _deletePageNumber;

        private long? _deleteStartIdx;

        private long? _deleteEndIdx;

        private int? _deleteCurrentPagingStyle;

        private bool? _deleteDisplayAdvancedParams;

        private PortalSearchOrderParamDataContract? _deleteOrderParam;

        private bool? _deleteSearchExecuted;

        private string _deleteCode;

        private string _deleteName;

        private string _printAllWords2Search;

        private int? _printPageNumber;

        private long? _printStartIdx;

        private long? _printEndIdx;

        private int? _printCurrentPagingStyle;

        private bool? _printDisplayAdvancedParams;

        private PortalSearchOrderParamDataContract? _printOrderParam;

        private bool? _printSearchExecuted;

        private string _printCode;

        private string _printName;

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
        /// Backing field of SaveSearchAjaxPopupModelKey, kept apart from the other saveSearchAjax
        /// search parameters.
        /// </summary>
        private string _saveSearchAjaxPopupModelKey;

        private string _saveSearchAjaxAllWords2Search;

        private int? _saveSearchAjaxPageNumber;

        private long? _saveSearchAjaxStartIdx;

        private long? _saveSearchAjaxEndIdx;

        private int? _saveSearchAjaxCurrentPagingStyle;

        private bool? _saveSearchAjaxDisplayAdvancedParams;

        private PortalSearchOrderParamDataContract? _saveSearchAjaxOrderParam;

        private bool? _saveSearchAjaxSearchExecuted;

        private string _saveSearchAjaxCode;

        private string _saveSearchAjaxName;

        /// <summary>
        /// The quick search group holds only the search words and the advanced-params flag, not the
        /// paging, order, code or name values.
        /// </summary>
        private string _quickSearchAjaxAllWords2Search;

        private bool? _quickSearchAjaxDisplayAdvancedParams;

        private string _advancedSearchAjaxAllWords2Search;

        private int? _advancedSearchAjaxPageNumber;

        private long? _advancedSearchAjaxStartIdx;

        private long? _advancedSearchAjaxEndIdx;

        private int? _advancedSearchAjaxCurrentPagingStyle;

        private bool? _advancedSearchAjaxDisplayAdvancedParams;

        private PortalSearchOrderParamDataContract? _advancedSearchAjaxOrderParam;

        private bool? _advancedSearchAjaxSearchExecuted;

        private string _advancedSearchAjaxCode;

        private string _advancedSearchAjaxName;

        private List<String> availableScreenCodes;

        /// <summary>
        /// Nullable, so an unset perspective is distinct from any enum member.
        /// </summary>
        private PortalManagementBulkActionPerspectiveEnum? _currentPerspective;

        private PortalManagementBulkActionInitActionEnum? _currentInitAction;
		#endregion // Values

		#region Operations
        /// <summary>
        /// Builds the breadcrumb only while _breadcrumb is null, so repeated calls reuse the first
        /// instance. Its title label key is therefore fixed by the perspective current at the first
        /// call. Items are added in the order title label, Portal Management link, Dashboard link.
        /// ViewData is written only on the call that creates the breadcrumb.
        /// </summary>
        public override void InitializeBreadCrumbElement() {
			if(_breadcrumb == null) {
				MVCViewBreadCrumb breadcrumb = new MVCViewBreadCrumb(null);
				breadcrumb.Id = "breadcrumb";
				breadcrumb.Controller = this;
				breadcrumb._list = new List<MVCViewElement>();
				this._breadcrumb = breadcrumb;
				// MVCViewLabel
				{
					// The id embeds the perspective; for Delete it is
					// "ManagementConsole.Administration.PortalManagementBulkAction.Delete_Title".
					MVCViewLabel label = new MVCViewLabel("ManagementConsole.Administration.PortalManagementBulkAction." + Model.CurrentPerspective + "_Title");
					label.Controller = this;
					label.CssClass = "BreadCrumbLabel";
					// The text is a delegate, so InitializePerspectivePlaceholderValue("Title",
					// label) is called each time the text is read rather than once here.
					label.Text = new DelegateValueWrapper<string>(() => InitializePerspectivePlaceholderValue("Title", label).Value);
					breadcrumb._list.Add(label);
				}
				// One variable is reused for both links; each block creates its own trigger
				// instance.
				MVCViewLink link;
				// MVCViewLink
				{
					link = new MVCViewLink("ManagementConsole.Administration.PortalManagement.BreadCrumb");
					link.Controller = this;
					link.Text = new StringValueWrapper("Portal Management");
					link.CssClass = "BreadCrumbLink";
					breadcrumb._list.Add(link);
					// Clicking redirects to the Index action of the PortalManagement controller in
					// the Administration area.
					MVCViewElementRedirectToActionTrigger triggerSendToAction = new MVCViewElementRedirectToActionTrigger {
						Controller = this,
						ActionName = "Index",
						AreaName = "Administration",
						ControllerName = "PortalManagement",
						ReleaseName = "ManagementConsole"
					};
					link.OnClick.Add(triggerSendToAction);
					// The linked screen's code is recorded next to the link, one entry per
					// breadcrumb link.
					breadcrumb.ScreenCodes.Add("ManagementConsole.Administration.PortalManagement");
				}
				// MVCViewLink
				{
					link = new MVCViewLink("ManagementConsole.Core.Dashboard.BreadCrumb");
					link.Controller = this;
					link.Text = new StringValueWrapper("Management Console Dashboard");
					link.CssClass = "BreadCrumbLink";
					breadcrumb._list.Add(link);
					// Same trigger shape as the Portal Management link, aimed at the Core area's
					// Dashboard Index action.
					MVCViewElementRedirectToActionTrigger triggerSendToAction = new MVCViewElementRedirectToActionTrigger {
						Controller = this,
						ActionName = "Index",
						AreaName = "Core",
						ControllerName = "Dashboard",
						ReleaseName = "ManagementConsole"
					};
					link.OnClick.Add(triggerSendToAction);
					breadcrumb.ScreenCodes.Add("ManagementConsole.Core.Dashboard");
				}
				// Stored under "breadcrumbKey", the key under which the view's data carries this
				// breadcrumb.
				ViewData["breadcrumbKey"] = this._breadcrumb;
			}
		}
		#endregion // Operations
	}
}
