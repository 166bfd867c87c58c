/*
 * Declares an abstract controller base for searching and managing sales contracts in the Tendering
 * area. It does three things: it fixes the area, controller and view names through constants, it
 * holds protected fields for every element of the page's view tree, and it keeps private
 * per-action sets of nullable search, paging and sorting parameters. The view tree covers the main
 * form, the search widget and its filter inputs, the result grids, and the option, folder and tool
 * link boxes. The overridden base properties turn the constants into the names and the
 * dot-separated screen code that the base class asks for.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using System.Dynamic;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.DocumentsManager;

    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MetaModels.Attributes;

    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;

    using AlneDex.ReferenceData.Mvc.Client;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    using AlneDex.Services.Marketplace.Contracts;

    using AlneDex.Services.Marketplace.Contracts.Tendering;

    using AlneDex.ContractsManagement.Services.Contracts;
    
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;



    #endregion

    public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
    {
        /// <summary>
        /// Compile-time constant read by both AreaName and ScreenCode, so editing it changes the
        /// area and the middle segment of the screen code together.
        /// </summary>
        private const string AREA_NAME = "Tendering";
        /// <summary>
        /// Read by ControllerName and used as the last segment of ScreenCode; the same text is also
        /// in VIEW_NAME, which is declared separately and does not follow changes to this constant.
        /// </summary>
        private const string CONTROLLER_NAME = "SalesContractManagement";
        /// <summary>
        /// Only ViewName returns this constant; it currently holds the same text as
        /// CONTROLLER_NAME.
        /// </summary>
        private const string VIEW_NAME = "SalesContractManagement";

        #region Perspective management.
        /// <summary>
        /// Nullable, so a state with no perspective chosen can be represented; being private,
        /// derived classes cannot reach it directly.
        /// </summary>
        private SalesContractManagementPerspectiveEnum? _currentPerspective;
        
        #region Widget Perpective folders.
        /// <summary>
        /// The default returns null, meaning no folder item is preselected on the
        /// perspective-folders toolbar; its return type is the same nested enum that the toolbar
        /// widget field is typed over, so overrides can supply a selection.
        /// </summary>
        protected virtual PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem()
        {
            return null;
        }
        #endregion
        #endregion
        
        #region View Model.
        /// <summary>
        /// Protected view elements, one field per node of the page layout; each field's type shows
        /// its role, for example table, row, cell, button, link or input.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _tblMainTable;
        protected MVCViewTableRow _tblMainTableTrRowTop;
        protected MVCViewTableCell _tblMainTableTrRowTopTdCell1;
        /// <summary>
        /// Toolbar widget generic over the nested PerpectiveFoldersEnum, which is also the type
        /// GetPerpectiveFoldersSelectedItem returns; the create button, close-popup button and back
        /// link that follow are held in their own fields.
        /// </summary>
        protected MVCViewToolBarWidget<SalesContractManagementControllerGenerated.PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton;
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp;
        protected MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack;
        protected MVCViewTableRow _tblMainTableTrRowMiddle;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1;
        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblForm;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
        /// <summary>
        /// Search widget; the text boxes, date boxes, selects, hidden field, buttons and links
        /// declared after it are the filter inputs and controls whose values match the per-action
        /// parameter fields further down.
        /// </summary>
        protected MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget;
        protected MVCViewTextBox _txtAllWords2Search;
        protected MVCViewTextBox _txtAllWords2SearchAdvanced;
        protected MVCViewTextBox _txtReference;
        protected MVCViewTextBox _txtBuyerAccountName;
        protected MVCViewTextBox _txtOperationName;
        /// <summary>
        /// Dates are filtered as From/To pairs, one pair for the start date and one for the end
        /// date, mirroring the DateTime? pairs kept for each action.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbStartDateFrom;
        protected MVCViewDateTimeBox _dtmbStartDateTo;
        protected MVCViewDateTimeBox _dtmbEndDateFrom;
        protected MVCViewDateTimeBox _dtmbEndDateTo;
        protected MVCViewTextBox _txtBillingAccountName;
        /// <summary>
        /// Select input whose matching action fields are of PaymentConditionsDataContract?, just as
        /// the type select matches SalesContractTypeDataContract?.
        /// </summary>
        protected MVCViewSelect _selPaymentConditions;
        /// <summary>
        /// The value range is entered in plain text boxes, while the matching action fields are
        /// Int32?, so the input text and the stored numbers have different types.
        /// </summary>
        protected MVCViewTextBox _txtValueFrom;
        protected MVCViewTextBox _txtValueTo;
        protected MVCViewSelect _selType;
        protected MVCViewTextBox _txtState;
        /// <summary>
        /// Hidden input for the opportunity dossier identifier; every full parameter set below
        /// carries a matching string field for it.
        /// </summary>
        protected MVCViewHidden _hdnOpportunityDossierUniqueIdentifier;
        protected MVCViewButton _btnGoButton;
        protected MVCViewButton _btnSearchButton;
        protected MVCViewLink _lnkCollapseFields;
        protected MVCViewLink _lnkAdvancedSearch;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
        /// <summary>
        /// Separate spans for the advanced-search title, the quick-search title, the filtering-over
        /// text and the grid title and its end, which lets each part of the heading be addressed on
        /// its own.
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
        /// Ellipsis span holding the search summary text, with the reset-search and save-search
        /// links placed in a neighbouring cell of the same row.
        /// </summary>
        protected MVCViewSpanEllipsis _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch;
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
        /// <summary>
        /// Static result grid with its own change-paging-style link; the dynamic grid and its link
        /// that follow form a second, independent pair for custom query results.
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
        /// Link box for contract actions: create, approve, reject, suspend, reactivate, cancel and
        /// mark as paid, each with its own link field.
        /// </summary>
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions;
        protected MVCViewLink _lnkCreateBoxLink;
        protected MVCViewLink _lnkApproveBoxLink;
        protected MVCViewLink _lnkRejectBoxLink;
        protected MVCViewLink _lnkSuspendBoxLink;
        protected MVCViewLink _lnkReactivateBoxLink;
        protected MVCViewLink _lnkCancelBoxLink;
        protected MVCViewLink _lnkMarkasPaidBoxLink;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell;
        /// <summary>
        /// Link box for folders; it holds thirteen perspective links, from last modified through
        /// history, each a separate field.
        /// </summary>
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders;
        protected MVCViewLink _lnkLastModifiedPerspectiveBoxLink;
        protected MVCViewLink _lnkAllPerspectiveBoxLink;
        protected MVCViewLink _lnkDraftPerspectiveBoxLink;
        protected MVCViewLink _lnkUnderApprovalPerspectiveBoxLink;
        protected MVCViewLink _lnkRejectedPerspectiveBoxLink;
        protected MVCViewLink _lnkWaitingPaymentPerspectiveBoxLink;
        protected MVCViewLink _lnkInApprovalPerspectiveBoxLink;
        protected MVCViewLink _lnkActivePerspectiveBoxLink;
        protected MVCViewLink _lnkSentPerspectiveBoxLink;
        protected MVCViewLink _lnkSuspendedPerspectiveBoxLink;
        protected MVCViewLink _lnkCanceledPerspectiveBoxLink;
        protected MVCViewLink _lnkFinishedPerspectiveBoxLink;
        protected MVCViewLink _lnkHistoryPerspectiveBoxLink;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell;
        /// <summary>
        /// Link box for tools: export, import and cancel services links.
        /// </summary>
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools;
        protected MVCViewLink _lnkOpt1ExportBoxLink;
        protected MVCViewLink _lnkOpt2ImportBoxLink;
        protected MVCViewLink _lnkOpt3CancelServicesBoxLink;
        #endregion
        
        #region Index action members.
        /// <summary>
        /// Only the Index group holds a perspective parameter; none of the other action groups has
        /// a field of SalesContractManagementPerspectiveEnum.
        /// </summary>
        private SalesContractManagementPerspectiveEnum? _givenPerspective;
        /// <summary>
        /// Index keeps twenty-two search parameters besides the perspective, and the
        /// ChangePagingStyle, ResultListGoToPage and AdvancedSearchAjax groups repeat the same
        /// twenty-two with their own prefixes. A value stored for one action is therefore never
        /// visible through another action's fields.
        /// </summary>
        private String _indexAllWords2Search;
        /// <summary>
        /// Page number is Int32? while the start and end indexes are Int64?, so index ranges can go
        /// past Int32.MaxValue even though page numbers cannot.
        /// </summary>
        private Int32? _indexPageNumber;
        private Int64? _indexStartIdx;
        private Int64? _indexEndIdx;
        private Int32? _indexCurrentPagingStyle;
        private Boolean? _indexDisplayAdvancedParams;
        /// <summary>
        /// Sort order as a nullable data-contract value; null stands for no order given, as for
        /// every nullable value-type parameter here.
        /// </summary>
        private SalesContractSearchOrderParamDataContract? _indexOrderParam;
        /// <summary>
        /// Nullable flag, so "not supplied" is distinct from both true and false.
        /// </summary>
        private Boolean? _indexSearchExecuted;
        private String _indexReference;
        private String _indexBuyerAccountName;
        private String _indexOperationName;
        private DateTime? _indexStartDateFrom;
        private DateTime? _indexStartDateTo;
        private DateTime? _indexEndDateFrom;
        private DateTime? _indexEndDateTo;
        private String _indexBillingAccountName;
        private PaymentConditionsDataContract? _indexPaymentConditions;
        /// <summary>
        /// Integer bounds of the value range; null leaves that side of the range open only if the
        /// consuming code treats null that way, so keep both bounds nullable.
        /// </summary>
        private Int32? _indexValueFrom;
        private Int32? _indexValueTo;
        private SalesContractTypeDataContract? _indexType;
        private String _indexState;
        private String _indexOpportunityDossierUniqueIdentifier;
        #endregion
        #region ChangePagingStyle action members.
        /// <summary>
        /// Same parameter list as Index without the perspective, kept in separate fields for the
        /// ChangePagingStyle action.
        /// </summary>
        private String _changePagingStyleAllWords2Search;
        private Int32? _changePagingStylePageNumber;
        private Int64? _changePagingStyleStartIdx;
        private Int64? _changePagingStyleEndIdx;
        private Int32? _changePagingStyleCurrentPagingStyle;
        private Boolean? _changePagingStyleDisplayAdvancedParams;
        private SalesContractSearchOrderParamDataContract? _changePagingStyleOrderParam;
        private Boolean? _changePagingStyleSearchExecuted;
        private String _changePagingStyleReference;
        private String _changePagingStyleBuyerAccountName;
        private String _changePagingStyleOperationName;
        private DateTime? _changePagingStyleStartDateFrom;
        private DateTime? _changePagingStyleStartDateTo;
        private DateTime? _changePagingStyleEndDateFrom;
        private DateTime? _changePagingStyleEndDateTo;
        private String _changePagingStyleBillingAccountName;
        private PaymentConditionsDataContract? _changePagingStylePaymentConditions;
        private Int32? _changePagingStyleValueFrom;
        private Int32? _changePagingStyleValueTo;
        private SalesContractTypeDataContract? _changePagingStyleType;
        private String _changePagingStyleState;
        private String _changePagingStyleOpportunityDossierUniqueIdentifier;
        #endregion
        #region ResultListGoToPage action members.
        /// <summary>
        /// Same parameter list again, held for the ResultListGoToPage action.
        /// </summary>
        private String _resultListGoToPageAllWords2Search;
        private Int32? _resultListGoToPagePageNumber;
        private Int64? _resultListGoToPageStartIdx;
        private Int64? _resultListGoToPageEndIdx;
        private Int32? _resultListGoToPageCurrentPagingStyle;
        private Boolean? _resultListGoToPageDisplayAdvancedParams;
        private SalesContractSearchOrderParamDataContract? _resultListGoToPageOrderParam;
        private Boolean? _resultListGoToPageSearchExecuted;
        private String _resultListGoToPageReference;
        private String _resultListGoToPageBuyerAccountName;
        private String _resultListGoToPageOperationName;
        private DateTime? _resultListGoToPageStartDateFrom;
        private DateTime? _resultListGoToPageStartDateTo;
        private DateTime? _resultListGoToPageEndDateFrom;
        private DateTime? _resultListGoToPageEndDateTo;
        private String _resultListGoToPageBillingAccountName;
        private PaymentConditionsDataContract? _resultListGoToPagePaymentConditions;
        private Int32? _resultListGoToPageValueFrom;
        private Int32? _resultListGoToPageValueTo;
        private SalesContractTypeDataContract? _resultListGoToPageType;
        private String _resultListGoToPageState;
        private String _resultListGoToPageOpportunityDossierUniqueIdentifier;
        #endregion
        #region SaveSearchAjax action members.
        /// <summary>
        /// SaveSearchAjax adds a popup model key to the full parameter list, giving it twenty-three
        /// fields.
        /// </summary>
        private String _saveSearchAjaxPopupModelKey;
        private String _saveSearchAjaxAllWords2Search;
        private Int32? _saveSearchAjaxPageNumber;
        private Int64? _saveSearchAjaxStartIdx;
        private Int64? _saveSearchAjaxEndIdx;
        private Int32? _saveSearchAjaxCurrentPagingStyle;
        private Boolean? _saveSearchAjaxDisplayAdvancedParams;
        private SalesContractSearchOrderParamDataContract? _saveSearchAjaxOrderParam;
        private Boolean? _saveSearchAjaxSearchExecuted;
        private String _saveSearchAjaxReference;
        private String _saveSearchAjaxBuyerAccountName;
        private String _saveSearchAjaxOperationName;
        private DateTime? _saveSearchAjaxStartDateFrom;
        private DateTime? _saveSearchAjaxStartDateTo;
        private DateTime? _saveSearchAjaxEndDateFrom;
        private DateTime? _saveSearchAjaxEndDateTo;
        private String _saveSearchAjaxBillingAccountName;
        private PaymentConditionsDataContract? _saveSearchAjaxPaymentConditions;
        private Int32? _saveSearchAjaxValueFrom;
        private Int32? _saveSearchAjaxValueTo;
        private SalesContractTypeDataContract? _saveSearchAjaxType;
        private String _saveSearchAjaxState;
        private String _saveSearchAjaxOpportunityDossierUniqueIdentifier;
        #endregion
        #region QuickSearchAjax action members.
        /// <summary>
        /// QuickSearchAjax keeps only the free-text search and the advanced-parameters display
        /// flag, with no paging, ordering or field filters.
        /// </summary>
        private String _quickSearchAjaxAllWords2Search;
        private Boolean? _quickSearchAjaxDisplayAdvancedParams;
        #endregion
        #region AdvancedSearchAjax action members.
        /// <summary>
        /// Full parameter list again, held for AdvancedSearchAjax.
        /// </summary>
        private String _advancedSearchAjaxAllWords2Search;
        private Int32? _advancedSearchAjaxPageNumber;
        private Int64? _advancedSearchAjaxStartIdx;
        private Int64? _advancedSearchAjaxEndIdx;
        private Int32? _advancedSearchAjaxCurrentPagingStyle;
        private Boolean? _advancedSearchAjaxDisplayAdvancedParams;
        private SalesContractSearchOrderParamDataContract? _advancedSearchAjaxOrderParam;
        private Boolean? _advancedSearchAjaxSearchExecuted;
        private String _advancedSearchAjaxReference;
        private String _advancedSearchAjaxBuyerAccountName;
        private String _advancedSearchAjaxOperationName;
        private DateTime? _advancedSearchAjaxStartDateFrom;
        private DateTime? _advancedSearchAjaxStartDateTo;
        private DateTime? _advancedSearchAjaxEndDateFrom;
        private DateTime? _advancedSearchAjaxEndDateTo;
        private String _advancedSearchAjaxBillingAccountName;
        private PaymentConditionsDataContract? _advancedSearchAjaxPaymentConditions;
        private Int32? _advancedSearchAjaxValueFrom;
        private Int32? _advancedSearchAjaxValueTo;
        private SalesContractTypeDataContract? _advancedSearchAjaxType;
        private String _advancedSearchAjaxState;
        private String _advancedSearchAjaxOpportunityDossierUniqueIdentifier;
        #endregion
        #region folder action members.
        /// <summary>
        /// Folder actions carry a name and a code; deleteFolder below keeps its own pair with the
        /// same two types.
        /// </summary>
        private String _folderFolderName;
        private String _folderFolderCode;
        #endregion
        #region deleteFolder action members.
        private String _deleteFolderFolderName;
        private String _deleteFolderFolderCode;
        #endregion
        #region importpopup action members.
        /// <summary>
        /// Import popup only needs a model key.
        /// </summary>
        private String _importpopupModelKey;
        #endregion
        #region ImportLanguageChanged action members.
        /// <summary>
        /// The import language is held both as a code string and as an Int64? identifier.
        /// </summary>
        private String _importLanguageCode;
        private Int64? _importLanguageId;
        #endregion

        /// <summary>
        /// Reference field with no initializer, so it stays null until something assigns it; code
        /// reading it must handle null.
        /// </summary>
        private List<String> availableScreenCodes;

        #region Inherited from ContractsManagementManagementControllerBase.
        
        /// <summary>
        /// Fixed literal rather than a constant; ScreenCode repeats the same text as its own
        /// literal and does not read this property, so an override of ReleaseName leaves ScreenCode
        /// unchanged.
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "ContractsManagement";
            }
        }
        
        /// <summary>
        /// Returns the AREA_NAME constant.
        /// </summary>
        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        /// <summary>
        /// Returns the CONTROLLER_NAME constant.
        /// </summary>
        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }

        /// <summary>
        /// Returns the VIEW_NAME constant.
        /// </summary>
        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }

        /// <summary>
        /// Builds a new string on each get by joining three parts with dots: "ContractsManagement"
        /// + "." + "Tendering" + "." + "SalesContractManagement" gives
        /// "ContractsManagement.Tendering.SalesContractManagement".
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "ContractsManagement." + AREA_NAME + "." + CONTROLLER_NAME;
            }
        }
        #endregion
    }

}
