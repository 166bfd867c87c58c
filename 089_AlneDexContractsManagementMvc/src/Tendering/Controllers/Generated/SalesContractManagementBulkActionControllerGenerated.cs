/*
 * Declares the state of an abstract controller for a bulk-action screen over sales contracts. One
 * protected field exists per view element of a page laid out as a main table with three rows: a
 * top toolbar row, a middle row holding title, search widget, filter summary and result grid, and
 * a bottom toolbar row. Private groups of search and paging values follow, one per named action,
 * so each action's copy is kept apart from the others. Being abstract, only a derived controller
 * can be created, and it binds its base to SalesContractManagementBulkActionModel.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.MetaModels.Helpers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    
    
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<Models.SalesContractManagementBulkActionModel> {
        
        /// <summary>
        /// Compile-time constant holding the same text as the Tendering segment of this namespace;
        /// the two are not linked, so renaming one leaves the other as it is.
        /// </summary>
        private const string AREA_NAME = "Tendering";
        
        /// <summary>
        /// Holds the same text as VIEW_NAME, but as a separate constant, so changing the controller
        /// name does not change the view name or the reverse.
        /// </summary>
        private const string CONTROLLER_NAME = "SalesContractManagementBulkAction";
        
        /// <summary>
        /// Being private and const, only this class can name it and its value is fixed at compile
        /// time, so a change takes effect only on rebuild.
        /// </summary>
        private const string VIEW_NAME = "SalesContractManagementBulkAction";
        
        /// <summary>
        /// Null means no perspective has been set; a nullable enum keeps that state apart from
        /// every member of SalesContractManagementBulkActionPerspectiveEnum, including one with
        /// value 0, where a plain enum field would start.
        /// </summary>
        private System.Nullable<Models.SalesContractManagementBulkActionPerspectiveEnum> _currentPerspective;
        
        /// <summary>
        /// Same null convention as the perspective field, here over
        /// SalesContractManagementBulkActionInitActionEnum; check HasValue before reading Value,
        /// since Value on null throws InvalidOperationException.
        /// </summary>
        private System.Nullable<Models.SalesContractManagementBulkActionInitActionEnum> _currentInitAction;
        
        /// <summary>
        /// Root form element; the view element fields from here down are protected, so a derived
        /// controller can reach each one directly, while the captured value groups further down are
        /// private.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        
        /// <summary>
        /// Outer layout table; field names from here on spell the path of nesting, so
        /// _tblMainTableTrRowTopTdCell1 is cell 1 of row Top of this table, and each longer name is
        /// a child of the name it starts with.
        /// </summary>
        protected MVCViewTable _tblMainTable;
        
        /// <summary>
        /// First of the three rows of the main table, alongside _tblMainTableTrRowMiddle and
        /// _tblMainTableTrRowBottom.
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowTop;
        
        protected MVCViewTableCell _tblMainTableTrRowTopTdCell1;
        
        /// <summary>
        /// Top toolbar, typed by the nested PerpectiveFoldersEnum of this class; the bottom toolbar
        /// takes the same type argument, so both share one widget type.
        /// </summary>
        protected MVCViewToolBarWidget<SalesContractManagementBulkActionControllerGenerated.PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
        
        /// <summary>
        /// Seven buttons and one link follow; the bottom toolbar declares the same seven buttons
        /// and link with the same suffixes, including the BtnTop prefix, so adding or removing an
        /// action means editing both lists to keep them matched.
        /// </summary>
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopApprove;
        
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReject;
        
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspend;
        
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReactivate;
        
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopCancel;
        
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopMarkasPaid;
        
        /// <summary>
        /// ClosePopUp has no value group below, unlike Approve, Reject, Suspend, Reactivate, Cancel
        /// and MarkasPaid, each of which has its own.
        /// </summary>
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp;
        
        /// <summary>
        /// Back is a link rather than a button and, like ClosePopUp, has no value group.
        /// </summary>
        protected MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack;
        
        /// <summary>
        /// Middle row; its one cell holds an inner table whose rows are declared as page title,
        /// search widget, first separator, search titles, filter summary, grid and second
        /// separator.
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddle;
        
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1;
        
        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblForm;
        
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow;
        
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1;
        
        /// <summary>
        /// Page title span, alone in the first declared row of the inner table.
        /// </summary>
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle;
        
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;
        
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
        
        /// <summary>
        /// Search widget heading the filter controls declared next; those filter fields drop the
        /// nesting path and keep only a type prefix and the filter name.
        /// </summary>
        protected MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget;
        
        /// <summary>
        /// Free-text box; a second box, _txtAllWords2SearchAdvanced, exists for the same words,
        /// while each value group keeps only one AllWords2Search field.
        /// </summary>
        protected MVCViewTextBox _txtAllWords2Search;
        
        protected MVCViewTextBox _txtAllWords2SearchAdvanced;
        
        /// <summary>
        /// Reference, buyer account name and operation name are plain text boxes, each matched by a
        /// string field of the same name in every full value group.
        /// </summary>
        protected MVCViewTextBox _txtReference;
        
        protected MVCViewTextBox _txtBuyerAccountName;
        
        protected MVCViewTextBox _txtOperationName;
        
        /// <summary>
        /// Start and end dates each get a From and a To box; the groups keep all four as DateTime?,
        /// so an empty bound is null rather than DateTime.MinValue.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbStartDateFrom;
        
        protected MVCViewDateTimeBox _dtmbStartDateTo;
        
        protected MVCViewDateTimeBox _dtmbEndDateFrom;
        
        protected MVCViewDateTimeBox _dtmbEndDateTo;
        
        protected MVCViewTextBox _txtBillingAccountName;
        
        /// <summary>
        /// Select box whose group counterpart is PaymentConditionsDataContract?; Nullable&lt;T&gt;
        /// accepts only value types, so that data contract is a struct or an enum, and null stands
        /// for no choice.
        /// </summary>
        protected MVCViewSelect _selPaymentConditions;
        
        /// <summary>
        /// Value range is entered as text while each group holds it as int?, so 1500 fits but a
        /// figure with decimals or above 2147483647 has no int form.
        /// </summary>
        protected MVCViewTextBox _txtValueFrom;
        
        protected MVCViewTextBox _txtValueTo;
        
        /// <summary>
        /// Type select paired with SalesContractTypeDataContract? in the groups; the same
        /// value-type rule as for payment conditions applies to it.
        /// </summary>
        protected MVCViewSelect _selType;
        
        /// <summary>
        /// State is a text box, not a select, and the groups keep it as a plain string.
        /// </summary>
        protected MVCViewTextBox _txtState;
        
        /// <summary>
        /// Hidden field, so the opportunity dossier identifier can travel with the form without
        /// being shown; each group keeps it as a string.
        /// </summary>
        protected MVCViewHidden _hdnOpportunityDossierUniqueIdentifier;
        
        /// <summary>
        /// Two buttons and two links end the search controls: go, search, collapse fields and open
        /// advanced search.
        /// </summary>
        protected MVCViewButton _btnGoButton;
        
        protected MVCViewButton _btnSearchButton;
        
        protected MVCViewLink _lnkCollapseFields;
        
        protected MVCViewLink _lnkAdvancedSearch;

        /// <summary>
        /// First of two separator rows, each a row with a single cell.
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;
        
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1;

        /// <summary>
        /// Title row holding five spans: separate advanced and quick search titles, then
        /// FilteringOver, GridTitle and GridTitleEnd.
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;
        
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
        
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle;
        
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle;
        
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver;
        
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle;
        
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd;
        
        /// <summary>
        /// Filter summary row; it nests one more table of a single row with two cells, one for text
        /// and one for buttons.
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText;
        
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1;

        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText;
        
        /// <summary>
        /// Summary text uses MVCViewSpanEllipsis instead of MVCViewSpan, the only such span in this
        /// class.
        /// </summary>
        protected MVCViewSpanEllipsis _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;

        /// <summary>
        /// Reset and save links for the current search; save has a matching saveSearchAjax value
        /// group below, reset has none.
        /// </summary>
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch;

        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch;
        
        /// <summary>
        /// Grid row; the change-paging-style link is declared twice, once in the cell and once
        /// under the grid, as separate fields.
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
        
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
        
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle;
        
        /// <summary>
        /// Result grid; its page moves and paging-style changes each have their own value group,
        /// resultListGoToPage and changePagingStyle.
        /// </summary>
        protected MVCViewGrid _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;
        
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
        
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2;
        
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1;
        
        /// <summary>
        /// Bottom row, mirroring the top row with a toolbar named TbDivBottomButtonsDiv.
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowBottom;
        
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1;
        
        protected MVCViewToolBarWidget<SalesContractManagementBulkActionControllerGenerated.PerpectiveFoldersEnum> _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv;
        
        protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopApprove;
        
        protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReject;

        protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspend;

        protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReactivate;

        protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopCancel;
        
        protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopMarkasPaid;

        protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp;

        protected MVCViewLink _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack;
        
        /// <summary>
        /// Approve group: 22 fields holding search text, paging, order, an executed flag and every
        /// filter. The reject, suspend, reactivate, cancel, markasPaid, changePagingStyle,
        /// resultListGoToPage, saveSearchAjax and advancedSearchAjax groups repeat the same 22
        /// fields in the same order, so a field added to one needs adding to each.
        /// </summary>
        private string _approveAllWords2Search;
        
        /// <summary>
        /// Page number is int? while the start and end indexes are long?, so the index range can go
        /// past 2147483647 where the page number cannot.
        /// </summary>
        private System.Nullable<int> _approvePageNumber;
        
        private System.Nullable<long> _approveStartIdx;
        
        private System.Nullable<long> _approveEndIdx;
        
        /// <summary>
        /// Paging style is an int? rather than an enum, so its type accepts any int; null means
        /// none was captured.
        /// </summary>
        private System.Nullable<int> _approveCurrentPagingStyle;
        
        /// <summary>
        /// Three-state flag of null, true or false; an if on a bool? does not compile, so test it
        /// with == true or GetValueOrDefault().
        /// </summary>
        private System.Nullable<bool> _approveDisplayAdvancedParams;
        
        /// <summary>
        /// Order parameter is nullable, so its data contract is a value type, and null stands for
        /// no ordering captured.
        /// </summary>
        private System.Nullable<SalesContractSearchOrderParamDataContract> _approveOrderParam;
        
        /// <summary>
        /// Another bool?, keeping an unset executed flag distinct from false.
        /// </summary>
        private System.Nullable<bool> _approveSearchExecuted;
        
        private string _approveReference;
        
        private string _approveBuyerAccountName;
        
        private string _approveOperationName;
        
        /// <summary>
        /// Four DateTime? bounds, From and To for start and end date; nothing in their types keeps
        /// From earlier than To.
        /// </summary>
        private System.Nullable<System.DateTime> _approveStartDateFrom;
        
        private System.Nullable<System.DateTime> _approveStartDateTo;
        
        private System.Nullable<System.DateTime> _approveEndDateFrom;
        
        private System.Nullable<System.DateTime> _approveEndDateTo;
        
        private string _approveBillingAccountName;
        
        private System.Nullable<PaymentConditionsDataContract> _approvePaymentConditions;
        
        private System.Nullable<int> _approveValueFrom;
        
        private System.Nullable<int> _approveValueTo;
        
        private System.Nullable<SalesContractTypeDataContract> _approveType;
        
        private string _approveState;
        
        /// <summary>
        /// Dossier identifier ends each full group; as a string, its type enforces no format.
        /// </summary>
        private string _approveOpportunityDossierUniqueIdentifier;
        
        /// <summary>
        /// Reject group, laid out field for field like the approve group.
        /// </summary>
        private string _rejectAllWords2Search;
        
        private System.Nullable<int> _rejectPageNumber;
        
        private System.Nullable<long> _rejectStartIdx;
        
        private System.Nullable<long> _rejectEndIdx;
        
        private System.Nullable<int> _rejectCurrentPagingStyle;
        
        private System.Nullable<bool> _rejectDisplayAdvancedParams;
        
        private System.Nullable<SalesContractSearchOrderParamDataContract> _rejectOrderParam;
        
        private System.Nullable<bool> _rejectSearchExecuted;
        
        private string _rejectReference;
        
        private string _rejectBuyerAccountName;
        
        private string _rejectOperationName;
        
        private System.Nullable<System.DateTime> _rejectStartDateFrom;
        
        private System.Nullable<System.DateTime> _rejectStartDateTo;
        
        private System.Nullable<System.DateTime> _rejectEndDateFrom;
        
        private System.Nullable<System.DateTime> _rejectEndDateTo;
        
        private string _rejectBillingAccountName;
        
        private System.Nullable<PaymentConditionsDataContract> _rejectPaymentConditions;
        
        private System.Nullable<int> _rejectValueFrom;
        
        private System.Nullable<int> _rejectValueTo;
        
        private System.Nullable<SalesContractTypeDataContract> _rejectType;
        
        private string _rejectState;
        
        private string _rejectOpportunityDossierUniqueIdentifier;
        
        /// <summary>
        /// Suspend group, with the same 22-field layout.
        /// </summary>
        private string _suspendAllWords2Search;
        
        private System.Nullable<int> _suspendPageNumber;
        
        private System.Nullable<long> _suspendStartIdx;
        
        private System.Nullable<long> _suspendEndIdx;
        
        private System.Nullable<int> _suspendCurrentPagingStyle;
        
        private System.Nullable<bool> _suspendDisplayAdvancedParams;
        
        private System.Nullable<SalesContractSearchOrderParamDataContract> _suspendOrderParam;
        
        private System.Nullable<bool> _suspendSearchExecuted;
        
        private string _suspendReference;
        
        private string _suspendBuyerAccountName;
        
        private string _suspendOperationName;
        
        private System.Nullable<System.DateTime> _suspendStartDateFrom;
        
        private System.Nullable<System.DateTime> _suspendStartDateTo;
        
        private System.Nullable<System.DateTime> _suspendEndDateFrom;
        
        private System.Nullable<System.DateTime> _suspendEndDateTo;
        
        private string _suspendBillingAccountName;
        
        private System.Nullable<PaymentConditionsDataContract> _suspendPaymentConditions;
        
        private System.Nullable<int> _suspendValueFrom;
        
        private System.Nullable<int> _suspendValueTo;
        
        private System.Nullable<SalesContractTypeDataContract> _suspendType;
        
        private string _suspendState;
        
        private string _suspendOpportunityDossierUniqueIdentifier;
        
        /// <summary>
        /// Reactivate group, again the full 22-field layout.
        /// </summary>
        private string _reactivateAllWords2Search;
        
        private System.Nullable<int> _reactivatePageNumber;
        
        private System.Nullable<long> _reactivateStartIdx;
        
        private System.Nullable<long> _reactivateEndIdx;
        
        private System.Nullable<int> _reactivateCurrentPagingStyle;
        
        private System.Nullable<bool> _reactivateDisplayAdvancedParams;
        
        private System.Nullable<SalesContractSearchOrderParamDataContract> _reactivateOrderParam;
        
        private System.Nullable<bool> _reactivateSearchExecuted;
        
        private string _reactivateReference;
        
        private string _reactivateBuyerAccountName;
        
        private string _reactivateOperationName;
        
        private System.Nullable<System.DateTime> _reactivateStartDateFrom;
        
        private System.Nullable<System.DateTime> _reactivateStartDateTo;
        
        private System.Nullable<System.DateTime> _reactivateEndDateFrom;
        
        private System.Nullable<System.DateTime> _reactivateEndDateTo;
        
        private string _reactivateBillingAccountName;
        
        private System.Nullable<PaymentConditionsDataContract> _reactivatePaymentConditions;
        
        private System.Nullable<int> _reactivateValueFrom;
        
        private System.Nullable<int> _reactivateValueTo;
        
        private System.Nullable<SalesContractTypeDataContract> _reactivateType;
        
        private string _reactivateState;
        
        private string _reactivateOpportunityDossierUniqueIdentifier;
        
        /// <summary>
        /// Cancel group, same fields and order as approve.
        /// </summary>
        private string _cancelAllWords2Search;
        
        private System.Nullable<int> _cancelPageNumber;
        
        private System.Nullable<long> _cancelStartIdx;
        
        private System.Nullable<long> _cancelEndIdx;
        
        private System.Nullable<int> _cancelCurrentPagingStyle;
        
        private System.Nullable<bool> _cancelDisplayAdvancedParams;
        
        private System.Nullable<SalesContractSearchOrderParamDataContract> _cancelOrderParam;
        
        private System.Nullable<bool> _cancelSearchExecuted;
        
        private string _cancelReference;
        
        private string _cancelBuyerAccountName;
        
        private string _cancelOperationName;
        
        private System.Nullable<System.DateTime> _cancelStartDateFrom;
        
        private System.Nullable<System.DateTime> _cancelStartDateTo;
        
        private System.Nullable<System.DateTime> _cancelEndDateFrom;
        
        private System.Nullable<System.DateTime> _cancelEndDateTo;
        
        private string _cancelBillingAccountName;
        
        private System.Nullable<PaymentConditionsDataContract> _cancelPaymentConditions;
        
        private System.Nullable<int> _cancelValueFrom;
        
        private System.Nullable<int> _cancelValueTo;
        
        private System.Nullable<SalesContractTypeDataContract> _cancelType;
        
        private string _cancelState;
        
        private string _cancelOpportunityDossierUniqueIdentifier;
        
        /// <summary>
        /// markasPaid group, the last of the six toolbar action groups.
        /// </summary>
        private string _markasPaidAllWords2Search;
        
        private System.Nullable<int> _markasPaidPageNumber;
        
        private System.Nullable<long> _markasPaidStartIdx;
        
        private System.Nullable<long> _markasPaidEndIdx;
        
        private System.Nullable<int> _markasPaidCurrentPagingStyle;
        
        private System.Nullable<bool> _markasPaidDisplayAdvancedParams;
        
        private System.Nullable<SalesContractSearchOrderParamDataContract> _markasPaidOrderParam;
        
        private System.Nullable<bool> _markasPaidSearchExecuted;
        
        private string _markasPaidReference;
        
        private string _markasPaidBuyerAccountName;
        
        private string _markasPaidOperationName;
        
        private System.Nullable<System.DateTime> _markasPaidStartDateFrom;
        
        private System.Nullable<System.DateTime> _markasPaidStartDateTo;
        
        private System.Nullable<System.DateTime> _markasPaidEndDateFrom;
        
        private System.Nullable<System.DateTime> _markasPaidEndDateTo;
        
        private string _markasPaidBillingAccountName;
        
        private System.Nullable<PaymentConditionsDataContract> _markasPaidPaymentConditions;
        
        private System.Nullable<int> _markasPaidValueFrom;
        
        private System.Nullable<int> _markasPaidValueTo;
        
        private System.Nullable<SalesContractTypeDataContract> _markasPaidType;
        
        private string _markasPaidState;
        
        private string _markasPaidOpportunityDossierUniqueIdentifier;
        
        /// <summary>
        /// Group for a paging-style change; beside CurrentPagingStyle it carries the full filter
        /// set, so the filters and the style are held side by side.
        /// </summary>
        private string _changePagingStyleAllWords2Search;
        
        private System.Nullable<int> _changePagingStylePageNumber;
        
        private System.Nullable<long> _changePagingStyleStartIdx;
        
        private System.Nullable<long> _changePagingStyleEndIdx;
        
        private System.Nullable<int> _changePagingStyleCurrentPagingStyle;
        
        private System.Nullable<bool> _changePagingStyleDisplayAdvancedParams;
        
        private System.Nullable<SalesContractSearchOrderParamDataContract> _changePagingStyleOrderParam;
        
        private System.Nullable<bool> _changePagingStyleSearchExecuted;
        
        private string _changePagingStyleReference;
        
        private string _changePagingStyleBuyerAccountName;
        
        private string _changePagingStyleOperationName;
        
        private System.Nullable<System.DateTime> _changePagingStyleStartDateFrom;
        
        private System.Nullable<System.DateTime> _changePagingStyleStartDateTo;
        
        private System.Nullable<System.DateTime> _changePagingStyleEndDateFrom;
        
        private System.Nullable<System.DateTime> _changePagingStyleEndDateTo;
        
        private string _changePagingStyleBillingAccountName;
        
        private System.Nullable<PaymentConditionsDataContract> _changePagingStylePaymentConditions;
        
        private System.Nullable<int> _changePagingStyleValueFrom;
        
        private System.Nullable<int> _changePagingStyleValueTo;
        
        private System.Nullable<SalesContractTypeDataContract> _changePagingStyleType;
        
        private string _changePagingStyleState;
        
        private string _changePagingStyleOpportunityDossierUniqueIdentifier;
        
        /// <summary>
        /// Group for moving the result grid to another page; PageNumber, StartIdx and EndIdx sit
        /// beside the full filter set.
        /// </summary>
        private string _resultListGoToPageAllWords2Search;
        
        private System.Nullable<int> _resultListGoToPagePageNumber;
        
        private System.Nullable<long> _resultListGoToPageStartIdx;
        
        private System.Nullable<long> _resultListGoToPageEndIdx;
        
        private System.Nullable<int> _resultListGoToPageCurrentPagingStyle;
        
        private System.Nullable<bool> _resultListGoToPageDisplayAdvancedParams;
        
        private System.Nullable<SalesContractSearchOrderParamDataContract> _resultListGoToPageOrderParam;
        
        private System.Nullable<bool> _resultListGoToPageSearchExecuted;
        
        private string _resultListGoToPageReference;
        
        private string _resultListGoToPageBuyerAccountName;
        
        private string _resultListGoToPageOperationName;
        
        private System.Nullable<System.DateTime> _resultListGoToPageStartDateFrom;
        
        private System.Nullable<System.DateTime> _resultListGoToPageStartDateTo;
        
        private System.Nullable<System.DateTime> _resultListGoToPageEndDateFrom;
        
        private System.Nullable<System.DateTime> _resultListGoToPageEndDateTo;
        
        private string _resultListGoToPageBillingAccountName;
        
        private System.Nullable<PaymentConditionsDataContract> _resultListGoToPagePaymentConditions;
        
        private System.Nullable<int> _resultListGoToPageValueFrom;
        
        private System.Nullable<int> _resultListGoToPageValueTo;
        
        private System.Nullable<SalesContractTypeDataContract> _resultListGoToPageType;
        
        private string _resultListGoToPageState;
        
        private string _resultListGoToPageOpportunityDossierUniqueIdentifier;

        /// <summary>
        /// Key string found only in the save group, named for the popup model; no other group has a
        /// key field.
        /// </summary>
        private string _saveSearchAjaxPopupModelKey;

        /// <summary>
        /// Save-search values after that key: the same 22 fields as the approve group.
        /// </summary>
        private string _saveSearchAjaxAllWords2Search;
        
        private System.Nullable<int> _saveSearchAjaxPageNumber;
        
        private System.Nullable<long> _saveSearchAjaxStartIdx;
        
        private System.Nullable<long> _saveSearchAjaxEndIdx;
        
        private System.Nullable<int> _saveSearchAjaxCurrentPagingStyle;
        
        private System.Nullable<bool> _saveSearchAjaxDisplayAdvancedParams;
        
        private System.Nullable<SalesContractSearchOrderParamDataContract> _saveSearchAjaxOrderParam;
        
        private System.Nullable<bool> _saveSearchAjaxSearchExecuted;
        
        private string _saveSearchAjaxReference;
        
        private string _saveSearchAjaxBuyerAccountName;
        
        private string _saveSearchAjaxOperationName;
        
        private System.Nullable<System.DateTime> _saveSearchAjaxStartDateFrom;
        
        private System.Nullable<System.DateTime> _saveSearchAjaxStartDateTo;
        
        private System.Nullable<System.DateTime> _saveSearchAjaxEndDateFrom;
        
        private System.Nullable<System.DateTime> _saveSearchAjaxEndDateTo;
        
        private string _saveSearchAjaxBillingAccountName;
        
        private System.Nullable<PaymentConditionsDataContract> _saveSearchAjaxPaymentConditions;
        
        private System.Nullable<int> _saveSearchAjaxValueFrom;
        
        private System.Nullable<int> _saveSearchAjaxValueTo;
        
        private System.Nullable<SalesContractTypeDataContract> _saveSearchAjaxType;
        
        private string _saveSearchAjaxState;

        private string _saveSearchAjaxOpportunityDossierUniqueIdentifier;

        /// <summary>
        /// Quick search keeps only two values, the free text and the advanced-params flag, with no
        /// paging, order or filter fields.
        /// </summary>
        private string _quickSearchAjaxAllWords2Search;
        
        private System.Nullable<bool> _quickSearchAjaxDisplayAdvancedParams;
        
        /// <summary>
        /// Advanced search group, back to the full 22 fields, and the last group declared.
        /// </summary>
        private string _advancedSearchAjaxAllWords2Search;

        private System.Nullable<int> _advancedSearchAjaxPageNumber;

        private System.Nullable<long> _advancedSearchAjaxStartIdx;

        private System.Nullable<long> _advancedSearchAjaxEndIdx;

        private System.Nullable<int> _advancedSearchAjaxCurrentPagingStyle;

        private System.Nullable<bool> _advancedSearchAjaxDisplayAdvancedParams;

        private System.Nullable<SalesContractSearchOrderParamDataContract> _advancedSearchAjaxOrderParam;

        private System.Nullable<bool> _advancedSearchAjaxSearchExecuted;

        private string _advancedSearchAjaxReference;

        private string _advancedSearchAjaxBuyerAccountName;

        private string _advancedSearchAjaxOperationName;

        private System.Nullable<System.DateTime> _advancedSearchAjaxStartDateFrom;

        private System.Nullable<System.DateTime> _advancedSearchAjaxStartDateTo;

        private System.Nullable<System.DateTime> _advancedSearchAjaxEndDateFrom;

        private System.Nullable<System.DateTime> _advancedSearchAjaxEndDateTo;

        private string _advancedSearchAjaxBillingAccountName;

        private System.Nullable<PaymentConditionsDataContract> _advancedSearchAjaxPaymentConditions;

        private System.Nullable<int> _advancedSearchAjaxValueFrom;

        private System.Nullable<int> _advancedSearchAjaxValueTo;

        private System.Nullable<SalesContractTypeDataContract> _advancedSearchAjaxType;

        private string _advancedSearchAjaxState;

        private string _advancedSearchAjaxOpportunityDossierUniqueIdentifier;

        /// <summary>
        /// List of screen codes with no initializer, so it is null until assigned, and reading
        /// Count or iterating it before then throws NullReferenceException.
        /// </summary>
        private List<string> availableScreenCodes;
    }
}
