/*
 * Holds the view state for an abstract controller that displays a financial dossier, built on
 * ContractsManagementControllerBase with FinancialDossierDisplayModel as its type argument. The
 * class declares only constants and fields: names for area, controller and view, two private
 * nullable enum selections, a long run of protected view-element fields, and private nullable
 * index and update ids plus a list of screen codes. The element fields describe one form, a main
 * table whose first and third rows carry toolbars and whose second row hosts a step placeholder
 * with a general-info step and a financial-documents step. No field has an initializer, so each
 * holds its type's default until some code assigns it.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    
    
    public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<ContractsManagement.Mvc.Financial.Models.FinancialDossierDisplayModel> {
        
        /// <summary>
        /// A private const, so its value is compiled into each use, and derived controllers cannot
        /// read it; they need their own copy. The value matches the namespace segment that follows
        /// Mvc, so moving the class to another area means changing both the namespace and this
        /// string.
        /// </summary>
        private const string AREA_NAME = "Financial";
        
        /// <summary>
        /// Equals the class name with the ControllerGenerated suffix removed. It holds the same
        /// text as VIEW_NAME, but the two are separate constants, so editing one leaves the other
        /// unchanged.
        /// </summary>
        private const string CONTROLLER_NAME = "FinancialDossierDisplay";
        
        /// <summary>
        /// Same string as CONTROLLER_NAME and the same stem as the FinancialDossierDisplayModel
        /// type argument. Keep them aligned by hand if the view is renamed, since nothing in this
        /// class ties them together.
        /// </summary>
        private const string VIEW_NAME = "FinancialDossierDisplay";
        
        /// <summary>
        /// Nullable, so it starts without a value (HasValue is false) until something assigns it.
        /// Code reading it must handle that unset case before using the enum value. Being private,
        /// it is reachable only from inside this class.
        /// </summary>
        private System.Nullable<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierDisplayPerspectiveEnum> _currentPerspective;
        
        /// <summary>
        /// Nullable like _currentPerspective and set independently of it, so either can have a
        /// value while the other is still unset. It defaults to no value and is private to this
        /// class.
        /// </summary>
        private System.Nullable<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierDisplayInitActionEnum> _currentInitAction;
        
        /// <summary>
        /// Root of the element fields. Each path-named field below joins its containers' prefixes
        /// and names, then its own. For example, _frmMainFormTblMainTableTrRow1TdCell1 reads: form
        /// MainForm, table MainTable, row Row1, cell Cell1. Fields with short names such as
        /// _lblStatusGen carry no path, so only their declaration order places them beside the cell
        /// declared just before them.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        
        /// <summary>
        /// The main table has three rows declared: Row1 holds the upper toolbar, Row2 the content
        /// table with the step placeholder, and Row3 the lower toolbar placeholder. Each of these
        /// rows has a single cell.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblMainTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell1;
        
        /// <summary>
        /// This toolbar and the Row3 toolbar placeholder share ToolBarEnum as their type argument,
        /// so changing that enum affects both widgets at once.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<FinancialDossierDisplayControllerGenerated.ToolBarEnum> _frmMainFormTblMainTableTrRow1TdCell1TbToolBar;
        
        /// <summary>
        /// Short-named button declared right after the Row1 toolbar, next to _btnDorviFenGen. Row3
        /// has matching buttons whose path names add Top and a Button suffix. Because these two
        /// fields carry no path, their placement next to the Row1 toolbar shows only through
        /// declaration order.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnPreviousStepGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnDorviFenGen;
        
        /// <summary>
        /// Row1's toolbar has a close-popup button and a back link. Row3's placeholder toolbar
        /// repeats both under its own path, so keeping the two toolbars alike means editing the
        /// paired field in each.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack;
        
        /// <summary>
        /// Row2's single cell holds TblContent, which has two rows. TrRow1 carries the title span,
        /// and TrMain carries the step placeholder that holds both steps.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblMainTableTrRow2TdCell1TblContent;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1;
        
        /// <summary>
        /// Short-named span declared right after the first cell of TblContent's first row, the only
        /// element field in that cell.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnFinancialDossierGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1;
        
        /// <summary>
        /// Both MVCViewStep fields, StpGeneralInfo and StpFinancialDocuments, have names that
        /// extend this placeholder's path. The naming therefore ranks them under it, and the steps
        /// in turn head the fieldsets declared after each of them.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStepsPlaceHolder _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace;
        
        /// <summary>
        /// Row3 of the main table mirrors Row1. Its single cell holds a toolbar widget with the
        /// same ToolBarEnum type argument, plus its own previous-step, DorviFen, close-popup and
        /// back elements.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<FinancialDossierDisplayControllerGenerated.ToolBarEnum> _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder;
        
        /// <summary>
        /// The Top-named buttons sit in Row3's path even though their names say Top. Go by the
        /// path, not the word, when locating them.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopPreviousStepButton;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopDorviFenButton;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack;
        
        /// <summary>
        /// The only MVCViewStepManager field. Its short name carries no form path, so nothing here
        /// places it inside the form; it is declared between the Row3 toolbar elements and the
        /// first step.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStepManager _stpmStepManager;
        
        /// <summary>
        /// First of the two steps. The contract identification, buyer, supplier and guaranting
        /// conditions fieldsets are declared after it and before StpFinancialDocuments.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStep _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo;
        
        /// <summary>
        /// The contract identification fieldset holds one table with six rows. Each row has a label
        /// cell, a value cell, and a third cell with no element field of its own. Rows are declared
        /// in the order 1, 6, 2, 3, 4, 5, so the status row comes second; the numbers in the names,
        /// not the declaration order, tell the rows apart.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsContractIdentificationP2Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsContractIdentificationP2GenTblContractIdentificationTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell1;
        
        /// <summary>
        /// Row1 pairs this label with SpnReference, a span, so the reference is shown as plain text
        /// rather than an input box.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblFinancialDossierIDGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2SpnReference;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell1;
        
        /// <summary>
        /// Row6 pairs the status label with the SpnActivationState span. Although Row6 is numbered
        /// last, it is declared right after Row1.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblStatusGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2SpnActivationState;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2TdCell1;
        
        /// <summary>
        /// Row2 pairs the status date label with _dtbDateP3Gen. Rows 2, 4 and 5 are the only rows
        /// in this table whose value cell holds an MVCViewDateBox.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblStatusDateGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox _dtbDateP3Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow3TdCell1;
        
        /// <summary>
        /// Row3 pairs the contract reference label with a span, matching Row1 and Row6, where the
        /// value is also a span.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblContractReferenceGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow3TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow3TdCell2SpnContractReference;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow3TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4TdCell1;
        
        /// <summary>
        /// Rows 4 and 5 repeat the Row2 layout, a label plus a date box, for the start and end
        /// dates.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblStartDateGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox _dtbStartDateP3Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblEndDateGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox _dtbEndDateP3Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell3;
        
        /// <summary>
        /// The buyer and supplier fieldsets each hold a single MVCViewContentZone and no table.
        /// Their inner contents have no element fields in this class.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsBuyerIdentificationP2Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewContentZone _fdsBuyerIdentificationP2GenCtzBuyerBusinessCard;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsSupplierIdentificationP2Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewContentZone _fdsSupplierIdentificationP2GenCtzSupplierBusinessCard;
        
        /// <summary>
        /// The guaranting conditions fieldset holds an outer TblConditionsTable with two rows.
        /// Row1's cell holds TblConditionsTable1 with input-style values, and Row2's cell holds
        /// TblGuarantingConditionsTable with three span-valued rows.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsGuarantingConditionsP2Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsGuarantingConditionsP2GenTblConditionsTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1;
        
        /// <summary>
        /// TblConditionsTable1 has rows 1, 3, 4, 5, 6, 7 and 8 declared, with no Row2. Each row has
        /// a label cell, a value cell and an empty third cell. In rows 4, 6, 7 and 8 the value cell
        /// wraps a further TblTable1; these tables share a name and differ only by their row path.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblFinancialEntityGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1TdCell2;
        
        /// <summary>
        /// Row1 holds a text box. Row3 and Row5 hold currency boxes directly in their value cells,
        /// without an inner table.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtFinancialEntity1Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblContractValueGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxContractValue1Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblValueAddedTaxGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2;
        
        /// <summary>
        /// Row4's inner TblTable1 has one row with two cells: a text box, then a span named for a
        /// percent. Row6 has the same shape, and Row8 pairs its text box with _spnDays1Gen instead.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtValueAddedTax1Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2SpnValueAddedTaxPercent;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblPaymentValueGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell2;
        
        /// <summary>
        /// Row5's currency box field is named without the 1Gen suffix its neighbours use. Search
        /// for it by this exact name.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxPaymentValue;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblReservePlafondModifierGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtReservePlafondModifier1Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2SpnReservePlafondModifierPercent;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblGuarantingReservedValueGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2;
        
        /// <summary>
        /// Row7's inner TblTable1 puts a currency box in its first cell, and its second cell has no
        /// element field of its own. In this it differs from Rows 4, 6 and 8, which each put a span
        /// there.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxGuarantingReservedValue1Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblEstimatedInvoiceConfirmationGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtEstimatedInvoiceConfirmation1Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnDays1Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell3;
        
        /// <summary>
        /// Row2 of the outer conditions table holds TblGuarantingConditionsTable, whose three rows
        /// pair labels with spans for management comission, guaranteed comission and spread. Each
        /// value here is a span rather than an input box, and each third cell has no element field.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblManagementComissionGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell2SpnManagementComission;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblGuaranteedComissionGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell2SpnGuaranteedComission;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblSpreadGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell2SpnSpread;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell3;
        
        /// <summary>
        /// Second step. The guaranting balance and financial documents fieldsets are declared after
        /// it and before the private id fields.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStep _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpFinancialDocuments;
        
        /// <summary>
        /// The balance fieldset holds a table with one row of three cells placed side by side. Each
        /// cell wraps a one-row, three-cell table: a caption span, a currency box, and a span
        /// suffixed SpnCurrency. Unlike the third cells in the identification and conditions
        /// tables, each of these third cells holds an element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsGuarantingBalanceP2Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsGuarantingBalanceP2GenTblGuarantingBalanceTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell1;
        
        /// <summary>
        /// The captions in this table are MVCViewSpan, whereas the identification and conditions
        /// rows use MVCViewLabel. Code that treats captions by element type needs to cover both.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnReservedPlafondGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxReservedPlafond1Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell3;
        
        /// <summary>
        /// The three SpnCurrency fields share a suffix but differ by path: ReservedPlafondTable,
        /// ExtraConsumedAmountTable and PaidValueTable. Each is a separate field to assign.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell3SpnCurrency;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell1;
        
        /// <summary>
        /// The extra-consumed cell follows the same three-cell pattern as the reserved plafond cell
        /// before it, with caption span _spnExtraUsedPlafondGen and currency box
        /// _cbxExtraConsumedGen.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnExtraUsedPlafondGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxExtraConsumedGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell1;
        
        /// <summary>
        /// The cell whose table is named PaidValueTable holds elements named for used reserve.
        /// Locate them by the field names here, not by the table name.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnUsedReserveGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxUsedReserveAmountGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell3SpnCurrency;
        
        /// <summary>
        /// The financial documents fieldset has a single table, row and cell, and that cell holds
        /// the grid.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsFinancialDocumentsP2Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsFinancialDocumentsP2GenTblFinancialDocumentsTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsFinancialDocumentsP2GenTblFinancialDocumentsTableTrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsFinancialDocumentsP2GenTblFinancialDocumentsTableTrRow1TdCell1;
        
        /// <summary>
        /// The only MVCViewGrid field and the last element field. After it come the private
        /// _indexId and _updateId, both nullable long with no value until assigned, and
        /// availableScreenCodes, a List&lt;string&gt; reference with no initializer, so it is null
        /// until some code assigns a list.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdFinancialDocumentsListP2Gen;
        
        /// <summary>
        /// The index ID field.
        /// </summary>
        private System.Nullable<long> _indexId;
        
        /// <summary>
        /// The update ID field.
        /// </summary>
        private System.Nullable<long> _updateId;
        
        /// <summary>
        /// The list of valid / available alternatives for screen codes.
        /// </summary>
        private System.Collections.Generic.List<string> availableScreenCodes;
    }
}
