/*
 * Holds the state and identity of a bulk-action screen over financial dossiers, on a management
 * controller base typed to FinancialDossierManagementBulkActionModel. Protected fields hold the
 * view elements of a nested table layout: a top and a bottom toolbar with matching buttons, a
 * search widget with text, numeric-range and state inputs, title spans, a search summary row and a
 * result grid. Private fields keep one copy of the search parameters for each action, such as
 * activate, deactivate, cancel, finish, paging, saved search and advanced search. The one method
 * maps Model.CurrentPerspective to a toolbar item, and the overridden properties return constant
 * names for routing and screen identity.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Common;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Resources = Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Entities.Marketplace;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;
using AlneDex.DataSheetManager;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Entities.Financial;
using AlneDex.ContractsManagement.Mvc;
using System.Web;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Web.Configuration;
using AlneDex.Mvc.Community;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {
        /// <summary>
        /// Returned by AreaName. The ScreenCode literal repeats this text, so renaming the area
        /// here does not change ScreenCode unless both are edited.
        /// </summary>
        private const string AREA_NAME = "Financial";
        /// <summary>
        /// Returned by ControllerName. It has the same text as VIEW_NAME, but the two are separate
        /// constants, so a change to one does not carry over to the other.
        /// </summary>
        private const string CONTROLLER_NAME = "FinancialDossierManagementBulkAction";
        /// <summary>
        /// Returned by ViewName. It matches CONTROLLER_NAME only because both literals hold the
        /// same text.
        /// </summary>
        private const string VIEW_NAME = "FinancialDossierManagementBulkAction";

        /// <summary>
        /// Nullable and set to null, so it starts unset for every new controller instance.
        /// GetPerpectiveFoldersSelectedItem reads Model.CurrentPerspective, not this field, so
        /// assigning this field alone does not change the toolbar item that method returns.
        /// </summary>
        private FinancialDossierManagementBulkActionPerspectiveEnum? _currentPerspective = null;
        /// <summary>
        /// Starts as null, like _currentPerspective, and can hold a
        /// FinancialDossierManagementBulkActionInitActionEnum value once it is assigned.
        /// </summary>
        private FinancialDossierManagementBulkActionInitActionEnum? _currentInitAction = null;

        /*FORM main_form START*/

        protected MVCViewForm _frmMainForm;

        /*FORM main_form END*/

        /*TABLE main_table START*/

        protected MVCViewTable _tblMainTable;

        /*TABLE main_table END*/

        /*TABLE_ROW main_table_tr_row_top START*/

        protected MVCViewTableRow _tblMainTableTrRowTop;

        /*TABLE_ROW main_table_tr_row_top END*/

        /*TABLE_CELL main_table_tr_row_top_td_cell_1 START*/

        protected MVCViewTableCell _tblMainTableTrRowTopTdCell1;

        /*TABLE_CELL main_table_tr_row_top_td_cell_1 END*/

        /*TOOLBAR main_table_tr_row_top_td_cell_1_tb_perpective_folders START*/

        protected MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;

        /// <summary>
        /// First of four perspective buttons in the top toolbar. This button and the Deactivate,
        /// FinancialDossierCancel and FinancialDossierFinish buttons match, one for one, the four
        /// PerpectiveFoldersEnum values that GetPerpectiveFoldersSelectedItem can return.
        /// </summary>
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate;

        /// <summary>
        /// Counterpart of PerpectiveFoldersEnum.TopDeactivate, which the mapping method returns
        /// when the model's perspective is Deactivate.
        /// </summary>
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate;

        /// <summary>
        /// Counterpart of PerpectiveFoldersEnum.TopFinancialDossierCancel, which is returned for
        /// the FinancialDossierCancel perspective.
        /// </summary>
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierCancel;

        /// <summary>
        /// Counterpart of PerpectiveFoldersEnum.TopFinancialDossierFinish, which is returned for
        /// the FinancialDossierFinish perspective.
        /// </summary>
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierFinish;

        /// <summary>
        /// No branch of GetPerpectiveFoldersSelectedItem maps to this button, so it is never the
        /// returned selection.
        /// </summary>
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp;

        /// <summary>
        /// A link, not a button, kept in the same toolbar. Like the close button, it is not tied to
        /// any perspective in the mapping method.
        /// </summary>
        protected MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack;

        /*TOOLBAR main_table_tr_row_top_td_cell_1_tb_perpective_folders END*/

        /*TABLE_ROW main_table_tr_row_middle START*/

        protected MVCViewTableRow _tblMainTableTrRowMiddle;

        /*TABLE_ROW main_table_tr_row_middle END*/

        /*TABLE_CELL main_table_tr_row_middle_td_cell_1 START*/

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1;

        /*TABLE_CELL main_table_tr_row_middle_td_cell_1 END*/

        /*TABLE main_table_tr_row_middle_td_cell_1_tbl_form START*/

        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblForm;

        /*TABLE main_table_tr_row_middle_td_cell_1_tbl_form END*/

        /*TABLE_ROW main_table_tr_row_middle_td_cell_1_tbl_form_tr_page_title_row START*/

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow;

        /*TABLE_ROW main_table_tr_row_middle_td_cell_1_tbl_form_tr_page_title_row END*/

        /*TABLE_CELL main_table_tr_row_middle_td_cell_1_tbl_form_tr_page_title_row_td_cell_1 START*/

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1;

        /*TABLE_CELL main_table_tr_row_middle_td_cell_1_tbl_form_tr_page_title_row_td_cell_1 END*/

        /*SPAN main_table_tr_row_middle_td_cell_1_tbl_form_tr_page_title_row_td_cell_1_spn_page_title START*/

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle;

        /*SPAN main_table_tr_row_middle_td_cell_1_tbl_form_tr_page_title_row_td_cell_1_spn_page_title END*/

        /*TABLE_ROW main_table_tr_row_middle_td_cell_1_tbl_form_tr_widget_row START*/

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;

        /*TABLE_ROW main_table_tr_row_middle_td_cell_1_tbl_form_tr_widget_row END*/

        /*TABLE_CELL main_table_tr_row_middle_td_cell_1_tbl_form_tr_widget_row_td_cell_1 START*/

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;

        /*TABLE_CELL main_table_tr_row_middle_td_cell_1_tbl_form_tr_widget_row_td_cell_1 END*/

        /*SEARCH main_table_tr_row_middle_td_cell_1_tbl_form_tr_widget_row_td_cell_1_srch_search_widget START*/

        protected MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget;

        /// <summary>
        /// Quick-search text box. Its name matches the AllWords2Search field that every per-action
        /// parameter set below keeps.
        /// </summary>
        protected MVCViewTextBox _txtAllWords2Search;

        /// <summary>
        /// A second box for the same all-words term. Both boxes match the one AllWords2Search field
        /// in each parameter set, so that set holds a single value for the two boxes.
        /// </summary>
        protected MVCViewTextBox _txtAllWords2SearchAdvanced;

        /// <summary>
        /// Text filter whose value corresponds to the UniqueIdentifier field of each full parameter
        /// set.
        /// </summary>
        protected MVCViewTextBox _txtUniqueIdentifier;

        /// <summary>
        /// Buyer text filter; each full parameter set stores it as a plain string.
        /// </summary>
        protected MVCViewTextBox _txtBuyer;

        /// <summary>
        /// Supplier text filter, kept alongside Buyer in every full parameter set.
        /// </summary>
        protected MVCViewTextBox _txtSupplier;

        /// <summary>
        /// Filter on the procurement contract identifier, separate from the dossier's own
        /// UniqueIdentifier box above.
        /// </summary>
        protected MVCViewTextBox _txtProcurementContractUniqueIdentifier;

        /// <summary>
        /// Lower bound of the payment value range, paired with _nbxPaymentValueMax. The parameter
        /// sets hold both bounds as decimal?, so an empty bound stays null and differs from an
        /// entered 0.
        /// </summary>
        protected MvcViewNumericBox _nbxPaymentValueMin;

        /// <summary>
        /// Upper bound of the payment value range. No shown code checks that it is at least the
        /// minimum.
        /// </summary>
        protected MvcViewNumericBox _nbxPaymentValueMax;

        /// <summary>
        /// Lower bound of the paid value range, with the same nullable min/max pairing as the
        /// payment range.
        /// </summary>
        protected MvcViewNumericBox _nbxPaidValueMin;

        /// <summary>
        /// Upper bound of the paid value range.
        /// </summary>
        protected MvcViewNumericBox _nbxPaidValueMax;

        /// <summary>
        /// Lower bound of the reserved plafond amount range, paired with the box below.
        /// </summary>
        protected MvcViewNumericBox _nbxReservedPlafondAmountMin;

        /// <summary>
        /// Upper bound of the reserved plafond amount range.
        /// </summary>
        protected MvcViewNumericBox _nbxReservedPlafondAmountMax;

        /// <summary>
        /// Lower bound of the used plafond range; it is the last of the four min/max pairs.
        /// </summary>
        protected MvcViewNumericBox _nbxUsedPlafondMin;

        /// <summary>
        /// Upper bound of the used plafond range.
        /// </summary>
        protected MvcViewNumericBox _nbxUsedPlafondMax;

        /// <summary>
        /// State picker. Its counterpart in each full parameter set is typed
        /// BaseStateDataContract?, so "nothing chosen" can be held as null.
        /// </summary>
        protected MVCViewSelect _selState;

        /// <summary>
        /// Go button of the search widget, declared separately from the Search button below.
        /// </summary>
        protected MVCViewButton _btnGoButton;

        /// <summary>
        /// Search button of the search widget.
        /// </summary>
        protected MVCViewButton _btnSearchButton;

        /// <summary>
        /// Link that sits with the search inputs and is named for collapsing the field area.
        /// </summary>
        protected MVCViewLink _lnkCollapseFields;

        /// <summary>
        /// Link named for switching to the advanced search layout. It pairs with the
        /// DisplayAdvancedParams flag kept in the parameter sets.
        /// </summary>
        protected MVCViewLink _lnkAdvancedSearch;

        /*SEARCH main_table_tr_row_middle_td_cell_1_tbl_form_tr_widget_row_td_cell_1_srch_search_widget END*/

        /*TABLE_ROW main_table_tr_row_middle_td_cell_1_tbl_form_tr_form_separator_1 START*/

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;

        /*TABLE_ROW main_table_tr_row_middle_td_cell_1_tbl_form_tr_form_separator_1 END*/

        /*TABLE_CELL main_table_tr_row_middle_td_cell_1_tbl_form_tr_form_separator_1_td_cell_1 START*/

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1;

        /*TABLE_CELL main_table_tr_row_middle_td_cell_1_tbl_form_tr_form_separator_1_td_cell_1 END*/

        /*TABLE_ROW main_table_tr_row_middle_td_cell_1_tbl_form_tr_title_row START*/

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;

        /*TABLE_ROW main_table_tr_row_middle_td_cell_1_tbl_form_tr_title_row END*/

        /*TABLE_CELL main_table_tr_row_middle_td_cell_1_tbl_form_tr_title_row_td_cell_1 START*/

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;

        /*TABLE_CELL main_table_tr_row_middle_td_cell_1_tbl_form_tr_title_row_td_cell_1 END*/

        /*SPAN main_table_tr_row_middle_td_cell_1_tbl_form_tr_title_row_td_cell_1_spn_advanced_search_title START*/

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle;

        /*SPAN main_table_tr_row_middle_td_cell_1_tbl_form_tr_title_row_td_cell_1_spn_advanced_search_title END*/

        /*SPAN main_table_tr_row_middle_td_cell_1_tbl_form_tr_title_row_td_cell_1_spn_quick_search_title START*/

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle;

        /*SPAN main_table_tr_row_middle_td_cell_1_tbl_form_tr_title_row_td_cell_1_spn_quick_search_title END*/

        /*SPAN main_table_tr_row_middle_td_cell_1_tbl_form_tr_title_row_td_cell_1_spn_filtering_over START*/

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver;

        /*SPAN main_table_tr_row_middle_td_cell_1_tbl_form_tr_title_row_td_cell_1_spn_filtering_over END*/

        /*SPAN main_table_tr_row_middle_td_cell_1_tbl_form_tr_title_row_td_cell_1_spn_grid_title START*/

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle;

        /*SPAN main_table_tr_row_middle_td_cell_1_tbl_form_tr_title_row_td_cell_1_spn_grid_title END*/

        /*SPAN main_table_tr_row_middle_td_cell_1_tbl_form_tr_title_row_td_cell_1_spn_grid_title_end START*/

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd;

        /*SPAN main_table_tr_row_middle_td_cell_1_tbl_form_tr_title_row_td_cell_1_spn_grid_title_end END*/

        /*TABLE_ROW main_table_tr_row_middle_td_cell_1_tbl_form_tr_search_friendly_text START*/

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText;

        /*TABLE_ROW main_table_tr_row_middle_td_cell_1_tbl_form_tr_search_friendly_text END*/

        /*TABLE_CELL main_table_tr_row_middle_td_cell_1_tbl_form_tr_search_friendly_text_td_cell_1 START*/

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1;

        /*TABLE_CELL main_table_tr_row_middle_td_cell_1_tbl_form_tr_search_friendly_text_td_cell_1 END*/

        /*TABLE main_table_tr_row_middle_td_cell_1_tbl_form_tr_search_friendly_text_td_cell_1_tbl_friendly_search_table START*/

        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable;

        /*TABLE main_table_tr_row_middle_td_cell_1_tbl_form_tr_search_friendly_text_td_cell_1_tbl_friendly_search_table END*/

        /*TABLE_ROW main_table_tr_row_middle_td_cell_1_tbl_form_tr_search_friendly_text_td_cell_1_tbl_friendly_search_table_tr_row_1 START*/

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1;

        /*TABLE_ROW main_table_tr_row_middle_td_cell_1_tbl_form_tr_search_friendly_text_td_cell_1_tbl_friendly_search_table_tr_row_1 END*/

        /*TABLE_CELL main_table_tr_row_middle_td_cell_1_tbl_form_tr_search_friendly_text_td_cell_1_tbl_friendly_search_table_tr_row_1_td_search_friendly_text START*/

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText;

        /*TABLE_CELL main_table_tr_row_middle_td_cell_1_tbl_form_tr_search_friendly_text_td_cell_1_tbl_friendly_search_table_tr_row_1_td_search_friendly_text END*/

        /*SPAN_ELLIPSIS main_table_tr_row_middle_td_cell_1_tbl_form_tr_search_friendly_text_td_cell_1_tbl_friendly_search_table_tr_row_1_td_search_friendly_text_spn_search_result_text START*/

        protected MVCViewSpanEllipsis _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText;

        /*SPAN_ELLIPSIS main_table_tr_row_middle_td_cell_1_tbl_form_tr_search_friendly_text_td_cell_1_tbl_friendly_search_table_tr_row_1_td_search_friendly_text_spn_search_result_text END*/

        /*TABLE_CELL main_table_tr_row_middle_td_cell_1_tbl_form_tr_search_friendly_text_td_cell_1_tbl_friendly_search_table_tr_row_1_td_buttons START*/

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;

        /*TABLE_CELL main_table_tr_row_middle_td_cell_1_tbl_form_tr_search_friendly_text_td_cell_1_tbl_friendly_search_table_tr_row_1_td_buttons END*/

        /*LINK main_table_tr_row_middle_td_cell_1_tbl_form_tr_search_friendly_text_td_cell_1_tbl_friendly_search_table_tr_row_1_td_buttons_lnk_reset_search START*/

        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch;

        /*LINK main_table_tr_row_middle_td_cell_1_tbl_form_tr_search_friendly_text_td_cell_1_tbl_friendly_search_table_tr_row_1_td_buttons_lnk_reset_search END*/

        /*LINK main_table_tr_row_middle_td_cell_1_tbl_form_tr_search_friendly_text_td_cell_1_tbl_friendly_search_table_tr_row_1_td_buttons_lnk_save_search START*/

        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch;

        /*LINK main_table_tr_row_middle_td_cell_1_tbl_form_tr_search_friendly_text_td_cell_1_tbl_friendly_search_table_tr_row_1_td_buttons_lnk_save_search END*/

        /*TABLE_ROW main_table_tr_row_middle_td_cell_1_tbl_form_tr_grid_row START*/

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;

        /*TABLE_ROW main_table_tr_row_middle_td_cell_1_tbl_form_tr_grid_row END*/

        /*TABLE_CELL main_table_tr_row_middle_td_cell_1_tbl_form_tr_grid_row_td_cell_1 START*/

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;

        /*TABLE_CELL main_table_tr_row_middle_td_cell_1_tbl_form_tr_grid_row_td_cell_1 END*/

        /*LINK main_table_tr_row_middle_td_cell_1_tbl_form_tr_grid_row_td_cell_1_lnk_link_change_paging_style START*/

        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle;

        /*LINK main_table_tr_row_middle_td_cell_1_tbl_form_tr_grid_row_td_cell_1_lnk_link_change_paging_style END*/

        /*GRID main_table_tr_row_middle_td_cell_1_tbl_form_tr_grid_row_td_cell_1_grd_result_list START*/

        protected MVCViewGrid _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;

        /*GRID main_table_tr_row_middle_td_cell_1_tbl_form_tr_grid_row_td_cell_1_grd_result_list END*/

        /*LINK main_table_tr_row_middle_td_cell_1_tbl_form_tr_grid_row_td_cell_1_grd_result_list_lnk_link_change_paging_style START*/

        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;

        /*LINK main_table_tr_row_middle_td_cell_1_tbl_form_tr_grid_row_td_cell_1_grd_result_list_lnk_link_change_paging_style END*/

        /*TABLE_ROW main_table_tr_row_middle_td_cell_1_tbl_form_tr_form_separator_2 START*/

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2;

        /*TABLE_ROW main_table_tr_row_middle_td_cell_1_tbl_form_tr_form_separator_2 END*/

        /*TABLE_CELL main_table_tr_row_middle_td_cell_1_tbl_form_tr_form_separator_2_td_cell_1 START*/

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1;

        /*TABLE_CELL main_table_tr_row_middle_td_cell_1_tbl_form_tr_form_separator_2_td_cell_1 END*/

        /*TABLE_ROW main_table_tr_row_bottom START*/

        protected MVCViewTableRow _tblMainTableTrRowBottom;

        /*TABLE_ROW main_table_tr_row_bottom END*/

        /*TABLE_CELL main_table_tr_row_bottom_td_cell_1 START*/

        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1;

        /*TABLE_CELL main_table_tr_row_bottom_td_cell_1 END*/

        /*TOOLBAR main_table_tr_row_bottom_td_cell_1_tb_div_bottom_buttons_div START*/

        protected MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv;

        /// <summary>
        /// Bottom toolbar buttons. This toolbar uses the same PerpectiveFoldersEnum type and the
        /// same member list as the top toolbar, so a button added to the top toolbar has no bottom
        /// counterpart unless it is also declared here.
        /// </summary>
        protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate;

        /// <summary>
        /// Bottom-toolbar mirror of the top Deactivate button.
        /// </summary>
        protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate;

        /// <summary>
        /// Bottom-toolbar mirror of the top FinancialDossierCancel button.
        /// </summary>
        protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierCancel;

        /// <summary>
        /// Bottom-toolbar mirror of the top FinancialDossierFinish button.
        /// </summary>
        protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierFinish;

        /// <summary>
        /// Bottom-toolbar mirror of the top close-popup button.
        /// </summary>
        protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp;

        /// <summary>
        /// Bottom-toolbar mirror of the top back link.
        /// </summary>
        protected MVCViewLink _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack;

        /*TOOLBAR main_table_tr_row_bottom_td_cell_1_tb_div_bottom_buttons_div END*/

        /*FORM akce_s_generovanymi_spisy_contract_bodies START*/

        private string _activateAllWords2Search;

        /// <summary>
        /// Activate parameter set. The page number is an int?, while the start and end indices
        /// below are long?, so item indices can go past the int range even when page numbers do
        /// not.
        /// </summary>
        private int? _activatePageNumber;

        /// <summary>
        /// Start index of the activate set. It is nullable, so an unset index is not read as 0.
        /// </summary>
        private long? _activateStartIdx;

        /// <summary>
        /// End index, the other half of the range that starts with _activateStartIdx.
        /// </summary>
        private long? _activateEndIdx;

        /// <summary>
        /// Paging style kept as a plain int? rather than an enum, so any integer fits here.
        /// </summary>
        private int? _activateCurrentPagingStyle;

        /// <summary>
        /// A bool? has three states: true, false, or null when nothing was recorded.
        /// </summary>
        private bool? _activateDisplayAdvancedParams;

        /// <summary>
        /// Sort order of the activate set, typed with the financial dossier search order contract.
        /// </summary>
        private FinancialDossierSearchOrderParamDataContract? _activateOrderParam;

        /// <summary>
        /// Also a three-state bool?, so null is distinct from "search not executed" (false).
        /// </summary>
        private bool? _activateSearchExecuted;

        /// <summary>
        /// Start of the text filters, which match the search widget's boxes of the same names.
        /// </summary>
        private string _activateUniqueIdentifier;

        private string _activateBuyer;

        private string _activateSupplier;

        private string _activateProcurementContractUniqueIdentifier;

        /// <summary>
        /// Start of the four decimal? min/max pairs; the order here (payment, paid, reserved
        /// plafond, used plafond) matches the numeric boxes above.
        /// </summary>
        private decimal? _activatePaymentValueMin;

        private decimal? _activatePaymentValueMax;

        private decimal? _activatePaidValueMin;

        private decimal? _activatePaidValueMax;

        private decimal? _activateReservedPlafondAmountMin;

        private decimal? _activateReservedPlafondAmountMax;

        private decimal? _activateUsedPlafondMin;

        private decimal? _activateUsedPlafondMax;

        /// <summary>
        /// State filter that ends the activate set; it has 21 fields in total.
        /// </summary>
        private BaseStateDataContract? _activateState;

        /// <summary>
        /// Deactivate parameter set, holding the same 21 fields in the same order as the activate
        /// set.
        /// </summary>
        private string _deactivateAllWords2Search;

        private int? _deactivatePageNumber;

        private long? _deactivateStartIdx;

        private long? _deactivateEndIdx;

        private int? _deactivateCurrentPagingStyle;

        private bool? _deactivateDisplayAdvancedParams;

        private FinancialDossierSearchOrderParamDataContract? _deactivateOrderParam;

        private bool? _deactivateSearchExecuted;

        private string _deactivateUniqueIdentifier;

        private string _deactivateBuyer;

        private string _deactivateSupplier;

        private string _deactivateProcurementContractUniqueIdentifier;

        private decimal? _deactivatePaymentValueMin;

        private decimal? _deactivatePaymentValueMax;

        private decimal? _deactivatePaidValueMin;

        private decimal? _deactivatePaidValueMax;

        private decimal? _deactivateReservedPlafondAmountMin;

        private decimal? _deactivateReservedPlafondAmountMax;

        private decimal? _deactivateUsedPlafondMin;

        private decimal? _deactivateUsedPlafondMax;

        private BaseStateDataContract? _deactivateState;

        /// <summary>
        /// Cancel parameter set, again the same 21 fields, named with the FinancialDossierCancel
        /// prefix.
        /// </summary>
        private string _financialDossierCancelAllWords2Search;

        private int? _financialDossierCancelPageNumber;

        private long? _financialDossierCancelStartIdx;

        private long? _financialDossierCancelEndIdx;

        private int? _financialDossierCancelCurrentPagingStyle;

        private bool? _financialDossierCancelDisplayAdvancedParams;

        private FinancialDossierSearchOrderParamDataContract? _financialDossierCancelOrderParam;

        private bool? _financialDossierCancelSearchExecuted;

        private string _financialDossierCancelUniqueIdentifier;

        private string _financialDossierCancelBuyer;

        private string _financialDossierCancelSupplier;

        private string _financialDossierCancelProcurementContractUniqueIdentifier;

        private decimal? _financialDossierCancelPaymentValueMin;

        private decimal? _financialDossierCancelPaymentValueMax;

        private decimal? _financialDossierCancelPaidValueMin;

        private decimal? _financialDossierCancelPaidValueMax;

        private decimal? _financialDossierCancelReservedPlafondAmountMin;

        private decimal? _financialDossierCancelReservedPlafondAmountMax;

        private decimal? _financialDossierCancelUsedPlafondMin;

        private decimal? _financialDossierCancelUsedPlafondMax;

        private BaseStateDataContract? _financialDossierCancelState;

        /// <summary>
        /// Finish parameter set, the same 21 fields as the activate set, for the
        /// FinancialDossierFinish action.
        /// </summary>
        private string _financialDossierFinishAllWords2Search;

        private int? _financialDossierFinishPageNumber;

        private long? _financialDossierFinishStartIdx;

        private long? _financialDossierFinishEndIdx;

        private int? _financialDossierFinishCurrentPagingStyle;

        private bool? _financialDossierFinishDisplayAdvancedParams;

        private FinancialDossierSearchOrderParamDataContract? _financialDossierFinishOrderParam;

        private bool? _financialDossierFinishSearchExecuted;

        private string _financialDossierFinishUniqueIdentifier;

        private string _financialDossierFinishBuyer;

        private string _financialDossierFinishSupplier;

        private string _financialDossierFinishProcurementContractUniqueIdentifier;

        private decimal? _financialDossierFinishPaymentValueMin;

        private decimal? _financialDossierFinishPaymentValueMax;

        private decimal? _financialDossierFinishPaidValueMin;

        private decimal? _financialDossierFinishPaidValueMax;

        private decimal? _financialDossierFinishReservedPlafondAmountMin;

        private decimal? _financialDossierFinishReservedPlafondAmountMax;

        private decimal? _financialDossierFinishUsedPlafondMin;

        private decimal? _financialDossierFinishUsedPlafondMax;

        private BaseStateDataContract? _financialDossierFinishState;

        /// <summary>
        /// Parameter set for the paging-style change. It keeps all filters as well as the paging
        /// fields, so it holds the full search alongside the new style.
        /// </summary>
        private string _changePagingStyleAllWords2Search;

        private int? _changePagingStylePageNumber;

        private long? _changePagingStyleStartIdx;

        private long? _changePagingStyleEndIdx;

        /// <summary>
        /// Paging style as held by the change-paging-style set, next to the other copies of the
        /// same value.
        /// </summary>
        private int? _changePagingStyleCurrentPagingStyle;

        private bool? _changePagingStyleDisplayAdvancedParams;

        private FinancialDossierSearchOrderParamDataContract? _changePagingStyleOrderParam;

        private bool? _changePagingStyleSearchExecuted;

        private string _changePagingStyleUniqueIdentifier;

        private string _changePagingStyleBuyer;

        private string _changePagingStyleSupplier;

        private string _changePagingStyleProcurementContractUniqueIdentifier;

        private decimal? _changePagingStylePaymentValueMin;

        private decimal? _changePagingStylePaymentValueMax;

        private decimal? _changePagingStylePaidValueMin;

        private decimal? _changePagingStylePaidValueMax;

        private decimal? _changePagingStyleReservedPlafondAmountMin;

        private decimal? _changePagingStyleReservedPlafondAmountMax;

        private decimal? _changePagingStyleUsedPlafondMin;

        private decimal? _changePagingStyleUsedPlafondMax;

        private BaseStateDataContract? _changePagingStyleState;

        /// <summary>
        /// Parameter set for moving the result grid to another page, with the same 21 fields.
        /// </summary>
        private string _resultListGoToPageAllWords2Search;

        /// <summary>
        /// Page number for the go-to-page action. Like the other page numbers, it is nullable.
        /// </summary>
        private int? _resultListGoToPagePageNumber;

        private long? _resultListGoToPageStartIdx;

        private long? _resultListGoToPageEndIdx;

        private int? _resultListGoToPageCurrentPagingStyle;

        private bool? _resultListGoToPageDisplayAdvancedParams;

        private FinancialDossierSearchOrderParamDataContract? _resultListGoToPageOrderParam;

        private bool? _resultListGoToPageSearchExecuted;

        private string _resultListGoToPageUniqueIdentifier;

        private string _resultListGoToPageBuyer;

        private string _resultListGoToPageSupplier;

        private string _resultListGoToPageProcurementContractUniqueIdentifier;

        private decimal? _resultListGoToPagePaymentValueMin;

        private decimal? _resultListGoToPagePaymentValueMax;

        private decimal? _resultListGoToPagePaidValueMin;

        private decimal? _resultListGoToPagePaidValueMax;

        private decimal? _resultListGoToPageReservedPlafondAmountMin;

        private decimal? _resultListGoToPageReservedPlafondAmountMax;

        private decimal? _resultListGoToPageUsedPlafondMin;

        private decimal? _resultListGoToPageUsedPlafondMax;

        private BaseStateDataContract? _resultListGoToPageState;

        /// <summary>
        /// Save-search parameter set. It is the only set with an extra PopupModelKey string; the 21
        /// usual fields follow it.
        /// </summary>
        private string _saveSearchAjaxPopupModelKey;

        private string _saveSearchAjaxAllWords2Search;

        private int? _saveSearchAjaxPageNumber;

        private long? _saveSearchAjaxStartIdx;

        private long? _saveSearchAjaxEndIdx;

        private int? _saveSearchAjaxCurrentPagingStyle;

        private bool? _saveSearchAjaxDisplayAdvancedParams;

        private FinancialDossierSearchOrderParamDataContract? _saveSearchAjaxOrderParam;

        private bool? _saveSearchAjaxSearchExecuted;

        private string _saveSearchAjaxUniqueIdentifier;

        private string _saveSearchAjaxBuyer;

        private string _saveSearchAjaxSupplier;

        private string _saveSearchAjaxProcurementContractUniqueIdentifier;

        private decimal? _saveSearchAjaxPaymentValueMin;

        private decimal? _saveSearchAjaxPaymentValueMax;

        private decimal? _saveSearchAjaxPaidValueMin;

        private decimal? _saveSearchAjaxPaidValueMax;

        private decimal? _saveSearchAjaxReservedPlafondAmountMin;

        private decimal? _saveSearchAjaxReservedPlafondAmountMax;

        private decimal? _saveSearchAjaxUsedPlafondMin;

        private decimal? _saveSearchAjaxUsedPlafondMax;

        private BaseStateDataContract? _saveSearchAjaxState;

        /// <summary>
        /// Quick-search set, with only two fields: the all-words term and the advanced-display
        /// flag. No ranges, paging or state are kept for it.
        /// </summary>
        private string _quickSearchAjaxAllWords2Search;

        /// <summary>
        /// Three-state flag for whether advanced parameters are shown after a quick search.
        /// </summary>
        private bool? _quickSearchAjaxDisplayAdvancedParams;

        /// <summary>
        /// Advanced-search parameter set, again the full 21 fields, in contrast with the two-field
        /// quick-search set.
        /// </summary>
        private string _advancedSearchAjaxAllWords2Search;

        private int? _advancedSearchAjaxPageNumber;

        private long? _advancedSearchAjaxStartIdx;

        private long? _advancedSearchAjaxEndIdx;

        private int? _advancedSearchAjaxCurrentPagingStyle;

        private bool? _advancedSearchAjaxDisplayAdvancedParams;

        private FinancialDossierSearchOrderParamDataContract? _advancedSearchAjaxOrderParam;

        private bool? _advancedSearchAjaxSearchExecuted;

        private string _advancedSearchAjaxUniqueIdentifier;

        private string _advancedSearchAjaxBuyer;

        private string _advancedSearchAjaxSupplier;

        private string _advancedSearchAjaxProcurementContractUniqueIdentifier;

        private decimal? _advancedSearchAjaxPaymentValueMin;

        private decimal? _advancedSearchAjaxPaymentValueMax;

        private decimal? _advancedSearchAjaxPaidValueMin;

        private decimal? _advancedSearchAjaxPaidValueMax;

        private decimal? _advancedSearchAjaxReservedPlafondAmountMin;

        private decimal? _advancedSearchAjaxReservedPlafondAmountMax;

        private decimal? _advancedSearchAjaxUsedPlafondMin;

        private decimal? _advancedSearchAjaxUsedPlafondMax;

        /// <summary>
        /// Last field of the advanced set, typed like every other State field as
        /// BaseStateDataContract?.
        /// </summary>
        private BaseStateDataContract? _advancedSearchAjaxState;

        /// <summary>
        /// Has no initializer, so it is null until something assigns a list; reading it before that
        /// will find null, not an empty list.
        /// </summary>
        private List<string> availableScreenCodes;

        /// <summary>
        /// Maps the model's current perspective to the toolbar item type used by both toolbars. It
        /// is virtual, so a derived controller can change the mapping.
        /// </summary>
        protected virtual PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem()
        {
            // Checks run in order against Model.CurrentPerspective. For example, a Deactivate
            // perspective fails the first test and returns TopDeactivate from the second.
            if (Model.CurrentPerspective == FinancialDossierManagementBulkActionPerspectiveEnum.Activate)
            {
                // Activate perspective maps to the toolbar's TopActivate item.
                return PerpectiveFoldersEnum.TopActivate;
            }
            else if (Model.CurrentPerspective == FinancialDossierManagementBulkActionPerspectiveEnum.Deactivate)
            {
                // Deactivate perspective maps to TopDeactivate.
                return PerpectiveFoldersEnum.TopDeactivate;
            }
            else if (Model.CurrentPerspective == FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierCancel)
            {
                // FinancialDossierCancel perspective maps to TopFinancialDossierCancel.
                return PerpectiveFoldersEnum.TopFinancialDossierCancel;
            }
            else if (Model.CurrentPerspective == FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierFinish)
            {
                // FinancialDossierFinish perspective maps to TopFinancialDossierFinish.
                return PerpectiveFoldersEnum.TopFinancialDossierFinish;
            }
            else
            {
                // Any other perspective value, including null if the model allows it, gives no
                // selected item. The close-popup and back entries are never returned.
                return null;
            }
        }

        /*FORM akce_s_generovanymi_spisy_contract_bodies END*/
        public override string ReleaseName
        {
            // Fixed release name. ScreenCode begins with the same text, but as a literal, not by
            // reading this property.
            get
            {
                // Kept as a literal, not a constant, unlike the area, controller and view names.
                return "ContractsManagement";
            }
        }
        /// <summary>
        /// Returns AREA_NAME unchanged.
        /// </summary>
        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }
        /// <summary>
        /// Returns CONTROLLER_NAME unchanged.
        /// </summary>
        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }
        /// <summary>
        /// Returns VIEW_NAME, which holds the same text as the controller name.
        /// </summary>
        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }
        /// <summary>
        /// Made of the release, area and controller names joined by dots: "ContractsManagement" +
        /// "." + "Financial" + "." + "FinancialDossierManagementBulkAction". It is a literal, so it
        /// does not follow edits to those constants.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "ContractsManagement.Financial.FinancialDossierManagementBulkAction";
            }
        }
        /// <summary>
        /// Fixed at false for every instance of this screen; no field or state in this class can
        /// switch it on.
        /// </summary>
        public override bool ModelStorageEnabled
        {
            get
            {
                return false;
            }
        }
    }
}
