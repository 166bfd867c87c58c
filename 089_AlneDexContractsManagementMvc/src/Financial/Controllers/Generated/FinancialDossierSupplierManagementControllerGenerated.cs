/*
 * Declares the abstract, generated half of a controller for a screen that searches and lists
 * financial dossiers. It is built on ContractsManagementManagementControllerBase, typed to
 * FinancialDossierSupplierManagementModel. It keeps protected references to a nested tree of view
 * elements so that derived code can reach any part of the page: table rows and cells, a
 * perspective toolbar, a search widget with text, numeric and select filters, a result grid, a
 * dynamic grid and three link boxes. Each navigation request gets its own private set of parameter
 * fields. Overrides report the release, area, controller, view and screen code, and turn model
 * storage off. Being abstract, it only runs through a derived class.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    #region NameSpaces
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.CommonLibrary.Services;
    using AlneDex.ContractsManagement.Mvc;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ReferenceData.Mvc.Client;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcLib;
    using Newtonsoft.Json;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using System.Xml.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Common;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.ReferenceData.Mvc.Client;
    using Financial.Models;
    #endregion NameSpaces
    
    ///<summary>
    /// Financial Dossier Supplier Management
    ///</summary>
    ///<remarks>
    /// This class is used to display FinancialDossierSupplierManagement.
    /// 
    /// Generated from: Financial/FinancialDossierSupplierManagement/controller_index.xml
    ///
    /// NOTE: DO NOT MODIFY THE GENERATED CODE,
    /// USE PARTIAL CLASSES FOR EXTENDING FUNCTIONALITY.
    ///</remarks>
    public abstract partial class FinancialDossierSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<Financial.Models.FinancialDossierSupplierManagementModel>
    {
        #region Area & Controller & View Constants
        /// <summary>
        /// The AreaName override below returns this constant, so the area the base controller sees
        /// comes from here.
        /// </summary>
        private const string AREA_NAME = "Financial";
        /// <summary>
        /// ControllerName returns its own string literal rather than this constant, so editing this
        /// value alone does not change what ControllerName reports.
        /// </summary>
        private const string CONTROLLER_NAME = "FinancialDossierSupplierManagement";
        /// <summary>
        /// ViewName also returns a literal of its own, so a change here does not reach ViewName
        /// unless that override is edited as well.
        /// </summary>
        private const string VIEW_NAME = "FinancialDossierSupplierManagement";
        #endregion Area & Controller & View Constants
        
        #region Private Backing Fields
        /// <summary>
        /// The perspective is a nullable enum, so null stays distinct from every enum member. The
        /// explicit null initializer gives the same value a field gets by default, and since the
        /// field is per instance, each controller instance starts with no perspective set.
        /// </summary>
        private Financial.Models.FinancialDossierSupplierManagementPerspectiveEnum? _currentPerspective = null;
        #endregion Private Backing Fields
        
        #region Private Helper Methods
        /// <summary>
        /// Maps the perpective folders selected item to enum
        /// </summary>
        /// <returns></returns>
        protected virtual FinancialDossierSupplierManagementControllerGenerated.PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem() { return null; }
        #endregion Private Helper Methods
        
        #region View Elements
        /// <summary>
        /// _frmMainForm
        /// </summary>
        protected MVCViewForm _frmMainForm;
        /// <summary>
        /// _tblMainTable
        /// </summary>
        protected MVCViewTable _tblMainTable;
        /// <summary>
        /// _tblMainTableTrRowTop
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowTop;
        /// <summary>
        /// _tblMainTableTrRowTopTdCell1
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowTopTdCell1;
        /// <summary>
        /// _tblMainTableTrRowTopTdCell1TbPerpectiveFolders
        /// </summary>
        protected MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
        /// <summary>
        /// _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp
        /// </summary>
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp;
        /// <summary>
        /// _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack
        /// </summary>
        protected MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack;
        /// <summary>
        /// _tblMainTableTrRowMiddle
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddle;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblForm
        /// </summary>
        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblForm;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget
        /// </summary>
        protected MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget;
        /// <summary>
        /// _txtAllWords2Search
        /// </summary>
        protected MVCViewTextBox _txtAllWords2Search;
        /// <summary>
        /// _txtAllWords2SearchAdvanced
        /// </summary>
        protected MVCViewTextBox _txtAllWords2SearchAdvanced;
        /// <summary>
        /// _txtUniqueIdentifier
        /// </summary>
        protected MVCViewTextBox _txtUniqueIdentifier;
        /// <summary>
        /// _txtBuyer
        /// </summary>
        protected MVCViewTextBox _txtBuyer;
        /// <summary>
        /// _txtProcurementContractUniqueIdentifier
        /// </summary>
        protected MVCViewTextBox _txtProcurementContractUniqueIdentifier;
        /// <summary>
        /// _nbxPaymentValueMin
        /// </summary>
        protected MvcViewNumericBox _nbxPaymentValueMin;
        /// <summary>
        /// _nbxPaymentValueMax
        /// </summary>
        protected MvcViewNumericBox _nbxPaymentValueMax;
        /// <summary>
        /// _nbxPaidValueMin
        /// </summary>
        protected MvcViewNumericBox _nbxPaidValueMin;
        /// <summary>
        /// _nbxPaidValueMax
        /// </summary>
        protected MvcViewNumericBox _nbxPaidValueMax;
        /// <summary>
        /// _selState
        /// </summary>
        protected MVCViewSelect _selState;
        /// <summary>
        /// _btnGoButton
        /// </summary>
        protected MVCViewButton _btnGoButton;
        /// <summary>
        /// _btnSearchButton
        /// </summary>
        protected MVCViewButton _btnSearchButton;
        /// <summary>
        /// _lnkCollapseFields
        /// </summary>
        protected MVCViewLink _lnkCollapseFields;
        /// <summary>
        /// _lnkAdvancedSearch
        /// </summary>
        protected MVCViewLink _lnkAdvancedSearch;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle
        /// </summary>
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle
        /// </summary>
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver
        /// </summary>
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle
        /// </summary>
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd
        /// </summary>
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable
        /// </summary>
        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText
        /// </summary>
        protected MVCViewSpanEllipsis _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch
        /// </summary>
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch
        /// </summary>
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList
        /// </summary>
        protected MVCViewGrid _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle
        /// </summary>
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
        /// <summary>
        /// _grdCustomQueryResultGrid
        /// </summary>
        protected MVCViewDynamicGrid _grdCustomQueryResultGrid;
        /// <summary>
        /// _grdCustomQueryResultGridLnkLinkChangePagingStyle
        /// </summary>
        protected MVCViewLink _grdCustomQueryResultGridLnkLinkChangePagingStyle;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2;
        /// <summary>
        /// _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1;
        /// <summary>
        /// _tblMainTableTrRowBottom
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowBottom;
        /// <summary>
        /// _tblMainTableTrRowBottomTdCell1
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1;
        /// <summary>
        /// _tblMainTableTrRowBottomTdCell1TblForm
        /// </summary>
        protected MVCViewTable _tblMainTableTrRowBottomTdCell1TblForm;
        /// <summary>
        /// _tblMainTableTrRowBottomTdCell1TblFormTrBoxes
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
        /// <summary>
        /// _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell;
        /// <summary>
        /// _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions
        /// </summary>
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions;
        /// <summary>
        /// _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1;
        /// <summary>
        /// _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell;
        /// <summary>
        /// _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders
        /// </summary>
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders;
        /// <summary>
        /// _lnkLastModifiedPerspectiveBoxLink
        /// </summary>
        protected MVCViewLink _lnkLastModifiedPerspectiveBoxLink;
        /// <summary>
        /// _lnkAllPerspectiveBoxLink
        /// </summary>
        protected MVCViewLink _lnkAllPerspectiveBoxLink;
        /// <summary>
        /// _lnkActivePerspectiveBoxLink
        /// </summary>
        protected MVCViewLink _lnkActivePerspectiveBoxLink;
        /// <summary>
        /// _lnkInactivePerspectiveBoxLink
        /// </summary>
        protected MVCViewLink _lnkInactivePerspectiveBoxLink;
        /// <summary>
        /// _lnkHistoryPerspectiveBoxLink
        /// </summary>
        protected MVCViewLink _lnkHistoryPerspectiveBoxLink;
        /// <summary>
        /// _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2;
        /// <summary>
        /// _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell;
        /// <summary>
        /// _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools
        /// </summary>
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools;
        #endregion View Elements
        
        #region Navigation Request Params
        #region IndexRequest
        /// <summary>
        /// Container for the Index request params
        /// </summary>
        private Financial.Models.FinancialDossierSupplierManagementPerspectiveEnum? _givenPerspective;
        /// <summary>
        /// Start of the Index request values, which sit next to _givenPerspective above. The search
        /// filters in this group each have a view element of matching name: a text box, numeric box
        /// or select. This string holds the free-text search words and stays null until assigned.
        /// </summary>
        private string _indexAllWords2Search;
        /// <summary>
        /// The page number is an int?, so it covers pages up to 2,147,483,647, and null means no
        /// page has been stored in this field.
        /// </summary>
        private int? _indexPageNumber;
        /// <summary>
        /// The start and end indexes are long? rather than int. An index such as 3,000,000,000
        /// exceeds int's maximum of 2,147,483,647 but still fits here, and converting such a value
        /// to int would overflow.
        /// </summary>
        private long? _indexStartIdx;
        /// <summary>
        /// The end index pairs with the start index above. Both are nullable on their own, so
        /// either one can be absent while the other holds a value.
        /// </summary>
        private long? _indexEndIdx;
        /// <summary>
        /// The paging style is a nullable int, so null and 0 are different states. A missing value
        /// does not read as style 0 unless code maps it that way, for example with
        /// GetValueOrDefault().
        /// </summary>
        private int? _indexCurrentPagingStyle;
        /// <summary>
        /// A bool? has three states: true, false and null. Whether the advanced parameters were
        /// displayed can therefore also be unknown, and GetValueOrDefault() would turn that null
        /// into false.
        /// </summary>
        private bool? _indexDisplayAdvancedParams;
        /// <summary>
        /// Nullable can only wrap value types, so FinancialDossierSearchOrderParamDataContract is a
        /// struct or enum, and null means no order parameter is held.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract? _indexOrderParam;
        /// <summary>
        /// A three-state flag like the advanced-parameters flag above; null here is not the same as
        /// false.
        /// </summary>
        private bool? _indexSearchExecuted;
        /// <summary>
        /// The first of three text filters, matched on the page by the _txtUniqueIdentifier text
        /// box.
        /// </summary>
        private string _indexUniqueIdentifier;
        /// <summary>
        /// The buyer filter, matched by _txtBuyer; as a reference-type field it stays null until
        /// assigned.
        /// </summary>
        private string _indexBuyer;
        /// <summary>
        /// The procurement contract identifier filter, matched by
        /// _txtProcurementContractUniqueIdentifier.
        /// </summary>
        private string _indexProcurementContractUniqueIdentifier;
        /// <summary>
        /// The payment value bounds are decimal?, matched by _nbxPaymentValueMin and
        /// _nbxPaymentValueMax. Decimal keeps base-ten amounts such as 0.10 exact where double
        /// would round. Each bound is nullable, so the range can be open at either end.
        /// </summary>
        private decimal? _indexPaymentValueMin;
        private decimal? _indexPaymentValueMax;
        /// <summary>
        /// The paid value bounds follow the same pattern, matched by _nbxPaidValueMin and
        /// _nbxPaidValueMax. The two pairs are separate fields, so assigning one range leaves the
        /// other untouched.
        /// </summary>
        private decimal? _indexPaidValueMin;
        private decimal? _indexPaidValueMax;
        /// <summary>
        /// The state filter, matched by the _selState select. Like the order parameter,
        /// BaseStateDataContract is a value type, since it is wrapped in Nullable.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? _indexState;
        #endregion IndexRequest
        #region ChangePagingStyleRequest
        /// <summary>
        /// Container for the ChangePagingStyle request params
        /// </summary>
        private string _changePagingStyleAllWords2Search;
        /// <summary>
        /// With _changePagingStyleAllWords2Search above, this group repeats the sixteen Index
        /// parameters under its own prefix, without a given perspective. The copies are distinct
        /// fields, so a value in one request's group says nothing about the value in another's.
        /// </summary>
        private int? _changePagingStylePageNumber;
        /// <summary>
        /// Start and end indexes are long? here as in the Index group, with the same range beyond
        /// int.
        /// </summary>
        private long? _changePagingStyleStartIdx;
        private long? _changePagingStyleEndIdx;
        /// <summary>
        /// The same nullable int as the Index paging style, so null and 0 stay distinct for this
        /// request too.
        /// </summary>
        private int? _changePagingStyleCurrentPagingStyle;
        private bool? _changePagingStyleDisplayAdvancedParams;
        /// <summary>
        /// A nullable value-type order parameter, holding null when no order is stored for this
        /// request.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract? _changePagingStyleOrderParam;
        private bool? _changePagingStyleSearchExecuted;
        private string _changePagingStyleUniqueIdentifier;
        private string _changePagingStyleBuyer;
        private string _changePagingStyleProcurementContractUniqueIdentifier;
        /// <summary>
        /// The payment and paid bounds in this group are decimal? as in the Index group, and each
        /// can be null independently.
        /// </summary>
        private decimal? _changePagingStylePaymentValueMin;
        private decimal? _changePagingStylePaymentValueMax;
        private decimal? _changePagingStylePaidValueMin;
        private decimal? _changePagingStylePaidValueMax;
        /// <summary>
        /// The state filter for this request, a separate copy from _indexState.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? _changePagingStyleState;
        #endregion ChangePagingStyleRequest
        #region ResultListGoToPageRequest
        /// <summary>
        /// Container for the ResultListGoToPage request params
        /// </summary>
        private string _resultListGoToPageAllWords2Search;
        /// <summary>
        /// With _resultListGoToPageAllWords2Search above, the go-to-page group holds a complete
        /// filter set next to its page number. Nothing in it refers to the Index group's fields.
        /// </summary>
        private int? _resultListGoToPagePageNumber;
        /// <summary>
        /// The same long? index pair as the other groups, so index values beyond int's range fit
        /// here as well.
        /// </summary>
        private long? _resultListGoToPageStartIdx;
        private long? _resultListGoToPageEndIdx;
        private int? _resultListGoToPageCurrentPagingStyle;
        /// <summary>
        /// A three-state flag: true, false or null.
        /// </summary>
        private bool? _resultListGoToPageDisplayAdvancedParams;
        /// <summary>
        /// A nullable value-type order parameter, separate from the one in each other group.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract? _resultListGoToPageOrderParam;
        private bool? _resultListGoToPageSearchExecuted;
        private string _resultListGoToPageUniqueIdentifier;
        private string _resultListGoToPageBuyer;
        private string _resultListGoToPageProcurementContractUniqueIdentifier;
        /// <summary>
        /// The decimal? payment bounds for this request, each nullable so either end can be open.
        /// </summary>
        private decimal? _resultListGoToPagePaymentValueMin;
        private decimal? _resultListGoToPagePaymentValueMax;
        private decimal? _resultListGoToPagePaidValueMin;
        private decimal? _resultListGoToPagePaidValueMax;
        /// <summary>
        /// The state filter copy for the go-to-page request.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? _resultListGoToPageState;
        #endregion ResultListGoToPageRequest
        #region SaveSearchAjaxRequest
        /// <summary>
        /// Container for the SaveSearchAjax request params
        /// </summary>
        private string _saveSearchAjaxPopupModelKey;
        /// <summary>
        /// The save-search group has the sixteen search parameters found in the Index group, plus
        /// _saveSearchAjaxPopupModelKey above, a string no other group has.
        /// </summary>
        private string _saveSearchAjaxAllWords2Search;
        private int? _saveSearchAjaxPageNumber;
        /// <summary>
        /// Start and end indexes are long?, matching the other groups so values copied between them
        /// keep their range.
        /// </summary>
        private long? _saveSearchAjaxStartIdx;
        private long? _saveSearchAjaxEndIdx;
        private int? _saveSearchAjaxCurrentPagingStyle;
        private bool? _saveSearchAjaxDisplayAdvancedParams;
        /// <summary>
        /// A nullable value-type order parameter for the save-search request.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract? _saveSearchAjaxOrderParam;
        /// <summary>
        /// A three-state flag, where null is distinct from false.
        /// </summary>
        private bool? _saveSearchAjaxSearchExecuted;
        private string _saveSearchAjaxUniqueIdentifier;
        private string _saveSearchAjaxBuyer;
        private string _saveSearchAjaxProcurementContractUniqueIdentifier;
        /// <summary>
        /// The decimal? payment and paid bounds for this request, so saved amounts keep exact
        /// base-ten values.
        /// </summary>
        private decimal? _saveSearchAjaxPaymentValueMin;
        private decimal? _saveSearchAjaxPaymentValueMax;
        private decimal? _saveSearchAjaxPaidValueMin;
        private decimal? _saveSearchAjaxPaidValueMax;
        /// <summary>
        /// The state filter copy for the save-search request.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? _saveSearchAjaxState;
        #endregion SaveSearchAjaxRequest
        #region QuickSearchAjaxRequest
        /// <summary>
        /// Container for the QuickSearchAjax request params
        /// </summary>
        private string _quickSearchAjaxAllWords2Search;
        /// <summary>
        /// The quick search group keeps only the search words and the advanced-parameters flag. It
        /// has no page, index, order, filter or state fields, so none of those values exist for
        /// that request in this class.
        /// </summary>
        private bool? _quickSearchAjaxDisplayAdvancedParams;
        #endregion QuickSearchAjaxRequest
        #region AdvancedSearchAjaxRequest
        /// <summary>
        /// Container for the AdvancedSearchAjax request params
        /// </summary>
        private string _advancedSearchAjaxAllWords2Search;
        /// <summary>
        /// With _advancedSearchAjaxAllWords2Search above, the advanced search group carries the
        /// full set of sixteen parameters, unlike the two-field quick search group.
        /// </summary>
        private int? _advancedSearchAjaxPageNumber;
        private long? _advancedSearchAjaxStartIdx;
        private long? _advancedSearchAjaxEndIdx;
        /// <summary>
        /// A nullable paging style, so null and 0 remain different states here as well.
        /// </summary>
        private int? _advancedSearchAjaxCurrentPagingStyle;
        private bool? _advancedSearchAjaxDisplayAdvancedParams;
        private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract? _advancedSearchAjaxOrderParam;
        /// <summary>
        /// A three-state flag, where null is distinct from false.
        /// </summary>
        private bool? _advancedSearchAjaxSearchExecuted;
        private string _advancedSearchAjaxUniqueIdentifier;
        private string _advancedSearchAjaxBuyer;
        private string _advancedSearchAjaxProcurementContractUniqueIdentifier;
        /// <summary>
        /// The decimal? bounds for the advanced search, each of which may be null to leave that end
        /// of the range open.
        /// </summary>
        private decimal? _advancedSearchAjaxPaymentValueMin;
        private decimal? _advancedSearchAjaxPaymentValueMax;
        private decimal? _advancedSearchAjaxPaidValueMin;
        private decimal? _advancedSearchAjaxPaidValueMax;
        /// <summary>
        /// The state filter copy for the advanced search request.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? _advancedSearchAjaxState;
        #endregion AdvancedSearchAjaxRequest
        #region FolderRequest
        /// <summary>
        /// Container for the Folder request params
        /// </summary>
        private string _folderFolderName;
        /// <summary>
        /// Paired with _folderFolderName above, the Folder request keeps a folder name and a folder
        /// code as two separate strings, and either can be null on its own.
        /// </summary>
        private string _folderFolderCode;
        #endregion FolderRequest
        #region DeleteFolderRequest
        /// <summary>
        /// Container for the DeleteFolder request params
        /// </summary>
        private string _deleteFolderFolderName;
        /// <summary>
        /// The delete request has its own name and code pair, distinct from the Folder pair, so the
        /// two requests never share these values.
        /// </summary>
        private string _deleteFolderFolderCode;
        #endregion DeleteFolderRequest
        #endregion Navigation Request Params
        
        #region Screen Rights
        /// <summary>
        /// This list has no initializer, so it is null until assigned. Iterating it or calling
        /// Contains before then throws a NullReferenceException. It holds any number of codes,
        /// while the ScreenCode override reports a single fixed code.
        /// </summary>
        private List<string> availableScreenCodes;
        #endregion Screen Rights
        
        #region View description attributes
        ///<inheritdoc/>
        public override string ReleaseName { get { return "ContractsManagement"; } }
        ///<inheritdoc/>
        public override string AreaName { get { return AREA_NAME; } }
        ///<inheritdoc/>
        public override string ControllerName { get { return "FinancialDossierSupplierManagement"; } }
        ///<inheritdoc/>
        public override string ViewName { get { return "FinancialDossierSupplierManagement"; } }
        ///<inheritdoc/>
        public override string ScreenCode { get { return "ContractsManagement.Financial.FinancialDossierSupplierManagement"; } }
        #endregion View description attributes
        
        #region ViewModelStorage Properties
        ///<inheritdoc/>
        public override bool ModelStorageEnabled { get { return false; } }
        #endregion ViewModelStorage Properties
    }
}
