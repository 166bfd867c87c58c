/*
 * Defines the abstract base of a controller for the procurement contract management screen,
 * deriving from the contracts management base typed with ProcurementContractManagementModel. Fixed
 * release, area, controller, view and screen-code names identify the screen to that base.
 * Protected fields hold view elements laid out as a main table with a top toolbar row, a middle
 * search and results row, and a bottom row of link boxes. Private nullable fields store one set of
 * request values per action: index, paging-style change, go to page, save search, quick and
 * advanced search, folder, folder deletion and order creation. A virtual hook reports which
 * perspective folder is preselected, returning none by default.
 */
#pragma warning disable 108 // Keyword new hides inherited member
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Xml.Serialization;
    
    using System.Linq.Expressions;
    using System.Collections.Generic;
    
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    
    
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    
    
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    #line 1 "..\..\..\PortugalTeste_Dev\Main\Tendering\Controllers\Generated\ProcurementContractManagementControllerGenerated.cs"
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    
    #line default
    
    public abstract partial class ProcurementContractManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<ProcurementContractManagementModel>
    {
        /// <summary>
        /// The area name is the only constant read by the code shown here; AreaName returns it.
        /// </summary>
        private const string AREA_NAME = "Tendering";
        /// <summary>
        /// Holds the same text that ControllerName and ViewName return as literals, so renaming the
        /// screen means changing both this constant and the property.
        /// </summary>
        private const string CONTROLLER_NAME = "ProcurementContractManagement";
        private const string VIEW_NAME = "ProcurementContractManagement";
        /// <summary>
        /// Null means no perspective has been set; the type is nullable so a missing perspective
        /// can be told apart from the enum's first value.
        /// </summary>
        private System.Nullable<ProcurementContractManagementPerspectiveEnum> _currentPerspective;
        protected MVCViewForm _frmMainForm;
        /// <summary>
        /// Root layout table whose three rows are held in the RowTop, RowMiddle and RowBottom
        /// fields below.
        /// </summary>
        protected MVCViewTable _tblMainTable;
        protected MVCViewTableRow _tblMainTableTrRowTop;
        protected MVCViewTableCell _tblMainTableTrRowTopTdCell1;
        /// <summary>
        /// Toolbar in the top row, typed by the class's own PerpectiveFoldersEnum; the create,
        /// close-popup and back controls after it belong to this toolbar.
        /// </summary>
        protected MVCViewToolBarWidget<ProcurementContractManagementControllerGenerated.PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton;
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp;
        protected MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack;
        protected MVCViewTableRow _tblMainTableTrRowMiddle;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1;
        /// <summary>
        /// Inner table of the middle cell, with rows for the search widget, a separator, titles,
        /// the friendly search text, the grid and a second separator, in that order of declaration.
        /// </summary>
        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblForm;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
        /// <summary>
        /// Search widget whose inputs are the free-text boxes, the reference, supplier, operation
        /// and dossier boxes, the value range boxes, the two selects, and the go, search, collapse
        /// and advanced links declared right after it.
        /// </summary>
        protected MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget;
        /// <summary>
        /// Separate boxes for the free-text words in quick mode and in advanced mode.
        /// </summary>
        protected MVCViewTextBox _txtAllWords2Search;
        protected MVCViewTextBox _txtAllWords2SearchAdvanced;
        protected MVCViewTextBox _txtReference;
        protected MVCViewTextBox _txtSupplierName;
        protected MVCViewTextBox _txtOperationName;
        protected MVCViewTextBox _txtBuyerDossierReference;
        /// <summary>
        /// Value range bounds are entered as text here, while each action's ValueFrom and ValueTo
        /// fields store them as nullable ints.
        /// </summary>
        protected MVCViewTextBox _txtValueFrom;
        protected MVCViewTextBox _txtValueTo;
        /// <summary>
        /// The type and base state selects match the ProcurementContractTypeDataContract and
        /// ProcurementContractStateDataContract values kept in each action's parameter set.
        /// </summary>
        protected MVCViewSelect _selType;
        protected MVCViewSelect _selBaseState;
        protected MVCViewButton _btnGoButton;
        protected MVCViewButton _btnSearchButton;
        protected MVCViewLink _lnkCollapseFields;
        protected MVCViewLink _lnkAdvancedSearch;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
        /// <summary>
        /// Title spans for the advanced search, quick search, filtering scope and grid title with
        /// its closing part, all held in one title cell.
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
        /// Ellipsis span showing the search summary, with reset and save links in a neighbouring
        /// cell of the same friendly-search row.
        /// </summary>
        protected MVCViewSpanEllipsis _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch;
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
        /// <summary>
        /// Standard result grid; its paging-style link is held separately on the next line.
        /// </summary>
        protected MVCViewGrid _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
        /// <summary>
        /// Dynamic grid for custom query results, which has its own paging-style link apart from
        /// the standard grid's.
        /// </summary>
        protected MVCViewDynamicGrid _grdCustomQueryResultGrid;
        protected MVCViewLink _grdCustomQueryResultGridLnkLinkChangePagingStyle;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1;
        protected MVCViewTableRow _tblMainTableTrRowBottom;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1;
        protected MVCViewTable _tblMainTableTrRowBottomTdCell1TblForm;
        /// <summary>
        /// Bottom row holding three link boxes (options, folders, tools) with separator cells
        /// between them.
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell;
        /// <summary>
        /// Options box listing the create, suspend-from-integration and unsuspend-from-integration
        /// links.
        /// </summary>
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions;
        protected MVCViewLink _lnkCreateBoxLink;
        protected MVCViewLink _lnkSuspendFromIntegrationBoxLink;
        protected MVCViewLink _lnkUnsuspendFromIntegrationBoxLink;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell;
        /// <summary>
        /// Folders box holding one link per perspective: last modified, all, orders, draft, under
        /// approval, pending approval, active, sent to supplier, finished, canceled and suspended.
        /// </summary>
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders;
        protected MVCViewLink _lnkLastModifiedPerspectiveBoxLink;
        protected MVCViewLink _lnkAllPerspectiveBoxLink;
        protected MVCViewLink _lnkOrdersPerspectiveBoxLink;
        protected MVCViewLink _lnkDraftPerspectiveBoxLink;
        protected MVCViewLink _lnkUnderApprovalPerspectiveBoxLink;
        protected MVCViewLink _lnkPendingApprovalPerspectiveBoxLink;
        protected MVCViewLink _lnkActivePerspectiveBoxLink;
        protected MVCViewLink _lnkSentToSupplierPerspectiveBoxLink;
        protected MVCViewLink _lnkFinishedPerspectiveBoxLink;
        protected MVCViewLink _lnkCanceledPerspectiveBoxLink;
        protected MVCViewLink _lnkSuspendedPerspectiveBoxLink;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell;
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools;
        /// <summary>
        /// Kept apart from _currentPerspective, so a requested perspective and the one in effect
        /// are stored in different fields.
        /// </summary>
        private System.Nullable<ProcurementContractManagementPerspectiveEnum> _givenPerspective;
        /// <summary>
        /// Index action values: free text, page number, start and end indices as longs, paging
        /// style, advanced-parameters flag, order parameter, search-executed flag and the criteria
        /// matching the search widget inputs. Every field is nullable, so an omitted value stays
        /// null instead of taking a default.
        /// </summary>
        private string _indexAllWords2Search;
        private System.Nullable<int> _indexPageNumber;
        private System.Nullable<long> _indexStartIdx;
        private System.Nullable<long> _indexEndIdx;
        private System.Nullable<int> _indexCurrentPagingStyle;
        private System.Nullable<bool> _indexDisplayAdvancedParams;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract> _indexOrderParam;
        private System.Nullable<bool> _indexSearchExecuted;
        private string _indexReference;
        private string _indexSupplierName;
        private string _indexOperationName;
        private string _indexBuyerDossierReference;
        private System.Nullable<int> _indexValueFrom;
        private System.Nullable<int> _indexValueTo;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract> _indexType;
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> _indexBaseState;
        /// <summary>
        /// Same sixteen values as the index set, stored for the paging-style change so the current
        /// search survives that request.
        /// </summary>
        private string _changePagingStyleAllWords2Search;
        private System.Nullable<int> _changePagingStylePageNumber;
        private System.Nullable<long> _changePagingStyleStartIdx;
        private System.Nullable<long> _changePagingStyleEndIdx;
        private System.Nullable<int> _changePagingStyleCurrentPagingStyle;
        private System.Nullable<bool> _changePagingStyleDisplayAdvancedParams;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract> _changePagingStyleOrderParam;
        private System.Nullable<bool> _changePagingStyleSearchExecuted;
        private string _changePagingStyleReference;
        private string _changePagingStyleSupplierName;
        private string _changePagingStyleOperationName;
        private string _changePagingStyleBuyerDossierReference;
        private System.Nullable<int> _changePagingStyleValueFrom;
        private System.Nullable<int> _changePagingStyleValueTo;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract> _changePagingStyleType;
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> _changePagingStyleBaseState;
        /// <summary>
        /// Same sixteen values again for moving the result list to another page.
        /// </summary>
        private string _resultListGoToPageAllWords2Search;
        private System.Nullable<int> _resultListGoToPagePageNumber;
        private System.Nullable<long> _resultListGoToPageStartIdx;
        private System.Nullable<long> _resultListGoToPageEndIdx;
        private System.Nullable<int> _resultListGoToPageCurrentPagingStyle;
        private System.Nullable<bool> _resultListGoToPageDisplayAdvancedParams;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract> _resultListGoToPageOrderParam;
        private System.Nullable<bool> _resultListGoToPageSearchExecuted;
        private string _resultListGoToPageReference;
        private string _resultListGoToPageSupplierName;
        private string _resultListGoToPageOperationName;
        private string _resultListGoToPageBuyerDossierReference;
        private System.Nullable<int> _resultListGoToPageValueFrom;
        private System.Nullable<int> _resultListGoToPageValueTo;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract> _resultListGoToPageType;
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> _resultListGoToPageBaseState;
        /// <summary>
        /// The save-search set adds a popup model key to the sixteen search values.
        /// </summary>
        private string _saveSearchAjaxPopupModelKey;
        private string _saveSearchAjaxAllWords2Search;
        private System.Nullable<int> _saveSearchAjaxPageNumber;
        private System.Nullable<long> _saveSearchAjaxStartIdx;
        private System.Nullable<long> _saveSearchAjaxEndIdx;
        private System.Nullable<int> _saveSearchAjaxCurrentPagingStyle;
        private System.Nullable<bool> _saveSearchAjaxDisplayAdvancedParams;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract> _saveSearchAjaxOrderParam;
        private System.Nullable<bool> _saveSearchAjaxSearchExecuted;
        private string _saveSearchAjaxReference;
        private string _saveSearchAjaxSupplierName;
        private string _saveSearchAjaxOperationName;
        private string _saveSearchAjaxBuyerDossierReference;
        private System.Nullable<int> _saveSearchAjaxValueFrom;
        private System.Nullable<int> _saveSearchAjaxValueTo;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract> _saveSearchAjaxType;
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> _saveSearchAjaxBaseState;
        /// <summary>
        /// Quick search keeps only the free text and the advanced-parameters flag, with no paging
        /// or criteria fields.
        /// </summary>
        private string _quickSearchAjaxAllWords2Search;
        private System.Nullable<bool> _quickSearchAjaxDisplayAdvancedParams;
        /// <summary>
        /// Advanced search keeps the full sixteen values, like the index set.
        /// </summary>
        private string _advancedSearchAjaxAllWords2Search;
        private System.Nullable<int> _advancedSearchAjaxPageNumber;
        private System.Nullable<long> _advancedSearchAjaxStartIdx;
        private System.Nullable<long> _advancedSearchAjaxEndIdx;
        private System.Nullable<int> _advancedSearchAjaxCurrentPagingStyle;
        private System.Nullable<bool> _advancedSearchAjaxDisplayAdvancedParams;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract> _advancedSearchAjaxOrderParam;
        private System.Nullable<bool> _advancedSearchAjaxSearchExecuted;
        private string _advancedSearchAjaxReference;
        private string _advancedSearchAjaxSupplierName;
        private string _advancedSearchAjaxOperationName;
        private string _advancedSearchAjaxBuyerDossierReference;
        private System.Nullable<int> _advancedSearchAjaxValueFrom;
        private System.Nullable<int> _advancedSearchAjaxValueTo;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract> _advancedSearchAjaxType;
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> _advancedSearchAjaxBaseState;
        /// <summary>
        /// Folder actions are identified by both a name and a code; the delete-folder pair below is
        /// stored apart from this one.
        /// </summary>
        private string _folderFolderName;
        private string _folderFolderCode;
        private string _deleteFolderFolderName;
        private string _deleteFolderFolderCode;
        /// <summary>
        /// Order creation values: a context URL for a direct order, and the parent's unique
        /// identifier when an order is made from a contract.
        /// </summary>
        private string _createDirectOrderCurrentContextUrl;
        private string _createOrderFromContractParentUniqueIdentifier;
        /// <summary>
        /// No initializer, so the list stays null until it is assigned elsewhere.
        /// </summary>
        private System.Collections.Generic.List<string> availableScreenCodes;
        /// <summary>
        /// Returns a nullable with no value, meaning no folder is preselected; overriding it
        /// selects a folder in the toolbar.
        /// </summary>
        protected virtual System.Nullable<ProcurementContractManagementControllerGenerated.PerpectiveFoldersEnum> GetPerpectiveFoldersSelectedItem()
        {
            return new System.Nullable<ProcurementContractManagementControllerGenerated.PerpectiveFoldersEnum>();
        }
        /// <summary>
        /// Release name that begins ScreenCode.
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "ContractsManagement";
            }
        }
        /// <summary>
        /// Routes through the AREA_NAME constant rather than a literal.
        /// </summary>
        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }
        /// <summary>
        /// Literal with the same text as CONTROLLER_NAME.
        /// </summary>
        public override string ControllerName
        {
            get
            {
                return "ProcurementContractManagement";
            }
        }
        /// <summary>
        /// The view has the same name as the controller.
        /// </summary>
        public override string ViewName
        {
            get
            {
                return "ProcurementContractManagement";
            }
        }
        /// <summary>
        /// Joins release, area and controller names with dots: ContractsManagement, Tendering and
        /// ProcurementContractManagement give
        /// ContractsManagement.Tendering.ProcurementContractManagement, so changing any of those
        /// names calls for changing this string too.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "ContractsManagement.Tendering.ProcurementContractManagement";
            }
        }
    }
}
#pragma warning restore 1591
