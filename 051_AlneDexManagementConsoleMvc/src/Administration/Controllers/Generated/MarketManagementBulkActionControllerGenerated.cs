using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Mvc.Community.Administration.Models.Generated;
using AlneDex.Mvc.Community.Administration.Models;
using System.Security.Permissions;
using AlneDex.ManagementConsole.Mvc.Administration.Models;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Mvc.Administration.Controllers;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
	/// <summary>
	/// Base controller for the MarketManagementBulkAction management controller.
	/// </summary>
	public abstract partial class MarketManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementBulkActionModel>
	{
		#region Constants


		/// <summary>
		/// The controller name.
		/// </summary>
		private const string CONTROLLER_NAME = "MarketManagementBulkAction";

		/// <summary>
		/// The view name.
		/// </summary>
		private const string VIEW_NAME = "MarketManagementBulkAction";

		#endregion
		
		#region Private Fields



		/// <summary>
		/// The view form element with unique ID 'frmMainForm'.
		/// </summary>
		protected MVCViewForm _frmMainForm;

		/// <summary>
		/// The view table element with unique ID 'tblMainTable'.
		/// </summary>
		protected MVCViewTable _tblMainTable;

		/// <summary>
		/// The view table row element with unique ID 'tblMainTableTrRowTop'.
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowTop;

		/// <summary>
		/// The view table cell element with unique ID 'tblMainTableTrRowTopTdCell1'.
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowTopTdCell1;

		/// <summary>
		/// The view toolbar widget element with unique ID 'tblMainTableTrRowTopTdCell1TbPerpectiveFolders'.
		/// </summary>
		protected MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;

		/// <summary>
		/// The view button element with unique ID 'tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate'.
		/// </summary>
		protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate;

		/// <summary>
		/// The view button element with unique ID 'tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate'.
		/// </summary>
		protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate;

		/// <summary>
		/// The view button element with unique ID 'tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete'.
		/// </summary>
		protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete;

		/// <summary>
		/// The view button element with unique ID 'tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp'.
		/// </summary>
		protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp;

		/// <summary>
		/// The view link element with unique ID 'tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkLnkBack'.
		/// </summary>
		protected MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack;

		/// <summary>
		/// The view table row element with unique ID 'tblMainTableTrRowMiddle'.
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowMiddle;

		/// <summary>
		/// The view table cell element with unique ID 'tblMainTableTrRowMiddleTdCell1'.
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1;

		/// <summary>
		/// The view table element with unique ID 'tblMainTableTrRowMiddleTdCell1TblForm'.
		/// </summary>
		protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblForm;

		/// <summary>
		/// The view table row element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow'.
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow;

		/// <summary>
		/// The view table cell element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1'.
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1;

		/// <summary>
		/// The view span element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle'.
		/// </summary>
		protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle;

		/// <summary>
		/// The view table row element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow'.
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;

		/// <summary>
		/// The view table cell element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1'.
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;

		/// <summary>
		/// The view search widget element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchTxtSearch'.
		/// </summary>
		protected MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget;







		/// <summary>
		/// The view button element with unique ID 'btnSearchButton'.
		/// </summary>
		protected MVCViewButton _btnSearchButton;

		/// <summary>
		/// The view link element with unique ID 'lnkCollapseFields'.
		/// </summary>
		protected MVCViewLink _lnkCollapseFields;

		/// <summary>
		/// The view link element with unique ID 'lnkAdvancedSearch'.
		/// </summary>
		protected MVCViewLink _lnkAdvancedSearch;

		/// <summary>
		/// The view table row element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1'.
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;

		/// <summary>
		/// The view table cell element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1'.
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1;

		/// <summary>
		/// The view table row element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow'.
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;

		/// <summary>
		/// The view table cell element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1'.
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;

		/// <summary>
		/// The view span element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle'.
		/// </summary>
		protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle;

		/// <summary>
		/// The view span element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle'.
		/// </summary>
		protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle;

		/// <summary>
		/// The view span element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver'.
		/// </summary>
		protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver;

		/// <summary>
		/// The view span element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle'.
		/// </summary>
		protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle;

		/// <summary>
		/// The view span element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd'.
		/// </summary>
		protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd;

		/// <summary>
		/// The view table row element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText'.
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText;

		/// <summary>
		/// The view table cell element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1'.
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1;

		/// <summary>
		/// The view table element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable'.
		/// </summary>
		protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable;

		/// <summary>
		/// The view table row element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1'.
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1;

		/// <summary>
		/// The view table cell element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText'.
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText;

		/// <summary>
		/// The view span ellipsis element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText'.
		/// </summary>
		protected MVCViewSpanEllipsis _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText;

		/// <summary>
		/// The view table cell element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons'.
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;

		/// <summary>
		/// The view link element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch'.
		/// </summary>
		protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch;

		/// <summary>
		/// The view link element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch'.
		/// </summary>
		protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch;

		/// <summary>
		/// The view table row element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrGridRow'.
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;

		/// <summary>
		/// The view table cell element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1'.
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;

		/// <summary>
		/// The view link element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle'.
		/// </summary>
		[System.ObsoleteAttribute("This element is deprecated. Please use the element 'tblMainTableTrRowMiddleTdCell1" +
			"TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle' instead.")]
		protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle;

		/// <summary>
		/// The view grid element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList'.
		/// </summary>
		protected MVCViewGrid _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;

		/// <summary>
		/// The view link element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle'.
		/// </summary>
		protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;

		/// <summary>
		/// The view table row element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2'.
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2;

		/// <summary>
		/// The view table cell element with unique ID 'tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1'.
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1;

		/// <summary>
		/// The view table row element with unique ID 'tblMainTableTrRowBottom'.
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowBottom;

		/// <summary>
		/// The view table cell element with unique ID 'tblMainTableTrRowBottomTdCell1'.
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1;

		/// <summary>
		/// The view toolbar widget element with unique ID 'tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv'.
		/// </summary>
		protected MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv;

		/// <summary>
		/// The view button element with unique ID 'tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate'.
		/// </summary>
		protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate;

		/// <summary>
		/// The view button element with unique ID 'tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate'.
		/// </summary>
		protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate;

		/// <summary>
		/// The view button element with unique ID 'tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete'.
		/// </summary>
		protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete;

		/// <summary>
		/// The view button element with unique ID 'tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp'.
		/// </summary>
		protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp;

		/// <summary>
		/// The view link element with unique ID 'tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkLnkBack'.
		/// </summary>
		protected MVCViewLink _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack;


		/// <summary>
		/// The parameters of the Deactivate action.
		/// </summary>
		private string _deactivateAllWords2Search;
		/// <summary>
		/// Deactivate carries the same set of search, paging and ordering parameters as Activate.
		/// That lets the bulk action return to the same result page.
		/// </summary>
		private int? _deactivatePageNumber;
		private long? _deactivateStartIdx;
		private long? _deactivateEndIdx;
		private int? _deactivateCurrentPagingStyle;
		private bool? _deactivateDisplayAdvancedParams;
		private MarketSearchOrderParamDataContract? _deactivateOrderParam;
		private bool? _deactivateSearchExecuted;
		private string _deactivateCode;
		private string _deactivateName;
		private string _deactivateResponsibleName;

		/// <summary>
		/// The parameters of the Delete action.
		/// </summary>
		private string _deleteAllWords2Search;
		/// <summary>
		/// Delete carries the same set of parameters as Activate and Deactivate. Changing one set
		/// without the others makes the three actions restore different states.
		/// </summary>
		private int? _deletePageNumber;
		private long? _deleteStartIdx;
		private long? _deleteEndIdx;
		private int? _deleteCurrentPagingStyle;
		private bool? _deleteDisplayAdvancedParams;
		private MarketSearchOrderParamDataContract? _deleteOrderParam;
		private bool? _deleteSearchExecuted;
		private string _deleteCode;
		private string _deleteName;
		private string _deleteResponsibleName;

		/// <summary>
		/// The parameters of the ChangePagingStyle action.
		/// </summary>
		private string _changePagingStyleAllWords2Search;
		/// <summary>
		/// ChangePagingStyle keeps the full search state, so switching the paging style does not
		/// lose the current criteria or ordering.
		/// </summary>
		private int? _changePagingStylePageNumber;
		private long? _changePagingStyleStartIdx;
		private long? _changePagingStyleEndIdx;
		private int? _changePagingStyleCurrentPagingStyle;
		private bool? _changePagingStyleDisplayAdvancedParams;
		private MarketSearchOrderParamDataContract? _changePagingStyleOrderParam;
		private bool? _changePagingStyleSearchExecuted;
		private string _changePagingStyleCode;
		private string _changePagingStyleName;
		private string _changePagingStyleResponsibleName;

		/// <summary>
		/// The parameters of the ResultListGoToPage action.
		/// </summary>
		private string _resultListGoToPageAllWords2Search;
		/// <summary>
		/// ResultListGoToPage keeps the full search state along with the target page, so moving
		/// between pages re-runs the same search.
		/// </summary>
		private int? _resultListGoToPagePageNumber;
		private long? _resultListGoToPageStartIdx;
		private long? _resultListGoToPageEndIdx;
		private int? _resultListGoToPageCurrentPagingStyle;
		private bool? _resultListGoToPageDisplayAdvancedParams;
		private MarketSearchOrderParamDataContract? _resultListGoToPageOrderParam;
		private bool? _resultListGoToPageSearchExecuted;
		private string _resultListGoToPageCode;
		private string _resultListGoToPageName;
		private string _resultListGoToPageResponsibleName;

		/// <summary>
		/// The parameters of the SaveSearchAjax action.
		/// </summary>
		private string _saveSearchAjaxPopupModelKey;
		/// <summary>
		/// Besides the shared search state, SaveSearchAjax is the only action with a popup model
		/// key. That key is exposed through SaveSearchAjaxPopupModelKey.
		/// </summary>
		private string _saveSearchAjaxAllWords2Search;
		private int? _saveSearchAjaxPageNumber;
		private long? _saveSearchAjaxStartIdx;
		private long? _saveSearchAjaxEndIdx;
		private int? _saveSearchAjaxCurrentPagingStyle;
		private bool? _saveSearchAjaxDisplayAdvancedParams;
		private MarketSearchOrderParamDataContract? _saveSearchAjaxOrderParam;
		private bool? _saveSearchAjaxSearchExecuted;
		private string _saveSearchAjaxCode;
		private string _saveSearchAjaxName;
		private string _saveSearchAjaxResponsibleName;

		/// <summary>
		/// The parameters of the QuickSearchAjax action.
		/// </summary>
		private string _quickSearchAjaxAllWords2Search;
		/// <summary>
		/// QuickSearchAjax carries only the free-text words and the advanced-params flag. It has no
		/// paging, ordering or field criteria, so a quick search starts from a fresh result set.
		/// </summary>
		private bool? _quickSearchAjaxDisplayAdvancedParams;


		/// <summary>
		/// The available screen codes.
		/// </summary>
		private List<string> availableScreenCodes;

		#endregion

		#region Protected Methods

		/// <summary>
		/// Maps the current perspective <see cref="MarketManagementBulkActionModel.CurrentPerspective"/> to toolbar selected item.
		/// </summary>
		/// <value>The current perspective mapped to widget items.</value>
		protected virtual PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem()
		{
			// Each perspective maps to its toolbar tab. Any perspective other than these three,
			// including an unset one, yields null, so no toolbar item is marked as selected. The
			// checks are mutually exclusive, so their order does not matter.
			if (Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Activate)
			{
				return PerpectiveFoldersEnum.TopActivate;
			}

			if (Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Deactivate)
			{
				return PerpectiveFoldersEnum.TopDeactivate;
			}

			if (Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Delete)
			{
				return PerpectiveFoldersEnum.TopDelete;
			}

			// Null means no tab is selected. Callers must accept a missing selection rather than
			// assume one of the three tabs.
			return null;
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets the release name.
		/// </summary>
		/// <value>The release name.</value>
		public override String ReleaseName => "ManagementConsole";




		/// <summary>
		/// Gets the view/controller screen designator corresponding to this view/controller.
		/// </summary>
		public override String ScreenCode => "ManagementConsole.Administration.MarketManagementBulkAction";
		

		/// <summary>
		/// Gets all available MVCView arguments, so that they could be used on any A tag.
		/// </summary>
		/// <returns>All available MVCView arguments.</returns>
		private MVCViewArgumentCollection GetAllMvcViewArguments()
		{
			return new MVCViewArgumentCollection(new MVCViewArgument[] {
				new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },				new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) },				new MVCViewArgument { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue { Element = () => _txtAllWords2SearchAdvanced} },				new MVCViewArgument { Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString()) },				new MVCViewArgument { Name = "startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString()) },				new MVCViewArgument { Name = "startIdx", Value = new StringValueWrapper(Model.StartIndex.ToString()) },				new MVCViewArgument { Name = "endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString()) },				new MVCViewArgument { Name = "endIdx", Value = new StringValueWrapper(Model.EndIndex.ToString()) },				new MVCViewArgument { Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString()) },				new MVCViewArgument { Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode = true },				new MVCViewArgument { Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()) },				new MVCViewArgument { Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString()) },				new MVCViewArgument { Name = "code", Value = new MVCViewFormElementArgumentValue { Element = () => _txtCode} },				new MVCViewArgument { Name = "name", Value = new MVCViewFormElementArgumentValue { Element = () => _txtName} },				new MVCViewArgument { Name = "responsibleName", Value = new MVCViewFormElementArgumentValue { Element = () => _txtResponsibleName} }			});
		}

		/// <summary>
		/// This property gives read and write access to the popup model key for the SaveSearchAjax
		/// action. It performs no checks, so null is passed through unchanged.
		/// </summary>
		public string SaveSearchAjaxPopupModelKey { get => this._saveSearchAjaxPopupModelKey; set => this._saveSearchAjaxPopupModelKey = value; }
		#endregion
	}
}
