/*
 * Holds the shared state of a bulk-action page for financial documents: references to every view
 * element, per-action route values and fixed identifying properties for the base controller. The
 * view element fields form a tree: a main form and table with top, middle and bottom rows, where
 * the middle row holds a page title, a search widget, a title row, a search summary row and a
 * result grid. The top and bottom toolbars carry the same three perspective buttons plus a close
 * button and a back link. GetPerpectiveFoldersSelectedItem maps the model's current perspective
 * onto the folder enum that both toolbars are typed with, so one value drives both.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.SessionState;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
/// <summary>
/// FinancialDocumentManagementBulkAction Controller for Area: Financial
/// </summary>
public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementBulkActionModel>
{
    #region Controller Variables
    /// <summary>
    /// The three name constants feed the AreaName, ControllerName and ViewName overrides; the view
    /// name is the same string as the controller name.
    /// </summary>
    private const string AREA_NAME = "Financial";
    private const string CONTROLLER_NAME = "FinancialDocumentManagementBulkAction";
    private const string VIEW_NAME = "FinancialDocumentManagementBulkAction";
    /// <summary>
    /// Nullable, so an unset perspective stays distinct from every enum member.
    /// </summary>
    private Nullable<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementBulkActionPerspectiveEnum> _currentPerspective;
    /// <summary>
    /// Nullable for the same reason as the perspective field: a missing init action is distinct
    /// from any enum member.
    /// </summary>
    private Nullable<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementBulkActionInitActionEnum> _currentInitAction;
    /// <summary>
    /// Element fields from here to the bottom toolbar mirror the page layout, and each name joins
    /// its parent's name with its own tag. For example, the page title span is a span in cell 1 of
    /// the title row of the inner form table, which sits in cell 1 of the middle row of the main
    /// table. Keep that naming if an element is moved or added.
    /// </summary>
    protected MVCViewForm _frmMainForm;
    protected MVCViewTable _tblMainTable;
    protected MVCViewTableRow _tblMainTableTrRowTop;
    protected MVCViewTableCell _tblMainTableTrRowTopTdCell1;
    /// <summary>
    /// Typed with the same folder enum that GetPerpectiveFoldersSelectedItem returns, so the
    /// selected folder is one of the three Top values or null.
    /// </summary>
    protected MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
    /// <summary>
    /// Confirm, reject and cancel each have a button in this top toolbar and a matching button in
    /// the bottom toolbar; a change to one set normally needs the same change to the other.
    /// </summary>
    protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentConfirm;
    protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentReject;
    protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentCancel;
    protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp;
    protected MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack;
    protected MVCViewTableRow _tblMainTableTrRowMiddle;
    protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1;
    protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblForm;
    protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow;
    protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1;
    protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle;
    protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;
    protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
    /// <summary>
    /// The search widget groups the criterion inputs declared below, whose names drop the layout
    /// path and carry only the control prefix and the criterion name.
    /// </summary>
    protected MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget;
    /// <summary>
    /// Quick and advanced modes each have their own all-words text box, both feeding the single
    /// AllWords2Search value kept per action below.
    /// </summary>
    protected MVCViewTextBox _txtAllWords2Search;
    protected MVCViewTextBox _txtAllWords2SearchAdvanced;
    protected MVCViewTextBox _txtName;
    /// <summary>
    /// Issue date and version date are each a From/To pair of date-time boxes, matching the
    /// nullable DateTime From/To fields in each action group.
    /// </summary>
    protected MVCViewDateTimeBox _dtmbIssueDateFrom;
    protected MVCViewDateTimeBox _dtmbIssueDateTo;
    protected MVCViewTextBox _txtSupplier;
    /// <summary>
    /// The two numeric boxes give the amount range and pair with the nullable decimal AmountMin and
    /// AmountMax fields.
    /// </summary>
    protected MvcViewNumericBox _nbxAmountMin;
    protected MvcViewNumericBox _nbxAmountMax;
    /// <summary>
    /// The type and state selects pair by name with the Type and State enum fields, which hold
    /// FinancialDocumentTypeDataContract and FinancialDocumentStateDataContract values.
    /// </summary>
    protected MVCViewSelect _selType;
    protected MVCViewTextBox _txtFinancialDossierUniqueReference;
    protected MVCViewSelect _selState;
    protected MVCViewDateTimeBox _dtmbVersionDateFrom;
    protected MVCViewDateTimeBox _dtmbVersionDateTo;
    protected MVCViewButton _btnGoButton;
    protected MVCViewButton _btnSearchButton;
    /// <summary>
    /// The collapse and advanced-search links sit next to the Go and Search buttons and pair with
    /// the DisplayAdvancedParams flag in each action group.
    /// </summary>
    protected MVCViewLink _lnkCollapseFields;
    protected MVCViewLink _lnkAdvancedSearch;
    protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;
    protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1;
    protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;
    protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
    /// <summary>
    /// The title row carries five spans: the advanced and quick search titles, a filtering-over
    /// span, and the grid title with its closing part.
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
    /// An ellipsis span, so a long summary of the active search criteria can be shortened on
    /// screen, next to the reset and save search links in the cell after it.
    /// </summary>
    protected MVCViewSpanEllipsis _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText;
    protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;
    protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch;
    protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch;
    protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
    protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
    /// <summary>
    /// Two change-paging-style links are declared: this one sits in the grid row cell, and the next
    /// one carries the grid's name in its path.
    /// </summary>
    protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle;
    /// <summary>
    /// Result grid whose page, index range, paging style and order values match the PageNumber,
    /// StartIdx, EndIdx, CurrentPagingStyle and OrderParam fields of each action group.
    /// </summary>
    protected MVCViewGrid _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;
    protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
    protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2;
    protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1;
    protected MVCViewTableRow _tblMainTableTrRowBottom;
    protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1;
    /// <summary>
    /// The bottom toolbar repeats the top toolbar's buttons and link and uses the same folder enum
    /// type.
    /// </summary>
    protected MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv;
    protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentConfirm;
    protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentReject;
    protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentCancel;
    protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp;
    protected MVCViewLink _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack;
    /// <summary>
    /// Private list of screen code strings; it has no initializer here, so it starts as null.
    /// </summary>
    private List<string> availableScreenCodes;
    #endregion
    #region Get Perpective Folders Selected Item
    /// <summary>
    /// Virtual, so a derived controller can change which folder is highlighted. Each check compares
    /// the model's current perspective with one of the three perspectives and returns the Top
    /// folder of the same name; for example FinancialDocumentReject gives
    /// TopFinancialDocumentReject. The three values are distinct, so at most one check matches and
    /// their order does not change the result.
    /// </summary>
    protected virtual Nullable<PerpectiveFoldersEnum> GetPerpectiveFoldersSelectedItem()
    {
        if (Model.CurrentPerspective == FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentConfirm)
            return PerpectiveFoldersEnum.TopFinancialDocumentConfirm;
        if (Model.CurrentPerspective == FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentReject)
            return PerpectiveFoldersEnum.TopFinancialDocumentReject;
        if (Model.CurrentPerspective == FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentCancel)
            return PerpectiveFoldersEnum.TopFinancialDocumentCancel;
        // Any perspective other than the three checked ones leaves no folder selected.
        return null;
    }
    #endregion
    #region RedirectToActionRoute Extentions
    /// <summary>
    /// The fields in this region come in groups, one per action: confirm, reject, cancel, change
    /// paging style, result list go-to-page, save search, quick search and advanced search. A full
    /// group holds nineteen values: search text, page number, start and end index, paging style,
    /// advanced-params flag, sort order, a search-executed flag and the eleven criteria from name
    /// through version date to. Every value is a string or a Nullable, so each one can be left
    /// unset. A new criterion is normally added to each full group.
    /// </summary>
    private string _financialDocumentConfirmAllWords2Search;
    private Nullable<int> _financialDocumentConfirmPageNumber;
    /// <summary>
    /// Start and end index are long while the page number is int, so the index range can pass the
    /// int limit before the page count does.
    /// </summary>
    private Nullable<long> _financialDocumentConfirmStartIdx;
    private Nullable<long> _financialDocumentConfirmEndIdx;
    private Nullable<int> _financialDocumentConfirmCurrentPagingStyle;
    private Nullable<bool> _financialDocumentConfirmDisplayAdvancedParams;
    /// <summary>
    /// The sort order is a nullable enum from the tendering contracts, shared by all groups.
    /// </summary>
    private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract> _financialDocumentConfirmOrderParam;
    private Nullable<bool> _financialDocumentConfirmSearchExecuted;
    private string _financialDocumentConfirmName;
    private Nullable<System.DateTime> _financialDocumentConfirmIssueDateFrom;
    private Nullable<System.DateTime> _financialDocumentConfirmIssueDateTo;
    private string _financialDocumentConfirmSupplier;
    private Nullable<decimal> _financialDocumentConfirmAmountMin;
    private Nullable<decimal> _financialDocumentConfirmAmountMax;
    private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract> _financialDocumentConfirmType;
    private string _financialDocumentConfirmFinancialDossierUniqueReference;
    private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract> _financialDocumentConfirmState;
    private Nullable<System.DateTime> _financialDocumentConfirmVersionDateFrom;
    private Nullable<System.DateTime> _financialDocumentConfirmVersionDateTo;
    private string _financialDocumentRejectAllWords2Search;
    private Nullable<int> _financialDocumentRejectPageNumber;
    private Nullable<long> _financialDocumentRejectStartIdx;
    private Nullable<long> _financialDocumentRejectEndIdx;
    private Nullable<int> _financialDocumentRejectCurrentPagingStyle;
    private Nullable<bool> _financialDocumentRejectDisplayAdvancedParams;
    private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract> _financialDocumentRejectOrderParam;
    private Nullable<bool> _financialDocumentRejectSearchExecuted;
    private string _financialDocumentRejectName;
    private Nullable<System.DateTime> _financialDocumentRejectIssueDateFrom;
    private Nullable<System.DateTime> _financialDocumentRejectIssueDateTo;
    private string _financialDocumentRejectSupplier;
    private Nullable<decimal> _financialDocumentRejectAmountMin;
    private Nullable<decimal> _financialDocumentRejectAmountMax;
    private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract> _financialDocumentRejectType;
    private string _financialDocumentRejectFinancialDossierUniqueReference;
    private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract> _financialDocumentRejectState;
    private Nullable<System.DateTime> _financialDocumentRejectVersionDateFrom;
    private Nullable<System.DateTime> _financialDocumentRejectVersionDateTo;
    private string _financialDocumentCancelAllWords2Search;
    private Nullable<int> _financialDocumentCancelPageNumber;
    private Nullable<long> _financialDocumentCancelStartIdx;
    private Nullable<long> _financialDocumentCancelEndIdx;
    private Nullable<int> _financialDocumentCancelCurrentPagingStyle;
    private Nullable<bool> _financialDocumentCancelDisplayAdvancedParams;
    private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract> _financialDocumentCancelOrderParam;
    private Nullable<bool> _financialDocumentCancelSearchExecuted;
    private string _financialDocumentCancelName;
    private Nullable<System.DateTime> _financialDocumentCancelIssueDateFrom;
    private Nullable<System.DateTime> _financialDocumentCancelIssueDateTo;
    private string _financialDocumentCancelSupplier;
    private Nullable<decimal> _financialDocumentCancelAmountMin;
    private Nullable<decimal> _financialDocumentCancelAmountMax;
    private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract> _financialDocumentCancelType;
    private string _financialDocumentCancelFinancialDossierUniqueReference;
    private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract> _financialDocumentCancelState;
    private Nullable<System.DateTime> _financialDocumentCancelVersionDateFrom;
    private Nullable<System.DateTime> _financialDocumentCancelVersionDateTo;
    /// <summary>
    /// The change-paging-style group holds the full set of nineteen values, so the search state is
    /// kept with it as well as the paging style.
    /// </summary>
    private string _changePagingStyleAllWords2Search;
    private Nullable<int> _changePagingStylePageNumber;
    private Nullable<long> _changePagingStyleStartIdx;
    private Nullable<long> _changePagingStyleEndIdx;
    private Nullable<int> _changePagingStyleCurrentPagingStyle;
    private Nullable<bool> _changePagingStyleDisplayAdvancedParams;
    private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract> _changePagingStyleOrderParam;
    private Nullable<bool> _changePagingStyleSearchExecuted;
    private string _changePagingStyleName;
    private Nullable<System.DateTime> _changePagingStyleIssueDateFrom;
    private Nullable<System.DateTime> _changePagingStyleIssueDateTo;
    private string _changePagingStyleSupplier;
    private Nullable<decimal> _changePagingStyleAmountMin;
    private Nullable<decimal> _changePagingStyleAmountMax;
    private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract> _changePagingStyleType;
    private string _changePagingStyleFinancialDossierUniqueReference;
    private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract> _changePagingStyleState;
    private Nullable<System.DateTime> _changePagingStyleVersionDateFrom;
    private Nullable<System.DateTime> _changePagingStyleVersionDateTo;
    /// <summary>
    /// The go-to-page group holds the full set too: the page number is held together with the
    /// criteria, the order and the paging style.
    /// </summary>
    private string _resultListGoToPageAllWords2Search;
    private Nullable<int> _resultListGoToPagePageNumber;
    private Nullable<long> _resultListGoToPageStartIdx;
    private Nullable<long> _resultListGoToPageEndIdx;
    private Nullable<int> _resultListGoToPageCurrentPagingStyle;
    private Nullable<bool> _resultListGoToPageDisplayAdvancedParams;
    private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract> _resultListGoToPageOrderParam;
    private Nullable<bool> _resultListGoToPageSearchExecuted;
    private string _resultListGoToPageName;
    private Nullable<System.DateTime> _resultListGoToPageIssueDateFrom;
    private Nullable<System.DateTime> _resultListGoToPageIssueDateTo;
    private string _resultListGoToPageSupplier;
    private Nullable<decimal> _resultListGoToPageAmountMin;
    private Nullable<decimal> _resultListGoToPageAmountMax;
    private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract> _resultListGoToPageType;
    private string _resultListGoToPageFinancialDossierUniqueReference;
    private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract> _resultListGoToPageState;
    private Nullable<System.DateTime> _resultListGoToPageVersionDateFrom;
    private Nullable<System.DateTime> _resultListGoToPageVersionDateTo;
    /// <summary>
    /// The save-search group is the only one with a popup model key in addition to the nineteen
    /// usual values.
    /// </summary>
    private string _saveSearchAjaxPopupModelKey;
    private string _saveSearchAjaxAllWords2Search;
    private Nullable<int> _saveSearchAjaxPageNumber;
    private Nullable<long> _saveSearchAjaxStartIdx;
    private Nullable<long> _saveSearchAjaxEndIdx;
    private Nullable<int> _saveSearchAjaxCurrentPagingStyle;
    private Nullable<bool> _saveSearchAjaxDisplayAdvancedParams;
    private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract> _saveSearchAjaxOrderParam;
    private Nullable<bool> _saveSearchAjaxSearchExecuted;
    private string _saveSearchAjaxName;
    private Nullable<System.DateTime> _saveSearchAjaxIssueDateFrom;
    private Nullable<System.DateTime> _saveSearchAjaxIssueDateTo;
    private string _saveSearchAjaxSupplier;
    private Nullable<decimal> _saveSearchAjaxAmountMin;
    private Nullable<decimal> _saveSearchAjaxAmountMax;
    private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract> _saveSearchAjaxType;
    private string _saveSearchAjaxFinancialDossierUniqueReference;
    private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract> _saveSearchAjaxState;
    private Nullable<System.DateTime> _saveSearchAjaxVersionDateFrom;
    private Nullable<System.DateTime> _saveSearchAjaxVersionDateTo;
    /// <summary>
    /// The quick search group holds only the search text and the advanced-params flag, with no
    /// paging, order or criterion fields.
    /// </summary>
    private string _quickSearchAjaxAllWords2Search;
    private Nullable<bool> _quickSearchAjaxDisplayAdvancedParams;
    /// <summary>
    /// The advanced search group holds the same nineteen values as the confirm, reject and cancel
    /// groups.
    /// </summary>
    private string _advancedSearchAjaxAllWords2Search;
    private Nullable<int> _advancedSearchAjaxPageNumber;
    private Nullable<long> _advancedSearchAjaxStartIdx;
    private Nullable<long> _advancedSearchAjaxEndIdx;
    private Nullable<int> _advancedSearchAjaxCurrentPagingStyle;
    private Nullable<bool> _advancedSearchAjaxDisplayAdvancedParams;
    private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract> _advancedSearchAjaxOrderParam;
    private Nullable<bool> _advancedSearchAjaxSearchExecuted;
    private string _advancedSearchAjaxName;
    private Nullable<System.DateTime> _advancedSearchAjaxIssueDateFrom;
    private Nullable<System.DateTime> _advancedSearchAjaxIssueDateTo;
    private string _advancedSearchAjaxSupplier;
    private Nullable<decimal> _advancedSearchAjaxAmountMin;
    private Nullable<decimal> _advancedSearchAjaxAmountMax;
    private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract> _advancedSearchAjaxType;
    private string _advancedSearchAjaxFinancialDossierUniqueReference;
    private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract> _advancedSearchAjaxState;
    private Nullable<System.DateTime> _advancedSearchAjaxVersionDateFrom;
    private Nullable<System.DateTime> _advancedSearchAjaxVersionDateTo;
    #endregion
    #region Properties
    /// <summary>
    /// Fixed release name. The ScreenCode string starts with the same text, and the base class
    /// reads it through this override.
    /// </summary>
    public override string ReleaseName
    {
        get
        {
            return "ContractsManagement";
        }
    }
    /// <summary>
    /// AreaName, ControllerName and ViewName return the private constants, so the values can only
    /// change through those constants.
    /// </summary>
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
    public override string ViewName
    {
        get
        {
            return VIEW_NAME;
        }
    }
    /// <summary>
    /// The literal equals the release name, area name and controller name joined by dots, but it is
    /// written out rather than built from them. Renaming any of the three leaves this screen code
    /// unchanged unless it is edited as well.
    /// </summary>
    public override string ScreenCode
    {
        get
        {
            return "ContractsManagement.Financial.FinancialDocumentManagementBulkAction";
        }
    }
    /// <summary>
    /// Returns false, which turns off model storage for this controller through the base class's
    /// setting.
    /// </summary>
    public override bool ModelStorageEnabled
    {
        get
        {
            return false;
        }
    }
    #endregion
}
}
