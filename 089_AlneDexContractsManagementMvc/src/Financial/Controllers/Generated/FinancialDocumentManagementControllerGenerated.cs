#pragma warning disable 1591
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{

	public abstract partial class FinancialDocumentManagementControllerGenerated :
		ContractsManagementManagementControllerBase<global::AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementModel>
	{
		#region "Constants"

		/// <summary>
		/// Area, controller and view names. These must match the MVC routing and the view file
		/// name, otherwise URLs and view lookup fail.
		/// </summary>
		private const string AREA_NAME = "Financial";
		private const string CONTROLLER_NAME = "FinancialDocumentManagement";
		private const string VIEW_NAME = "FinancialDocumentManagement";

		#endregion


		#region "Fields"

		/// <summary>
		/// Perspective the page is actually rendering. Many child elements are shown only for
		/// particular perspectives, so this value decides which parts of the view are live. Null
		/// means none has been settled yet, which is not the same as the first enum value.
		/// </summary>
		private global::System.Nullable<global::AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementPerspectiveEnum> _currentPerspective;
		#endregion

		#region "View"
		#region "View children"
		#region "Child form _frmMainForm"
		/// <summary>
		/// Get the control object equivalent to this control.
		/// <para>Used to create expressions and get their values. Accessed by name when an expression is DI0 (_c.<controlName...)
		///
		/// Form that holds all the Financial Document Management content.
		///
		/// </para>
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
		#endregion
		#region "Child table _tblMainTable"
		/// <summary>
		/// Get the control object equivalent to this control.
		/// <para>Used to create expressions and get their values. Accessed by name when an expression is DI0 (_c.<controlName...)
		///
		/// Table that holds all the Financial Document Management content.
		///
		/// </para>
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblMainTable;
		#endregion
		#region "Children of tblMainTable"
		/// <summary>
		/// Container for the page top title.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowTop;
		/// <summary>
		/// Holds the perspective-folder toolbar and the create, close-popup and back controls.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowTopTdCell1;
		/// <summary>
		/// Toolbar contianing perspectives, and buttons to move back, for folders view and perpectives folders view
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<global::AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated.FinancialDocumentManagementControllerGenerated.PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;

		/// <summary>
		/// Create new financial document
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton;

		/// <summary>
		/// Close the popup being shown on an "Add to folder" or "Create folder"
		/// <para>
		/// Available only for perspective "FINANCIAL_DOCUMENTS_FOLDERS".
		/// </para>
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp;

		/// <summary>
		/// Go back
		/// <para>
		/// Available only for perspective "FINANCIAL_DOCUMENTS_FOLDERS".
		/// </para>
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack;
		/// <summary>
		/// Container for all page contents.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddle;
		/// <summary>
		/// Single cell holding the form table for all middle content.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1;
		/// <summary>
		/// Table where all the forms will be contained
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblMainTableTrRowMiddleTdCell1TblForm;
		/// <summary>
		/// Contains form left title and search widget if the perspective is FINANCIAL_DOCUMENTS_GUARANTEED_BALANCE
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow;

		/// <summary>
		/// Wrapper table with one row and two cells, one on the left holding the Form title, and another on the right, holding the form content. It will display a search widget on the right Form title.
		/// <para>
		/// Not available only for perspective "FINANCIAL_DOCUMENTS_FOLDERS" or "FINANCIAL_DOCUMENTS_NONE".
		/// </para>
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell;
		/// <summary>
		/// Renders guaranteed balance header bar
		/// <para>
		/// Available only for perspective "FINANCIAL_DOCUMENTS_GUARANTEED_BALANCE".
		/// </para>
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalance;
		/// <summary>
		/// Guaranteed balance bar. It has four cells for the total, reserved, extra consumed and
		/// available plafond. Each cell is a small table made of a label span, a currency box and a
		/// currency span.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTable;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTable;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1SpnTotalPlafond;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2CbxTotalPlafond;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1SpnReservedPlafond;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2CbxReservedPlafond;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1SpnExtraConsumed;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2CbxExtraConsumed;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1SpnAvailablePlafond;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2CbxAvailablePlafond;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency;
		/// <summary>
		/// Contains the table where all the widgets are displayed.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;
		/// <summary>
		/// Cell that holds the search widget. Its content depends on the current perspective.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
		/// <summary>
		/// Widget which is displayed depending on currentPerspective.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget;
		/// <summary>
		/// Search all with all words.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtAllWords2Search;

		/// <summary>
		/// Search all with all words.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtAllWords2SearchAdvanced;

		/// <summary>
		/// Procure name of the procurement procedure that is going to be searched.
		/// <para>
		/// Available only for perspective "FINANCIAL_DOCUMENTS_ADVANCED_SEARCH".
		/// </para>
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtName;

		/// <summary>
		///
		/// <para>
		/// Available only for perspective "FINANCIAL_DOCUMENTS_ADVANCED_SEARCH".
		/// </para>
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbIssueDateFrom;

		/// <summary>
		///
		/// <para>
		/// Available only for perspective "FINANCIAL_DOCUMENTS_ADVANCED_SEARCH".
		/// </para>
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbIssueDateTo;

		/// <summary>
		/// Procure supplier name of the procurement procedure that is going to be searched.
		/// <para>
		/// Available only for perspective "FINANCIAL_DOCUMENTS_ADVANCED_SEARCH".
		/// </para>
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtSupplier;

		/// <summary>
		/// Minimum amount to filterthe procedures by.
		/// <para>
		/// Available only for perspective "FINANCIAL_DOCUMENTS_ADVANCED_SEARCH".
		/// </para>
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox _nbxAmountMin;

		/// <summary>
		/// Maximum amount to filterthe procedures by.
		/// <para>
		/// Available only for perspective "FINANCIAL_DOCUMENTS_ADVANCED_SEARCH".
		/// </para>
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox _nbxAmountMax;

		/// <summary>
		/// Document type that are to be searched.
		/// <para>
		/// Available only for perspective "FINANCIAL_DOCUMENTS_ADVANCED_SEARCH".
		/// </para>
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selType;

		/// <summary>
		///
		/// <para>
		/// Available only for perspective "FINANCIAL_DOCUMENTS_ADVANCED_SEARCH".
		/// </para>
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtFinancialDossierUniqueReference;

		/// <summary>
		/// State the financial document needs to have in order to be searched.
		/// <para>
		/// Available only for perspective "FINANCIAL_DOCUMENTS_ADVANCED_SEARCH".
		/// </para>
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selState;

		/// <summary>
		/// Document version date from.
		/// <para>
		/// Available only for perspective "FINANCIAL_DOCUMENTS_ADVANCED_SEARCH".
		/// </para>
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbVersionDateFrom;

		/// <summary>
		/// Document version date to.
		/// <para>
		/// Available only for perspective "FINANCIAL_DOCUMENTS_ADVANCED_SEARCH".
		/// </para>
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbVersionDateTo;
		/// <summary>
		/// Filter by name.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnGoButton;

		/// <summary>
		/// Filter by name with all words specified.
		/// <para>
		/// Available only for perspective not "FINANCIAL_DOCUMENTS_ADVANCED_SEARCH".
		/// </para>
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnSearchButton;
		/// <summary>
		/// Collapse the oportunity sgaring fields, so that it looks easier to scan
		/// <para>
		/// Available only for perspective "FINANCIAL_DOCUMENTS_ADVANCED_SEARCH".
		/// </para>
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkCollapseFields;

		/// <summary>
		/// Transforms the page into the advanced search mode with more fields
		/// <para>
		/// Available only for perspective "FINANCIAL_DOCUMENTS_QUICK_SEARCH" or "FINANCIAL_DOCUMENTS_ADVANCED_SEARCH".
		/// </para>
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkAdvancedSearch;
		/// <summary>
		/// Separator between form and results
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;
		/// <summary>
		/// Separator cell placed between the form and the results.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1;
		/// <summary>
		/// Title grid
		///
		/// Text depends on action: 'search' on perspective generic, 'advanced search' on advanced search, and folder name on folder content view.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;
		/// <summary>
		/// Title cell. It holds the search titles, the filtering text, and the folder title with
		/// its closing span.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
		/// <summary>
		/// Search result title
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle;
		/// <summary>
		/// Search result title
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle;
		/// <summary>
		/// Prefix text placed before the folder or grid title when the results are filtered.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver;
		/// <summary>
		/// Folder title text
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle;
		/// <summary>
		/// Folder title text
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd;
		/// <summary>
		/// Contamier for friendly search
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText;
		/// <summary>
		/// Cell holding the friendly search text table.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1;
		/// <summary>
		/// Friendly search text and reset and save search buttons
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable;
		/// <summary>
		/// A single row with two cells: the search summary text, and the reset and save links.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpanEllipsis _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch;
		/// <summary>
		/// Container for the grid displaying the search results and pager widget.
        /// <para>
        /// Available only for perspective not "FINANCIAL_DOCUMENTS_NONE" or context action not "financial_documents_home".
        /// </para>
        /// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
		/// <summary>
		/// Cell holding the result grid or the custom query grid.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
		/// <summary>
		/// Grid with Financial Document results.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;
		/// <summary>
		/// Link for page layout: large, medium or small
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
		/// <summary>
		/// Dynamic grid for custom query results. It sits in the same grid row as the fixed result
		/// grid and has its own paging-style link.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewDynamicGrid _grdCustomQueryResultGrid;

		/// <summary>
		/// Link for page layout: large, medium or small
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _grdCustomQueryResultGridLnkLinkChangePagingStyle;
		/// <summary>
		/// Separator between results and bottom area (if doesn't have results, shows as separator between form title and form).
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2;
		/// <summary>
		/// Separator cell. It also separates the title from the form when there are no results.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1;
		/// <summary>
		/// Container for all the boxes to be displayed on page bottom.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowBottom;
		/// <summary>
		/// Cell for the bottom link boxes.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowBottomTdCell1;
		/// <summary>
		/// Display LinkBoxes with perspectives, folder access and tools
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblMainTableTrRowBottomTdCell1TblForm;
		/// <summary>
		/// One row holding three boxes, options, folders and tools, separated by two separator
		/// cells.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell;
		/// <summary>
		/// Box to list all the available actions
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions;

		/// <summary>
		/// Options box links: create, move, confirm, reject and cancel a financial document.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkCreateFinancialDocumentBoxLink;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkFinancialDocumentMoveBoxLink;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkFinancialDocumentConfirmBoxLink;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkFinancialDocumentRejectBoxLink;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkFinancialDocumentCancelBoxLink;
		/// <summary>
		/// Separator element between boxes
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell;
		/// <summary>
		/// Box with listing of all perspectives
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders;

		/// <summary>
		/// Last modified document perspective
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkLastModifiedPerspectiveBoxLink;

		/// <summary>
		/// All documents perspective
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkAllPerspectiveBoxLink;

		/// <summary>
		/// Documents waiting for perspective confirmation.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkWaitingConfirmationPerspectiveBoxLink;

		/// <summary>
		/// Documents confirmed perspective
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkConfirmedPerspectiveBoxLink;

		/// <summary>
		/// Documents rejected perspective
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkRejectedPerspectiveBoxLink;

		/// <summary>
		/// Documents sent for payment perspective
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkSentForPaymentPerspectiveBoxLink;

		/// <summary>
		/// Documents paid with credit perspective
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkPaidByCreditPerspectiveBoxLink;

		/// <summary>
		/// Documents deducted perspective
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkDeductedPerspectiveBoxLink;

		/// <summary>
		/// Documents debt repaid perspective
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkDebtRepaidPerspectiveBoxLink;

		/// <summary>
		/// Documents error perspective
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkErrorPerspectiveBoxLink;

		/// <summary>
		/// Documents no effect perspective
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkNoEffectPerspectiveBoxLink;
		/// <summary>
		/// Separator element between boxes
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2;
		/// <summary>
		/// Cell for the tools link box.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell;
		/// <summary>
		/// Box with listing of all perspectives
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools;

		#endregion
		#endregion
		#endregion
		#region "Documents"

		#endregion
		#region "Folders"

		#endregion
		#region "Exhibitions"

		#endregion
		#region "Sent folders"

		#endregion
		#region "Labels and messages"
		/// <summary>
		/// Perspective passed in with the request, kept apart from _currentPerspective. This lets
		/// the page tell what the caller asked for from what it ends up showing. Because it is
		/// nullable, "not given" stays distinct from the first enum value.
		/// </summary>
		private global::System.Nullable<global::AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementPerspectiveEnum> _givenPerspective;
		/// <summary>
		/// The fields below hold the search state for each page action, one group per action, each
		/// with its own prefix. The index, changePagingStyle, resultListGoToPage, saveSearchAjax
		/// and advancedSearchAjax groups carry the same set of values. Keeping them per action lets
		/// each action round-trip the full search without reading another action's copy. A new
		/// search criterion therefore needs a field in every one of these groups, or that action
		/// drops it. Every value is nullable, so an absent parameter can be told apart from zero,
		/// false or the first enum member.
		/// </summary>
		private string _indexAllWords2Search;
		/// <summary>
		/// One-based or zero-based paging is not fixed here. The page number is an int while the
		/// start and end indexes below are long, so the index range can grow past int even when the
		/// page count does not.
		/// </summary>
		private global::System.Nullable<int> _indexPageNumber;
		/// <summary>
		/// Start and end indexes of the visible slice of results. They are kept alongside the page
		/// number, so a change to one without the others can leave them out of step.
		/// </summary>
		private global::System.Nullable<long> _indexStartIdx;
		private global::System.Nullable<long> _indexEndIdx;
		/// <summary>
		/// Paging style chosen through the large, medium or small link. It is an int rather than an
		/// enum, so any value can arrive in the request.
		/// </summary>
		private global::System.Nullable<int> _indexCurrentPagingStyle;
		/// <summary>
		/// Whether the advanced fields are expanded. Null is kept distinct from false, so the page
		/// can tell "not stated" from "collapsed".
		/// </summary>
		private global::System.Nullable<bool> _indexDisplayAdvancedParams;
		private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract> _indexOrderParam;
		/// <summary>
		/// Marks that a search has already run. With this, an empty result list can be told apart
		/// from a page where nothing has been searched yet.
		/// </summary>
		private global::System.Nullable<bool> _indexSearchExecuted;
		private string _indexName;
		/// <summary>
		/// Issue date range. Either end may be null, giving an open range. Nothing here checks that
		/// From comes before To.
		/// </summary>
		private global::System.Nullable<global::System.DateTime> _indexIssueDateFrom;
		private global::System.Nullable<global::System.DateTime> _indexIssueDateTo;
		private string _indexSupplier;
		/// <summary>
		/// Amount range held as decimal, so money values keep exact cents. Either bound may be
		/// null, and the minimum is not required to be below the maximum here.
		/// </summary>
		private global::System.Nullable<decimal> _indexAmountMin;
		private global::System.Nullable<decimal> _indexAmountMax;
		/// <summary>
		/// Type and State below are nullable enums. Null means no filter, which is different from
		/// filtering on the first member.
		/// </summary>
		private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract> _indexType;
		private string _indexFinancialDossierUniqueReference;
		private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract> _indexState;
		/// <summary>
		/// Version date range. The same open-ended rule applies as for the issue dates.
		/// </summary>
		private global::System.Nullable<global::System.DateTime> _indexVersionDateFrom;
		private global::System.Nullable<global::System.DateTime> _indexVersionDateTo;
		/// <summary>
		/// The same search state as the index group, kept for the change-paging-style action. The
		/// paging style carried over is the current one at the time the style is changed.
		/// </summary>
		private string _changePagingStyleAllWords2Search;
		private global::System.Nullable<int> _changePagingStylePageNumber;
		private global::System.Nullable<long> _changePagingStyleStartIdx;
		private global::System.Nullable<long> _changePagingStyleEndIdx;
		private global::System.Nullable<int> _changePagingStyleCurrentPagingStyle;
		private global::System.Nullable<bool> _changePagingStyleDisplayAdvancedParams;
		private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract> _changePagingStyleOrderParam;
		private global::System.Nullable<bool> _changePagingStyleSearchExecuted;
		private string _changePagingStyleName;
		private global::System.Nullable<global::System.DateTime> _changePagingStyleIssueDateFrom;
		private global::System.Nullable<global::System.DateTime> _changePagingStyleIssueDateTo;
		private string _changePagingStyleSupplier;
		private global::System.Nullable<decimal> _changePagingStyleAmountMin;
		private global::System.Nullable<decimal> _changePagingStyleAmountMax;
		private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract> _changePagingStyleType;
		private string _changePagingStyleFinancialDossierUniqueReference;
		private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract> _changePagingStyleState;
		private global::System.Nullable<global::System.DateTime> _changePagingStyleVersionDateFrom;
		private global::System.Nullable<global::System.DateTime> _changePagingStyleVersionDateTo;
		/// <summary>
		/// The same search state, kept for moving to another page of the result grid. All criteria
		/// are repeated so the next page runs the same filter.
		/// </summary>
		private string _resultListGoToPageAllWords2Search;
		private global::System.Nullable<int> _resultListGoToPagePageNumber;
		private global::System.Nullable<long> _resultListGoToPageStartIdx;
		private global::System.Nullable<long> _resultListGoToPageEndIdx;
		private global::System.Nullable<int> _resultListGoToPageCurrentPagingStyle;
		private global::System.Nullable<bool> _resultListGoToPageDisplayAdvancedParams;
		private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract> _resultListGoToPageOrderParam;
		private global::System.Nullable<bool> _resultListGoToPageSearchExecuted;
		private string _resultListGoToPageName;
		private global::System.Nullable<global::System.DateTime> _resultListGoToPageIssueDateFrom;
		private global::System.Nullable<global::System.DateTime> _resultListGoToPageIssueDateTo;
		private string _resultListGoToPageSupplier;
		private global::System.Nullable<decimal> _resultListGoToPageAmountMin;
		private global::System.Nullable<decimal> _resultListGoToPageAmountMax;
		private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract> _resultListGoToPageType;
		private string _resultListGoToPageFinancialDossierUniqueReference;
		private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract> _resultListGoToPageState;
		private global::System.Nullable<global::System.DateTime> _resultListGoToPageVersionDateFrom;
		private global::System.Nullable<global::System.DateTime> _resultListGoToPageVersionDateTo;
		/// <summary>
		/// Save-search state. It also carries the key of the popup model, so the saved search can
		/// be tied to the popup it came from. The criteria fields that follow mirror the other
		/// groups.
		/// </summary>
		private string _saveSearchAjaxPopupModelKey;
		private string _saveSearchAjaxAllWords2Search;
		private global::System.Nullable<int> _saveSearchAjaxPageNumber;
		private global::System.Nullable<long> _saveSearchAjaxStartIdx;
		private global::System.Nullable<long> _saveSearchAjaxEndIdx;
		private global::System.Nullable<int> _saveSearchAjaxCurrentPagingStyle;
		private global::System.Nullable<bool> _saveSearchAjaxDisplayAdvancedParams;
		private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract> _saveSearchAjaxOrderParam;
		private global::System.Nullable<bool> _saveSearchAjaxSearchExecuted;
		private string _saveSearchAjaxName;
		private global::System.Nullable<global::System.DateTime> _saveSearchAjaxIssueDateFrom;
		private global::System.Nullable<global::System.DateTime> _saveSearchAjaxIssueDateTo;
		private string _saveSearchAjaxSupplier;
		private global::System.Nullable<decimal> _saveSearchAjaxAmountMin;
		private global::System.Nullable<decimal> _saveSearchAjaxAmountMax;
		private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract> _saveSearchAjaxType;
		private string _saveSearchAjaxFinancialDossierUniqueReference;
		private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract> _saveSearchAjaxState;
		private global::System.Nullable<global::System.DateTime> _saveSearchAjaxVersionDateFrom;
		private global::System.Nullable<global::System.DateTime> _saveSearchAjaxVersionDateTo;
		/// <summary>
		/// Quick search carries only the free text and the advanced-fields flag. It starts from
		/// plain words, not from paging or the other filters.
		/// </summary>
		private string _quickSearchAjaxAllWords2Search;
		private global::System.Nullable<bool> _quickSearchAjaxDisplayAdvancedParams;
		/// <summary>
		/// Advanced search state, holding the full set of criteria. It matches the fields shown in
		/// the FINANCIAL_DOCUMENTS_ADVANCED_SEARCH perspective.
		/// </summary>
		private string _advancedSearchAjaxAllWords2Search;
		private global::System.Nullable<int> _advancedSearchAjaxPageNumber;
		private global::System.Nullable<long> _advancedSearchAjaxStartIdx;
		private global::System.Nullable<long> _advancedSearchAjaxEndIdx;
		private global::System.Nullable<int> _advancedSearchAjaxCurrentPagingStyle;
		private global::System.Nullable<bool> _advancedSearchAjaxDisplayAdvancedParams;
		private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract> _advancedSearchAjaxOrderParam;
		private global::System.Nullable<bool> _advancedSearchAjaxSearchExecuted;
		private string _advancedSearchAjaxName;
		private global::System.Nullable<global::System.DateTime> _advancedSearchAjaxIssueDateFrom;
		private global::System.Nullable<global::System.DateTime> _advancedSearchAjaxIssueDateTo;
		private string _advancedSearchAjaxSupplier;
		private global::System.Nullable<decimal> _advancedSearchAjaxAmountMin;
		private global::System.Nullable<decimal> _advancedSearchAjaxAmountMax;
		private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract> _advancedSearchAjaxType;
		private string _advancedSearchAjaxFinancialDossierUniqueReference;
		private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract> _advancedSearchAjaxState;
		private global::System.Nullable<global::System.DateTime> _advancedSearchAjaxVersionDateFrom;
		private global::System.Nullable<global::System.DateTime> _advancedSearchAjaxVersionDateTo;
		/// <summary>
		/// A folder is addressed by both a name and a code. The name is shown in the grid title,
		/// and the code identifies the folder.
		/// </summary>
		private string _folderFolderName;
		private string _folderFolderCode;
		/// <summary>
		/// Folder name and code for the delete-folder action, kept apart from the open-folder pair
		/// so that deleting does not overwrite the folder being viewed.
		/// </summary>
		private string _deleteFolderFolderName;
		private string _deleteFolderFolderCode;

		/// <summary>
		/// Screen codes this page accepts. Each base code appears once on its own and once with
		/// each of the suffixes _BASE_PUBLISHED, _BASE_DISCONTINUED, _BASE_ARCHIVED and
		/// _BASE_PREPUBLISHED, so the list holds five entries per base code. Adding a new base code
		/// without its four suffixed forms would leave those states out of the list. Membership is
		/// tested against the whole string, so entries must match exactly, including case and
		/// underscores.
		/// </summary>
		private global::System.Collections.Generic.List<string> availableScreenCodes = new global::System.Collections.Generic.List<string>()
		{
			"4lpDaMaLK9FxkG0h7vjuePMwxbpQ9bxbH4QvZQLagtk00_1_782_1658",  // [[TC1]]
			"4lpDaMaLK9FxkG0h7vjuePMwxbpQ9bxbH4QvZQLagtk00_1_782_1658_BASE_PUBLISHED",  // [[REV_CONTRACT]]
			"4lpDaMaLK9FxkG0h7vjuePMwxbpQ9bxbH4QvZQLagtk00_1_782_1658_BASE_DISCONTINUED",  // [[TC1]]
			"4lpDaMaLK9FxkG0h7vjuePMwxbpQ9bxbH4QvZQLagtk00_1_782_1658_BASE_ARCHIVED",  // [[TC1]]
			"4lpDaMaLK9FxkG0h7vjuePMwxbpQ9bxbH4QvZQLagtk00_1_782_1658_BASE_PREPUBLISHED",  // [[TC1]]
			"2niMQj37xX2bASspLuOzj_FBtuP7cxZftZbgAEJCVpF00_2233_1763",  // [[TC2]]
			"2niMQj37xX2bASspLuOzj_FBtuP7cxZftZbgAEJCVpF00_2233_1763_BASE_PUBLISHED",  // [[REV_CONTRACT]]
			"2niMQj37xX2bASspLuOzj_FBtuP7cxZftZbgAEJCVpF00_2233_1763_BASE_DISCONTINUED",  // [[TC2]]
			"2niMQj37xX2bASspLuOzj_FBtuP7cxZftZbgAEJCVpF00_2233_1763_BASE_ARCHIVED",  // [[TC2]]
			"2niMQj37xX2bASspLuOzj_FBtuP7cxZftZbgAEJCVpF00_2233_1763_BASE_PREPUBLISHED"  // [[TC2]]
		};

		#endregion
	}
}
#pragma warning restore 1591
