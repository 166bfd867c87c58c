using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ReferenceData.Mvc.Client;
using System.Collections.Generic;
using System.Web;
using System.Web.Routing;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel> {
        
        /// <summary>
        /// Private const, so only this class and any other partial declaration of it can read it. A
        /// const value is substituted at each place it is used, so a change takes effect only when
        /// this assembly is rebuilt.
        /// </summary>
        private const string AREA_NAME = "Financial";

        /// <summary>
        /// Holds the same text as VIEW_NAME. They are separate constants, so changing one leaves
        /// the other unchanged, and code that compares them would no longer match.
        /// </summary>
        private const string CONTROLLER_NAME = "FinancialDossierManagement";

        private const string VIEW_NAME = "FinancialDossierManagement";

        /// <summary>
        /// Element references start here. Each is protected so derived controllers can reach it
        /// directly, and each stays null until something assigns it.
        /// </summary>
        protected MVCViewForm _frmMainForm;

        /// <summary>
        /// The field names below extend this one segment by segment. Each segment prefix agrees
        /// with the declared type: Tr for MVCViewTableRow, Td for MVCViewTableCell, Tbl for
        /// MVCViewTable, Fds for MVCViewFieldSet, Spn for a span, Cbx for MvcViewCurrencyBox, Lnk
        /// for MVCViewLink. The full name therefore reads as a path from the main table down to the
        /// element.
        /// </summary>
        protected MVCViewTable _tblMainTable;

        /// <summary>
        /// The top row of the main table has a single cell that holds the perspective toolbar, the
        /// close-popup button and the back link.
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowTop;

        protected MVCViewTableCell _tblMainTableTrRowTopTdCell1;

        /// <summary>
        /// The toolbar widget is generic over PerpectiveFoldersEnum, so its items are typed by that
        /// enum rather than by plain strings. The button and link below carry its full name as
        /// their prefix.
        /// </summary>
        protected MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;

        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp;

        protected MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack;

        /// <summary>
        /// The middle row has one cell whose form table declares seven rows, in this order: the
        /// balance fieldset row, the search widget row, a first separator, the title row, the
        /// friendly search text row, the grid row and a second separator.
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddle;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1;

        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblForm;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell;

        /// <summary>
        /// The fieldset holds a one-row table of four cells. Each cell wraps its own one-row inner
        /// table of three cells: a label span, a currency box and a currency span.
        /// </summary>
        protected MVCViewFieldSet _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalance;

        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTable;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1;

        /// <summary>
        /// The first inner table holds the total plafond label, amount box and currency span.
        /// </summary>
        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTable;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1;

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1SpnTotalPlafond;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2;

        /// <summary>
        /// The four amount boxes in the fieldset all use MvcViewCurrencyBox. The search range
        /// inputs further down use MvcViewNumericBox instead, so code that treats both sets the
        /// same way has to handle two types.
        /// </summary>
        protected MvcViewCurrencyBox _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2CbxTotalPlafond;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3;

        /// <summary>
        /// Each of the four inner tables declares its own SpnCurrency field. The names differ only
        /// in the path before that suffix, so there are four separate references and setting one
        /// leaves the others unchanged.
        /// </summary>
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2;

        /// <summary>
        /// The second inner table holds the reserved plafond label, amount box and currency span.
        /// </summary>
        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1;

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1SpnReservedPlafond;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2;

        protected MvcViewCurrencyBox _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2CbxReservedPlafond;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3;

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3;

        /// <summary>
        /// The third inner table holds the extra consumed label, amount box and currency span.
        /// </summary>
        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1;

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1SpnExtraConsumed;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2;

        protected MvcViewCurrencyBox _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2CbxExtraConsumed;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3;

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4;

        /// <summary>
        /// The fourth inner table is named PaidValueTable, while its label span and amount box are
        /// named AvailablePlafond. Code that refers to these fields must use the names exactly as
        /// declared.
        /// </summary>
        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1;

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1SpnAvailablePlafond;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2;

        protected MvcViewCurrencyBox _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2CbxAvailablePlafond;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3;

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency;

        /// <summary>
        /// The search widget row has one cell holding the search widget.
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;

        /// <summary>
        /// The search widget's inputs, buttons and links below use short names instead of the long
        /// path names.
        /// </summary>
        protected MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget;

        /// <summary>
        /// The quick-search free text. The Advanced variant below is a separate text box with its
        /// own reference, so each must be read or set on its own.
        /// </summary>
        protected MVCViewTextBox _txtAllWords2Search;

        protected MVCViewTextBox _txtAllWords2SearchAdvanced;

        /// <summary>
        /// Text inputs for the unique identifier, buyer, supplier and procurement contract unique
        /// identifier. Each matches a string field of the same name in the parameter groups further
        /// down.
        /// </summary>
        protected MVCViewTextBox _txtUniqueIdentifier;

        protected MVCViewTextBox _txtBuyer;

        protected MVCViewTextBox _txtSupplier;

        protected MVCViewTextBox _txtProcurementContractUniqueIdentifier;

        /// <summary>
        /// Range inputs come in Min and Max pairs for payment value, paid value, reserved plafond
        /// amount and used plafond: eight boxes in all. Each pair matches a decimal? pair in every
        /// full parameter group.
        /// </summary>
        protected MvcViewNumericBox _nbxPaymentValueMin;

        protected MvcViewNumericBox _nbxPaymentValueMax;

        protected MvcViewNumericBox _nbxPaidValueMin;

        protected MvcViewNumericBox _nbxPaidValueMax;

        protected MvcViewNumericBox _nbxReservedPlafondAmountMin;

        protected MvcViewNumericBox _nbxReservedPlafondAmountMax;

        protected MvcViewNumericBox _nbxUsedPlafondMin;

        protected MvcViewNumericBox _nbxUsedPlafondMax;

        /// <summary>
        /// The state select. Its counterpart in each parameter group is a nullable
        /// BaseStateDataContract.
        /// </summary>
        protected MVCViewSelect _selState;

        /// <summary>
        /// Go and Search are two separate buttons. The collapse-fields and advanced-search links
        /// follow them.
        /// </summary>
        protected MVCViewButton _btnGoButton;

        protected MVCViewButton _btnSearchButton;

        protected MVCViewLink _lnkCollapseFields;

        protected MVCViewLink _lnkAdvancedSearch;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1;

        /// <summary>
        /// The title row holds five spans: the advanced search title, the quick search title, the
        /// filtering-over text, and the grid title with its end part.
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle;

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle;

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver;

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle;

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1;

        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1;

        /// <summary>
        /// The friendly search text uses MVCViewSpanEllipsis, unlike the plain MVCViewSpan fields
        /// elsewhere. Its one-row table places it beside a cell holding the reset-search and
        /// save-search links.
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText;

        protected MVCViewSpanEllipsis _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;

        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch;

        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;

        /// <summary>
        /// The result grid is an MVCViewGrid with its own paging-style link. The custom query grid
        /// below is an MVCViewDynamicGrid with a second, separate paging-style link, so a change to
        /// paging has to consider both links.
        /// </summary>
        protected MVCViewGrid _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;

        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;

        protected MVCViewDynamicGrid _grdCustomQueryResultGrid;

        protected MVCViewLink _grdCustomQueryResultGridLnkLinkChangePagingStyle;

        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2;

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1;

        /// <summary>
        /// The bottom row's form table has one row of five cells: the options, folders and tools
        /// link boxes, with a separator cell between each pair.
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowBottom;

        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1;

        protected MVCViewTable _tblMainTableTrRowBottomTdCell1TblForm;

        protected MVCViewTableRow _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;

        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell;

        /// <summary>
        /// The options box is followed by four links: activate, deactivate, financial dossier
        /// cancel and financial dossier finish.
        /// </summary>
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions;

        protected MVCViewLink _lnkActivateBoxLink;

        protected MVCViewLink _lnkDeactivateBoxLink;

        protected MVCViewLink _lnkFinancialDossierCancelBoxLink;

        protected MVCViewLink _lnkFinancialDossierFinishBoxLink;

        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1;

        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell;

        /// <summary>
        /// The folders box is followed by five perspective links: last modified, all, active,
        /// inactive and history.
        /// </summary>
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders;

        protected MVCViewLink _lnkLastModifiedPerspectiveBoxLink;

        protected MVCViewLink _lnkAllPerspectiveBoxLink;

        protected MVCViewLink _lnkActivePerspectiveBoxLink;

        protected MVCViewLink _lnkInactivePerspectiveBoxLink;

        protected MVCViewLink _lnkHistoryPerspectiveBoxLink;

        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2;

        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell;

        /// <summary>
        /// The tools box is the last element reference; no link fields are declared after it.
        /// </summary>
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools;

        /// <summary>
        /// Current and given perspective are independent nullable enums. Each has no value until
        /// assigned, so reading Value without checking HasValue throws InvalidOperationException.
        /// </summary>
        private FinancialDossierManagementPerspectiveEnum? _currentPerspective;

        private FinancialDossierManagementPerspectiveEnum? _givenPerspective;

        /// <summary>
        /// The index group is the first set of twenty-one search parameters, one field each.
        /// Strings default to null and the other types are nullable, so an absent value stays
        /// distinct from an empty string or zero. For example, a null _indexPaidValueMin and a
        /// _indexPaidValueMin of 0 are different states.
        /// </summary>
        private string _indexAllWords2Search;

        private int? _indexPageNumber;

        /// <summary>
        /// Start and end indexes are long?, while page number and paging style are int?. Turning an
        /// index into a page number therefore needs an explicit narrowing conversion, which can
        /// overflow if the index exceeds int.MaxValue.
        /// </summary>
        private long? _indexStartIdx;

        private long? _indexEndIdx;

        private int? _indexCurrentPagingStyle;

        private bool? _indexDisplayAdvancedParams;

        /// <summary>
        /// The order parameter is declared with ?, so FinancialDossierSearchOrderParamDataContract
        /// is a value type here. A null field holds no ordering choice at all.
        /// </summary>
        private FinancialDossierSearchOrderParamDataContract? _indexOrderParam;

        /// <summary>
        /// The search-executed flag is a bool?, so it has three states: true, false, or no value.
        /// </summary>
        private bool? _indexSearchExecuted;

        private string _indexUniqueIdentifier;

        private string _indexBuyer;

        private string _indexSupplier;

        private string _indexProcurementContractUniqueIdentifier;

        /// <summary>
        /// Each Min and Max is its own decimal? field, so one bound can hold a value while the
        /// other is null. For example, PaidValueMin 100 with PaidValueMax null stores only a lower
        /// bound; nothing in this declaration ties the two together.
        /// </summary>
        private decimal? _indexPaymentValueMin;

        private decimal? _indexPaymentValueMax;

        private decimal? _indexPaidValueMin;

        private decimal? _indexPaidValueMax;

        private decimal? _indexReservedPlafondAmountMin;

        private decimal? _indexReservedPlafondAmountMax;

        private decimal? _indexUsedPlafondMin;

        private decimal? _indexUsedPlafondMax;

        /// <summary>
        /// The group ends with the state, a nullable BaseStateDataContract, which the ? marks as a
        /// value type.
        /// </summary>
        private BaseStateDataContract? _indexState;

        /// <summary>
        /// The change-paging-style group repeats the index group's twenty-one fields with the same
        /// types in the same order. A search parameter added to one full group has to be added to
        /// the others for the groups to stay aligned.
        /// </summary>
        private string _changePagingStyleAllWords2Search;

        private int? _changePagingStylePageNumber;

        private long? _changePagingStyleStartIdx;

        private long? _changePagingStyleEndIdx;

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
        /// The result-list go-to-page group is the third copy of the same twenty-one fields, again
        /// in the same order.
        /// </summary>
        private string _resultListGoToPageAllWords2Search;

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
        /// The save-search group has twenty-two fields: a popup model key string first, then the
        /// usual twenty-one parameters. It is the only group with an extra leading field.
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
        /// The quick-search group keeps only two values, the free text and the advanced-parameters
        /// flag. It has no paging, order, range or state fields.
        /// </summary>
        private string _quickSearchAjaxAllWords2Search;

        private bool? _quickSearchAjaxDisplayAdvancedParams;

        /// <summary>
        /// The advanced-search group is another full copy of the twenty-one parameters, starting
        /// with the free text.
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

        private BaseStateDataContract? _advancedSearchAjaxState;

        /// <summary>
        /// The folder and delete-folder groups each keep a folder name and a folder code as
        /// strings, both null until set.
        /// </summary>
        private string _folderFolderName;

        private string _folderFolderCode;

        private string _deleteFolderFolderName;

        private string _deleteFolderFolderCode;

        /// <summary>
        /// Unlike every other field, this one has no underscore prefix. It is a List&lt;string&gt;
        /// with no initializer, so it is null until assigned, and any Add call or iteration before
        /// then throws NullReferenceException.
        /// </summary>
        private List<string> availableScreenCodes;
    }
}
