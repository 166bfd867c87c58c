using AlneDex.ZalvaRo.Mvc.Store.Models;

//Generated controllers are suggested to be in its separate namespace, .Generated, inside the Controllers namespace

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System;
    using System.Collections.Generic;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

    using AlneDex.ZalvaRo.Mvc.Store.Controllers;
    using AlneDex.ZalvaRo.Mvc.Store.Models;

    /*
Controller access level is implicitly created. Any changes in this file will be overwritten, therefore place all your extensions in proper files, outside of Generated directories/namespaces.
Date of creation: 07/08/2019 12:05:26
    */
    public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<ShoppingCartDetailModel>
    {
        /// <summary>
        /// Area Reference for this Controller. Should be used for all calls by the View to this Controller (For proper endpoint resolution).
        /// </summary>
        private const string AREA_NAME = "Store";
        /// <summary>
        /// Controller Reference for this Controller. Should be used for all calls by the View to this Controller (For proper endpoint resolution).
        /// </summary>
        private const string CONTROLLER_NAME = "ShoppingCartDetail";
        /// <summary>
        /// View Reference for this Controller. Should be used for all calls by the View to this Controller (For proper view resolution, including Areas).
        /// This is also the File name of the View.
        /// </summary>
        private const string VIEW_NAME = "ShoppingCartDetail";

        /// <summary>
        /// The current perspective starts as null, which stands for "no perspective chosen yet", so
        /// a null here must not be read as any ShoppingCartDetailPerspectiveEnum member. Code that
        /// reads it has to handle the null case before using the value.
        /// </summary>
        private ShoppingCartDetailPerspectiveEnum? _currentPerspective = null;
        
        /// <summary>
        /// Holds the data for the ViewElement bound to Form element _frmMainForm.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        /// <summary>
        /// Holds the data for the ViewElement bound to Table element _frmMainFormTblMain.
        /// </summary>
        protected MVCViewTable _frmMainFormTblMain;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _trTopButtonRow.
        /// </summary>
        protected MVCViewTableRow _trTopButtonRow;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _trTopButtonRowTdCell1.
        /// </summary>
        protected MVCViewTableCell _trTopButtonRowTdCell1;
        /// <summary>
        /// Holds the data for the ViewElement bound to ViewWidget element _trTopButtonRowTdCell1TbToolBar.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _trTopButtonRowTdCell1TbToolBar;
        /// <summary>
        /// Holds the data for the ViewElement bound to Button element _trTopButtonRowTdCell1TbToolBarBtnClosePopUp.
        /// </summary>
        protected MVCViewButton _trTopButtonRowTdCell1TbToolBarBtnClosePopUp;
        /// <summary>
        /// Holds the data for the ViewElement bound to Link element _trTopButtonRowTdCell1TbToolBarLnkBack.
        /// </summary>
        protected MVCViewLink _trTopButtonRowTdCell1TbToolBarLnkBack;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _trShoppingCartRow.
        /// </summary>
        protected MVCViewTableRow _trShoppingCartRow;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _trShoppingCartRowTdShoppingCartInformationCell.
        /// </summary>
        protected MVCViewTableCell _trShoppingCartRowTdShoppingCartInformationCell;
        /// <summary>
        /// Holds the data for the ViewElement bound to FieldSet element _fdsShoppingCartInformationAreaP2Gen.
        /// </summary>
        protected MVCViewFieldSet _fdsShoppingCartInformationAreaP2Gen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Table element _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformation.
        /// </summary>
        protected MVCViewTable _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformation;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRow.
        /// </summary>
        protected MVCViewTableRow _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRow;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdShoppingCartNumberLabelCell.
        /// </summary>
        protected MVCViewTableCell _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdShoppingCartNumberLabelCell;
        /// <summary>
        /// Holds the data for the ViewElement bound to Span element _spnOrderNrGen.
        /// </summary>
        protected MVCViewSpan _spnOrderNrGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdShoppingCartNumberCell.
        /// </summary>
        protected MVCViewTableCell _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdShoppingCartNumberCell;
        /// <summary>
        /// Holds the data for the ViewElement bound to Span element _spnShoppingCartNumber.
        /// </summary>
        protected MVCViewSpan _spnShoppingCartNumber;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdValidation.
        /// </summary>
        protected MVCViewTableCell _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdValidation;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRow.
        /// </summary>
        protected MVCViewTableRow _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRow;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateLabelCell.
        /// </summary>
        protected MVCViewTableCell _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateLabelCell;
        /// <summary>
        /// Holds the data for the ViewElement bound to Span element _spnOrderDateGen.
        /// </summary>
        protected MVCViewSpan _spnOrderDateGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateCell.
        /// </summary>
        protected MVCViewTableCell _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateCell;
        /// <summary>
        /// Holds the data for the ViewElement bound to Div element _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateCellDivShoppingCartDateDiv.
        /// </summary>
        protected MVCViewDiv _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateCellDivShoppingCartDateDiv;
        /// <summary>
        /// Holds the data for the ViewElement bound to DateTimeBox element _dtmbShoppingCartDateGen.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbShoppingCartDateGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdValidation.
        /// </summary>
        protected MVCViewTableCell _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdValidation;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRow.
        /// </summary>
        protected MVCViewTableRow _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRow;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusLabelCell.
        /// </summary>
        protected MVCViewTableCell _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusLabelCell;
        /// <summary>
        /// Holds the data for the ViewElement bound to Span element _spnOrderStatusGen.
        /// </summary>
        protected MVCViewSpan _spnOrderStatusGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCell.
        /// </summary>
        protected MVCViewTableCell _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCell;
        /// <summary>
        /// Holds the data for the ViewElement bound to Span element _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCellSpnShoppingCartStatusLabel.
        /// </summary>
        protected MVCViewSpan _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCellSpnShoppingCartStatusLabel;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdValidation.
        /// </summary>
        protected MVCViewTableCell _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdValidation;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRow.
        /// </summary>
        protected MVCViewTableRow _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRow;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateLabelCell.
        /// </summary>
        protected MVCViewTableCell _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateLabelCell;
        /// <summary>
        /// Holds the data for the ViewElement bound to Span element _spnPaymentDateGen.
        /// </summary>
        protected MVCViewSpan _spnPaymentDateGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCell.
        /// </summary>
        protected MVCViewTableCell _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCell;
        /// <summary>
        /// Holds the data for the ViewElement bound to Div element _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCellDivShoppingCartPaymentDateDiv.
        /// </summary>
        protected MVCViewDiv _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCellDivShoppingCartPaymentDateDiv;
        /// <summary>
        /// Holds the data for the ViewElement bound to Date element _dtbShoppingCartPaymentDateP3Gen.
        /// </summary>
        protected MVCViewDateBox _dtbShoppingCartPaymentDateP3Gen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdValidation.
        /// </summary>
        protected MVCViewTableCell _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdValidation;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _trDigitalCertificateRequestRow.
        /// </summary>
        protected MVCViewTableRow _trDigitalCertificateRequestRow;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _trDigitalCertificateRequestRowTdDigitalCertificateRequestCell.
        /// </summary>
        protected MVCViewTableCell _trDigitalCertificateRequestRowTdDigitalCertificateRequestCell;
        /// <summary>
        /// Holds the data for the ViewElement bound to Table element _trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTable.
        /// </summary>
        protected MVCViewTable _trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTable;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRow.
        /// </summary>
        protected MVCViewTableRow _trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRow;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element 
        /// _trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRowTdDigitalCertificateRequestDetailsCol.
        /// </summary>
        protected MVCViewTableCell _trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRowTdDigitalCertificateRequestDetailsCol;
        /// <summary>
        /// Holds the data for the ViewElement bound to FieldSet element _fdsDigitalCertificateRequestArea.
        /// </summary>
        protected MVCViewFieldSet _fdsDigitalCertificateRequestArea;
        /// <summary>
        /// Holds the data for the ViewElement bound to Table element _fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTable.
        /// </summary>
        protected MVCViewTable _fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTable;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2.
        /// </summary>
        protected MVCViewTableRow _fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element 
        /// _fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2TdCashPMIC4.
        /// </summary>
        protected MVCViewTableCell _fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2TdCashPMIC4;
        /// <summary>
        /// Holds the data for the ViewElement bound to Image element _imgCashPMP2Gen.
        /// </summary>
        protected MVCViewImage _imgCashPMP2Gen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Label element _lblThePlatformCannotControlIfTheFGen.
        /// </summary>
        protected MVCViewLabel _lblThePlatformCannotControlIfTheFGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Grid element _grdDigitalCertificateRequestGrid.
        /// </summary>
        protected MVCViewGrid _grdDigitalCertificateRequestGrid;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _trShoppingCartSummaryRow.
        /// </summary>
        protected MVCViewTableRow _trShoppingCartSummaryRow;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _trShoppingCartSummaryRowTdShoppingCartSummaryCell.
        /// </summary>
        protected MVCViewTableCell _trShoppingCartSummaryRowTdShoppingCartSummaryCell;
        /// <summary>
        /// Holds the data for the ViewElement bound to Table element _trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTable.
        /// </summary>
        protected MVCViewTable _trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTable;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTableTrSummaryRow.
        /// </summary>
        protected MVCViewTableRow _trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTableTrSummaryRow;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element 
        /// _trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTableTrSummaryRowTdSummaryDetailsCol.
        /// </summary>
        protected MVCViewTableCell _trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTableTrSummaryRowTdSummaryDetailsCol;
        /// <summary>
        /// Holds the data for the ViewElement bound to FieldSet element _fdsShoppingCartSummaryArea.
        /// </summary>
        protected MVCViewFieldSet _fdsShoppingCartSummaryArea;
        /// <summary>
        /// Holds the data for the ViewElement bound to Grid element _grdShoppingCartOffersGrid.
        /// </summary>
        protected MVCViewGrid _grdShoppingCartOffersGrid;
        /// <summary>
        /// Holds the data for the ViewElement bound to Div element _fdsShoppingCartSummaryAreaDivTotalCostDiv.
        /// </summary>
        protected MVCViewDiv _fdsShoppingCartSummaryAreaDivTotalCostDiv;
        /// <summary>
        /// Holds the data for the ViewElement bound to Span element _spnSubTotalGen.
        /// </summary>
        protected MVCViewSpan _spnSubTotalGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Span element _fdsShoppingCartSummaryAreaDivTotalCostDivSpnTotalCost.
        /// </summary>
        protected MVCViewSpan _fdsShoppingCartSummaryAreaDivTotalCostDivSpnTotalCost;
        /// <summary>
        /// Holds the data for the ViewElement bound to TextBox element _txtTotalCostCurrencyP3Gen.
        /// </summary>
        protected MVCViewTextBox _txtTotalCostCurrencyP3Gen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Breakline element _fdsShoppingCartSummaryAreaDivTotalCostDivBrkSubTotalBreak.
        /// </summary>
        protected MVCViewBreakline _fdsShoppingCartSummaryAreaDivTotalCostDivBrkSubTotalBreak;
        /// <summary>
        /// Holds the data for the ViewElement bound to Span element _spnvatNotIncludedGen.
        /// </summary>
        protected MVCViewSpan _spnvatNotIncludedGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _frmMainFormTblMainTrPaymentDetailsRow.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblMainTrPaymentDetailsRow;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCell.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCell;
        /// <summary>
        /// Holds the data for the ViewElement bound to Table element _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTable.
        /// </summary>
        protected MVCViewTable _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTable;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR3.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR3;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element 
        /// _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR3TdMTC3.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR3TdMTC3;
        /// <summary>
        /// Holds the data for the ViewElement bound to FieldSet element _fdsPIFSP2Gen.
        /// </summary>
        protected MVCViewFieldSet _fdsPIFSP2Gen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Table element _fdsPIFSP2GenTblPIT.
        /// </summary>
        protected MVCViewTable _fdsPIFSP2GenTblPIT;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _fdsPIFSP2GenTblPITTrPIR1.
        /// </summary>
        protected MVCViewTableRow _fdsPIFSP2GenTblPITTrPIR1;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsPIFSP2GenTblPITTrPIR1TdPIC1.
        /// </summary>
        protected MVCViewTableCell _fdsPIFSP2GenTblPITTrPIR1TdPIC1;
        /// <summary>
        /// Holds the data for the ViewElement bound to Label element _lblCurrencyGen.
        /// </summary>
        protected MVCViewLabel _lblCurrencyGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsPIFSP2GenTblPITTrPIR1TdPIC2.
        /// </summary>
        protected MVCViewTableCell _fdsPIFSP2GenTblPITTrPIR1TdPIC2;
        /// <summary>
        /// Holds the data for the ViewElement bound to TextBox element _txtCurrencyP3Gen.
        /// </summary>
        protected MVCViewTextBox _txtCurrencyP3Gen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsPIFSP2GenTblPITTrPIR1TdPIC3.
        /// </summary>
        protected MVCViewTableCell _fdsPIFSP2GenTblPITTrPIR1TdPIC3;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _fdsPIFSP2GenTblPITTrPIR2.
        /// </summary>
        protected MVCViewTableRow _fdsPIFSP2GenTblPITTrPIR2;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsPIFSP2GenTblPITTrPIR2TdPIC4.
        /// </summary>
        protected MVCViewTableCell _fdsPIFSP2GenTblPITTrPIR2TdPIC4;
        /// <summary>
        /// Holds the data for the ViewElement bound to Label element _lblValueGen.
        /// </summary>
        protected MVCViewLabel _lblValueGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsPIFSP2GenTblPITTrPIR2TdPIC5.
        /// </summary>
        protected MVCViewTableCell _fdsPIFSP2GenTblPITTrPIR2TdPIC5;
        /// <summary>
        /// Holds the data for the ViewElement bound to Span element _fdsPIFSP2GenTblPITTrPIR2TdPIC5SpnValue.
        /// </summary>
        protected MVCViewSpan _fdsPIFSP2GenTblPITTrPIR2TdPIC5SpnValue;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsPIFSP2GenTblPITTrPIR2TdPIC6.
        /// </summary>
        protected MVCViewTableCell _fdsPIFSP2GenTblPITTrPIR2TdPIC6;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _fdsPIFSP2GenTblPITTrPIR3.
        /// </summary>
        protected MVCViewTableRow _fdsPIFSP2GenTblPITTrPIR3;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsPIFSP2GenTblPITTrPIR3TdPIC7.
        /// </summary>
        protected MVCViewTableCell _fdsPIFSP2GenTblPITTrPIR3TdPIC7;
        /// <summary>
        /// Holds the data for the ViewElement bound to Label element _lblPaymentDeadlineGen.
        /// </summary>
        protected MVCViewLabel _lblPaymentDeadlineGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsPIFSP2GenTblPITTrPIR3TdPIC8.
        /// </summary>
        protected MVCViewTableCell _fdsPIFSP2GenTblPITTrPIR3TdPIC8;
        /// <summary>
        /// Holds the data for the ViewElement bound to Span element _fdsPIFSP2GenTblPITTrPIR3TdPIC8SpnDeadline.
        /// </summary>
        protected MVCViewSpan _fdsPIFSP2GenTblPITTrPIR3TdPIC8SpnDeadline;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsPIFSP2GenTblPITTrPIR3TdPIC9.
        /// </summary>
        protected MVCViewTableCell _fdsPIFSP2GenTblPITTrPIR3TdPIC9;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR4.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR4;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element 
        /// _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR4TdMTC4.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR4TdMTC4;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR5.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR5;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element 
        /// _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR5TdMTC5.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR5TdMTC5;
        /// <summary>
        /// Holds the data for the ViewElement bound to FieldSet element _fdsPMIFSP2Gen.
        /// </summary>
        protected MVCViewFieldSet _fdsPMIFSP2Gen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Table element _tblCashPMIT.
        /// </summary>
        protected MVCViewTable _tblCashPMIT;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _tblCashPMITTrCashPMIR1.
        /// </summary>
        protected MVCViewTableRow _tblCashPMITTrCashPMIR1;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblCashPMITTrCashPMIR1TdCashPMIC1.
        /// </summary>
        protected MVCViewTableCell _tblCashPMITTrCashPMIR1TdCashPMIC1;
        /// <summary>
        /// Holds the data for the ViewElement bound to Label element _lblSelectedMethodGen.
        /// </summary>
        protected MVCViewLabel _lblSelectedMethodGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblCashPMITTrCashPMIR1TdCashPMIC2.
        /// </summary>
        protected MVCViewTableCell _tblCashPMITTrCashPMIR1TdCashPMIC2;
        /// <summary>
        /// Holds the data for the ViewElement bound to Span element _spnCashPaymentGen.
        /// </summary>
        protected MVCViewSpan _spnCashPaymentGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblCashPMITTrCashPMIR1TdCashPMIC3.
        /// </summary>
        protected MVCViewTableCell _tblCashPMITTrCashPMIR1TdCashPMIC3;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _tblCashPMITTrPMTRSP1.
        /// </summary>
        protected MVCViewTableRow _tblCashPMITTrPMTRSP1;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblCashPMITTrPMTRSP1TdPMTCSP1.
        /// </summary>
        protected MVCViewTableCell _tblCashPMITTrPMTRSP1TdPMTCSP1;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblCashPMITTrPMTRSP1TdPMTCSP2.
        /// </summary>
        protected MVCViewTableCell _tblCashPMITTrPMTRSP1TdPMTCSP2;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblCashPMITTrPMTRSP1TdPMTCSP3.
        /// </summary>
        protected MVCViewTableCell _tblCashPMITTrPMTRSP1TdPMTCSP3;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _tblCashPMITTrCashPMIR2.
        /// </summary>
        protected MVCViewTableRow _tblCashPMITTrCashPMIR2;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblCashPMITTrCashPMIR2TdCashPMIC4.
        /// </summary>
        protected MVCViewTableCell _tblCashPMITTrCashPMIR2TdCashPMIC4;
        /// <summary>
        /// Holds the data for the ViewElement bound to Image element _imgCashPMImg.
        /// </summary>
        protected MVCViewImage _imgCashPMImg;
        /// <summary>
        /// Holds the data for the ViewElement bound to Label element _lblInOrderToMakeThePaymentPleaseFGen.
        /// </summary>
        protected MVCViewLabel _lblInOrderToMakeThePaymentPleaseFGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _tblCashPMITTrPMTRSP2.
        /// </summary>
        protected MVCViewTableRow _tblCashPMITTrPMTRSP2;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblCashPMITTrPMTRSP2TdPMTCSP4.
        /// </summary>
        protected MVCViewTableCell _tblCashPMITTrPMTRSP2TdPMTCSP4;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblCashPMITTrPMTRSP2TdPMTCSP5.
        /// </summary>
        protected MVCViewTableCell _tblCashPMITTrPMTRSP2TdPMTCSP5;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblCashPMITTrPMTRSP2TdPMTCSP6.
        /// </summary>
        protected MVCViewTableCell _tblCashPMITTrPMTRSP2TdPMTCSP6;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _tblCashPMITTrCashPMIR3.
        /// </summary>
        protected MVCViewTableRow _tblCashPMITTrCashPMIR3;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblCashPMITTrCashPMIR3TdCPMIC3.
        /// </summary>
        protected MVCViewTableCell _tblCashPMITTrCashPMIR3TdCPMIC3;
        /// <summary>
        /// Holds the data for the ViewElement bound to Label element _lblInstructionsGen.
        /// </summary>
        protected MVCViewLabel _lblInstructionsGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblCashPMITTrCashPMIR3TdCashPMIC5.
        /// </summary>
        protected MVCViewTableCell _tblCashPMITTrCashPMIR3TdCashPMIC5;
        /// <summary>
        /// Holds the data for the ViewElement bound to Literal element _tblCashPMITTrCashPMIR3TdCashPMIC5LitCPIInstructions.
        /// </summary>
        protected MVCViewLiteral _tblCashPMITTrCashPMIR3TdCashPMIC5LitCPIInstructions;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblCashPMITTrCashPMIR3TdCPMIC4.
        /// </summary>
        protected MVCViewTableCell _tblCashPMITTrCashPMIR3TdCPMIC4;
        /// <summary>
        /// Holds the data for the ViewElement bound to Table element _tblBTPMIT.
        /// </summary>
        protected MVCViewTable _tblBTPMIT;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _tblBTPMITTrBTPMIR1.
        /// </summary>
        protected MVCViewTableRow _tblBTPMITTrBTPMIR1;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblBTPMITTrBTPMIR1TdBTPMIC1.
        /// </summary>
        protected MVCViewTableCell _tblBTPMITTrBTPMIR1TdBTPMIC1;
        /// <summary>
        /// Holds the data for the ViewElement bound to Label element _lblSelectedMethod1Gen.
        /// </summary>
        protected MVCViewLabel _lblSelectedMethod1Gen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblBTPMITTrBTPMIR1TdBTPMIC2.
        /// </summary>
        protected MVCViewTableCell _tblBTPMITTrBTPMIR1TdBTPMIC2;
        /// <summary>
        /// Holds the data for the ViewElement bound to Span element _spnBankTransferGen.
        /// </summary>
        protected MVCViewSpan _spnBankTransferGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblBTPMITTrBTPMIR1TdBTPMIC3.
        /// </summary>
        protected MVCViewTableCell _tblBTPMITTrBTPMIR1TdBTPMIC3;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _tblBTPMITTrBTPMIR2.
        /// </summary>
        protected MVCViewTableRow _tblBTPMITTrBTPMIR2;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblBTPMITTrBTPMIR2TdBTPMIC4.
        /// </summary>
        protected MVCViewTableCell _tblBTPMITTrBTPMIR2TdBTPMIC4;
        /// <summary>
        /// Holds the data for the ViewElement bound to Label element _lblNIBGen.
        /// </summary>
        protected MVCViewLabel _lblNIBGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblBTPMITTrBTPMIR2TdBTPMIC5.
        /// </summary>
        protected MVCViewTableCell _tblBTPMITTrBTPMIR2TdBTPMIC5;
        /// <summary>
        /// Holds the data for the ViewElement bound to Span element _tblBTPMITTrBTPMIR2TdBTPMIC5SpnNIB.
        /// </summary>
        protected MVCViewSpan _tblBTPMITTrBTPMIR2TdBTPMIC5SpnNIB;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblBTPMITTrBTPMIR2TdBTPMIC6.
        /// </summary>
        protected MVCViewTableCell _tblBTPMITTrBTPMIR2TdBTPMIC6;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _tblBTPMITTrBTPMIR3.
        /// </summary>
        protected MVCViewTableRow _tblBTPMITTrBTPMIR3;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblBTPMITTrBTPMIR3TdBTPMIC7.
        /// </summary>
        protected MVCViewTableCell _tblBTPMITTrBTPMIR3TdBTPMIC7;
        /// <summary>
        /// Holds the data for the ViewElement bound to Label element _lblIBANGen.
        /// </summary>
        protected MVCViewLabel _lblIBANGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblBTPMITTrBTPMIR3TdBTPMIC8.
        /// </summary>
        protected MVCViewTableCell _tblBTPMITTrBTPMIR3TdBTPMIC8;
        /// <summary>
        /// Holds the data for the ViewElement bound to Span element _tblBTPMITTrBTPMIR3TdBTPMIC8SpnIBAN.
        /// </summary>
        protected MVCViewSpan _tblBTPMITTrBTPMIR3TdBTPMIC8SpnIBAN;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblBTPMITTrBTPMIR3TdBTPMIC9.
        /// </summary>
        protected MVCViewTableCell _tblBTPMITTrBTPMIR3TdBTPMIC9;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _tblBTPMITTrBTPMIR4.
        /// </summary>
        protected MVCViewTableRow _tblBTPMITTrBTPMIR4;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblBTPMITTrBTPMIR4TdBTPMIC10.
        /// </summary>
        protected MVCViewTableCell _tblBTPMITTrBTPMIR4TdBTPMIC10;
        /// <summary>
        /// Holds the data for the ViewElement bound to Label element _lblSWIFTGen.
        /// </summary>
        protected MVCViewLabel _lblSWIFTGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblBTPMITTrBTPMIR4TdBTPMIC11.
        /// </summary>
        protected MVCViewTableCell _tblBTPMITTrBTPMIR4TdBTPMIC11;
        /// <summary>
        /// Holds the data for the ViewElement bound to Span element _tblBTPMITTrBTPMIR4TdBTPMIC11SpnSWIFT.
        /// </summary>
        protected MVCViewSpan _tblBTPMITTrBTPMIR4TdBTPMIC11SpnSWIFT;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblBTPMITTrBTPMIR4TdBTPMIC12.
        /// </summary>
        protected MVCViewTableCell _tblBTPMITTrBTPMIR4TdBTPMIC12;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _tblBTPMITTrBTPMIR5.
        /// </summary>
        protected MVCViewTableRow _tblBTPMITTrBTPMIR5;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblBTPMITTrBTPMIR5TdBTPMIC13.
        /// </summary>
        protected MVCViewTableCell _tblBTPMITTrBTPMIR5TdBTPMIC13;
        /// <summary>
        /// Holds the data for the ViewElement bound to Label element _lblValue1Gen.
        /// </summary>
        protected MVCViewLabel _lblValue1Gen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblBTPMITTrBTPMIR5TdBTPMIC14.
        /// </summary>
        protected MVCViewTableCell _tblBTPMITTrBTPMIR5TdBTPMIC14;
        /// <summary>
        /// Holds the data for the ViewElement bound to Span element _tblBTPMITTrBTPMIR5TdBTPMIC14SpnValue.
        /// </summary>
        protected MVCViewSpan _tblBTPMITTrBTPMIR5TdBTPMIC14SpnValue;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblBTPMITTrBTPMIR5TdBTPMIC15.
        /// </summary>
        protected MVCViewTableCell _tblBTPMITTrBTPMIR5TdBTPMIC15;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _tblBTPMITTrBTPMIR6.
        /// </summary>
        protected MVCViewTableRow _tblBTPMITTrBTPMIR6;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblBTPMITTrBTPMIR6TdBTPMIC14.
        /// </summary>
        protected MVCViewTableCell _tblBTPMITTrBTPMIR6TdBTPMIC14;
        /// <summary>
        /// Holds the data for the ViewElement bound to Label element _lblCurrency2Gen.
        /// </summary>
        protected MVCViewLabel _lblCurrency2Gen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblBTPMITTrBTPMIR6TdBTPMIC15.
        /// </summary>
        protected MVCViewTableCell _tblBTPMITTrBTPMIR6TdBTPMIC15;
        /// <summary>
        /// Holds the data for the ViewElement bound to TextBox element _txtBTCurrencyValP3Gen.
        /// </summary>
        protected MVCViewTextBox _txtBTCurrencyValP3Gen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblBTPMITTrBTPMIR6TdBTPMIC16.
        /// </summary>
        protected MVCViewTableCell _tblBTPMITTrBTPMIR6TdBTPMIC16;
        /// <summary>
        /// Holds the data for the ViewElement bound to Table element _tblMBPIT.
        /// </summary>
        protected MVCViewTable _tblMBPIT;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _tblMBPITTrMBPMIR1.
        /// </summary>
        protected MVCViewTableRow _tblMBPITTrMBPMIR1;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblMBPITTrMBPMIR1TdMBPMIC1.
        /// </summary>
        protected MVCViewTableCell _tblMBPITTrMBPMIR1TdMBPMIC1;
        /// <summary>
        /// Holds the data for the ViewElement bound to Label element _lblSelectedMethod2Gen.
        /// </summary>
        protected MVCViewLabel _lblSelectedMethod2Gen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblMBPITTrMBPMIR1TdMBPMIC2.
        /// </summary>
        protected MVCViewTableCell _tblMBPITTrMBPMIR1TdMBPMIC2;
        /// <summary>
        /// Holds the data for the ViewElement bound to Span element _spnMBPaymentGen.
        /// </summary>
        protected MVCViewSpan _spnMBPaymentGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblMBPITTrMBPMIR1TdMBPMIC3.
        /// </summary>
        protected MVCViewTableCell _tblMBPITTrMBPMIR1TdMBPMIC3;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _tblMBPITTrMBPMIR2.
        /// </summary>
        protected MVCViewTableRow _tblMBPITTrMBPMIR2;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblMBPITTrMBPMIR2TdMBPIC4.
        /// </summary>
        protected MVCViewTableCell _tblMBPITTrMBPMIR2TdMBPIC4;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _tblMBPITTrMBPMIR3.
        /// </summary>
        protected MVCViewTableRow _tblMBPITTrMBPMIR3;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblMBPITTrMBPMIR3TdMBPMIC5.
        /// </summary>
        protected MVCViewTableCell _tblMBPITTrMBPMIR3TdMBPMIC5;
        /// <summary>
        /// Holds the data for the ViewElement bound to Label element _lblEntityGen.
        /// </summary>
        protected MVCViewLabel _lblEntityGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblMBPITTrMBPMIR3TdMBPMIC6.
        /// </summary>
        protected MVCViewTableCell _tblMBPITTrMBPMIR3TdMBPMIC6;
        /// <summary>
        /// Holds the data for the ViewElement bound to Span element _tblMBPITTrMBPMIR3TdMBPMIC6SpnEntity.
        /// </summary>
        protected MVCViewSpan _tblMBPITTrMBPMIR3TdMBPMIC6SpnEntity;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblMBPITTrMBPMIR3TdMBPMIC7.
        /// </summary>
        protected MVCViewTableCell _tblMBPITTrMBPMIR3TdMBPMIC7;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _tblMBPITTrMBPMIR4.
        /// </summary>
        protected MVCViewTableRow _tblMBPITTrMBPMIR4;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblMBPITTrMBPMIR4TdMBPMIC8.
        /// </summary>
        protected MVCViewTableCell _tblMBPITTrMBPMIR4TdMBPMIC8;
        /// <summary>
        /// Holds the data for the ViewElement bound to Label element _lblReferenceGen.
        /// </summary>
        protected MVCViewLabel _lblReferenceGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblMBPITTrMBPMIR4TdMBPMIC9.
        /// </summary>
        protected MVCViewTableCell _tblMBPITTrMBPMIR4TdMBPMIC9;
        /// <summary>
        /// Holds the data for the ViewElement bound to Span element _tblMBPITTrMBPMIR4TdMBPMIC9SpnReference.
        /// </summary>
        protected MVCViewSpan _tblMBPITTrMBPMIR4TdMBPMIC9SpnReference;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblMBPITTrMBPMIR4TdMBPMIC10.
        /// </summary>
        protected MVCViewTableCell _tblMBPITTrMBPMIR4TdMBPMIC10;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _tblMBPITTrMBPMIR5.
        /// </summary>
        protected MVCViewTableRow _tblMBPITTrMBPMIR5;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblMBPITTrMBPMIR5TdMBPMIC11.
        /// </summary>
        protected MVCViewTableCell _tblMBPITTrMBPMIR5TdMBPMIC11;
        /// <summary>
        /// Holds the data for the ViewElement bound to Label element _lblValue2Gen.
        /// </summary>
        protected MVCViewLabel _lblValue2Gen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblMBPITTrMBPMIR5TdMBPMIC12.
        /// </summary>
        protected MVCViewTableCell _tblMBPITTrMBPMIR5TdMBPMIC12;
        /// <summary>
        /// Holds the data for the ViewElement bound to Span element _tblMBPITTrMBPMIR5TdMBPMIC12SpnValue.
        /// </summary>
        protected MVCViewSpan _tblMBPITTrMBPMIR5TdMBPMIC12SpnValue;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblMBPITTrMBPMIR5TdBTPMIC13.
        /// </summary>
        protected MVCViewTableCell _tblMBPITTrMBPMIR5TdBTPMIC13;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _tblMBPITTrMBPMIR6.
        /// </summary>
        protected MVCViewTableRow _tblMBPITTrMBPMIR6;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblMBPITTrMBPMIR6TdMBPMIC14.
        /// </summary>
        protected MVCViewTableCell _tblMBPITTrMBPMIR6TdMBPMIC14;
        /// <summary>
        /// Holds the data for the ViewElement bound to Label element _lblCurrency3Gen.
        /// </summary>
        protected MVCViewLabel _lblCurrency3Gen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblMBPITTrMBPMIR6TdMBPMIC15.
        /// </summary>
        protected MVCViewTableCell _tblMBPITTrMBPMIR6TdMBPMIC15;
        /// <summary>
        /// Holds the data for the ViewElement bound to TextBox element _txtCurrencyValP3Gen.
        /// </summary>
        protected MVCViewTextBox _txtCurrencyValP3Gen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _tblMBPITTrMBPMIR6TdMBPMIC16.
        /// </summary>
        protected MVCViewTableCell _tblMBPITTrMBPMIR6TdMBPMIC16;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR6.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR6;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element 
        /// _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR6TdMTC6.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR6TdMTC6;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR7.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR7;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element 
        /// _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR7TdMTC7.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR7TdMTC7;
        /// <summary>
        /// Holds the data for the ViewElement bound to FieldSet element _fdsPPFSP2Gen.
        /// </summary>
        protected MVCViewFieldSet _fdsPPFSP2Gen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Table element _fdsPPFSP2GenTblPPT.
        /// </summary>
        protected MVCViewTable _fdsPPFSP2GenTblPPT;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _fdsPPFSP2GenTblPPTTrPPR1.
        /// </summary>
        protected MVCViewTableRow _fdsPPFSP2GenTblPPTTrPPR1;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsPPFSP2GenTblPPTTrPPR1TdPPC1.
        /// </summary>
        protected MVCViewTableCell _fdsPPFSP2GenTblPPTTrPPR1TdPPC1;
        /// <summary>
        /// Holds the data for the ViewElement bound to Button element _btnAddGen.
        /// </summary>
        protected MVCViewButton _btnAddGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Literal element _fdsPPFSP2GenTblPPTTrPPR1TdPPC1LitSPPP.
        /// </summary>
        protected MVCViewLiteral _fdsPPFSP2GenTblPPTTrPPR1TdPPC1LitSPPP;
        /// <summary>
        /// Holds the data for the ViewElement bound to Button element _btnRemoveGen.
        /// </summary>
        protected MVCViewButton _btnRemoveGen;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _fdsPPFSP2GenTblPPTTrPPR2.
        /// </summary>
        protected MVCViewTableRow _fdsPPFSP2GenTblPPTTrPPR2;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _fdsPPFSP2GenTblPPTTrPPR2TdPPC2.
        /// </summary>
        protected MVCViewTableCell _fdsPPFSP2GenTblPPTTrPPR2TdPPC2;
        /// <summary>
        /// Holds the data for the ViewElement bound to Grid element _grdPPFilesGrid.
        /// </summary>
        protected MVCViewGrid _grdPPFilesGrid;
        /// <summary>
        /// Holds the data for the ViewElement bound to Row element _trButtonRow.
        /// </summary>
        protected MVCViewTableRow _trButtonRow;
        /// <summary>
        /// Holds the data for the ViewElement bound to Cell element _trButtonRowTdButtonCell.
        /// </summary>
        protected MVCViewTableCell _trButtonRowTdButtonCell;
        /// <summary>
        /// Holds the data for the ViewElement bound to ViewWidget element _trButtonRowTdButtonCellTbToolBarPlaceHolder.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _trButtonRowTdButtonCellTbToolBarPlaceHolder;
        /// <summary>
        /// Holds the data for the ViewElement bound to Button element _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnClosePopUp.
        /// </summary>
        protected MVCViewButton _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnClosePopUp;
        /// <summary>
        /// Holds the data for the ViewElement bound to Link element _trButtonRowTdButtonCellTbToolBarPlaceHolderLnkBack.
        /// </summary>
        protected MVCViewLink _trButtonRowTdButtonCellTbToolBarPlaceHolderLnkBack;
        /// <summary>
        /// Holds the data for the ViewElement bound to Form element _frmDigitalSignForm.
        /// </summary>
        protected MVCViewForm _frmDigitalSignForm;
        /// <summary>
        /// Holds the data for the ViewElement bound to Hidden element _hdnfieldDigitalSign.
        /// </summary>
        protected MVCViewHidden _hdnfieldDigitalSign;

        /// <summary>
        /// Item ID - The primary key.
        /// </summary>
        private long? _indexId;


        /// <summary>
        /// Against which (if any) OfferGuid was the associated operation performed.
        /// </summary>
        private string _getDigitalCertificateActionOfferGuid;

        /// <summary>
        /// Against which (if any) OfferGuid was the associated operation performed.
        /// </summary>
        private string _clickDigitalCertificateActionOfferGuid;

        /// <summary>
        /// Holds the ID of the document to download.
        /// </summary>
        private Nullable<long> _downloadFileDocumentId;

        /// <summary>
        /// Holds the id of the Model for the Popup window to handle data for Controller method - HandleOnAddedPPPopupModel.
        /// </summary>
        private string _onAddedPPPopupModelKey;

        /// <summary>
        /// List of Available ScreenCodes that are directed towards the referenced Controller.
        /// Holds all the valid ScreenCode variations for the given Controller/View.
        /// Automatically overrides base Controllers ScreenCodes (however, all superior controller ScreenCodes are added by default).
        /// Override ScreenCodes may be modified through UI.
        /// </summary>
        private List<String> availableScreenCodes;
    }
}
