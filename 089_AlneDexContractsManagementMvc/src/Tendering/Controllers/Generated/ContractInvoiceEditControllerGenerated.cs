using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.ReferenceData.Entities;
using AlneDex.BusinessItemLibrary;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using System.Transactions;
using AlneDex.BLTemplate.Mvc;
using AlneDex.BLTemplate;
using AlneDex.Services.Community.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Defines the controller for the MVC screen ContractInvoiceEdit.
    /// 
    ///  INFO: This class is a generated code based on the existing layout.
    /// </summary>
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase< ContractInvoiceEditModel >
    {
        #region Defines

        /// <summary>
        /// Defines the area where the MVC screen is located.
        /// </summary>
        private const string AREA_NAME = "Tendering";

        /// <summary>
        /// Defines the controller of the MVC screen.
        /// </summary>
        private const string CONTROLLER_NAME = "ContractInvoiceEdit";

        /// <summary>
        /// Defines the name of the view to be rendered to display the MVC screen.
        /// </summary>
        private const string VIEW_NAME = "ContractInvoiceEdit";

        #endregion //Defines

        #region Variables

        /// <summary>
        /// Defines the current value for the perspective parameter used in this page.
        /// </summary>
        private ContractInvoiceEditPerspectiveEnum? _currentPerspective;

        /// <summary>
        /// Defines the current value for the initAction parameter used in this page.
        /// </summary>
        private ContractInvoiceEditInitActionEnum? _currentInitAction;

        /// <summary>
        /// The related ViewControl DIV Element that represents: divApprovalArea
        /// </summary>
        protected MVCViewDiv _divApprovalArea;

        /// <summary>
        /// The related ViewControl DIV Element that represents: divDivClear
        /// </summary>
        protected MVCViewDiv _divDivClear;

        /// <summary>
        /// The related ViewControl FORM Element that represents: frmMainForm
        /// </summary>
        protected MVCViewForm _frmMainForm;

        /// <summary>
        /// The related ViewControl TABLE Element that represents: tblContractForm
        /// </summary>
        protected MVCViewTable _tblContractForm;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: tblContractFormTrRow1
        /// </summary>
        protected MVCViewTableRow _tblContractFormTrRow1;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: tblContractFormTrRow1TdCell1
        /// </summary>
        protected MVCViewTableCell _tblContractFormTrRow1TdCell1;

        /// <summary>
        /// The related ViewControl TABLE Element that represents: tblWarningMessage
        /// </summary>
        protected MVCViewTable _tblWarningMessage;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: tblWarningMessageTrWarningMessageRow
        /// </summary>
        protected MVCViewTableRow _tblWarningMessageTrWarningMessageRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: tdcellImage
        /// </summary>
        protected MVCViewTableCell _tdcellImage;

        /// <summary>
        /// The related ViewControl IMAGE Element that represents: imgMessageImage
        /// </summary>
        protected MVCViewImage _imgMessageImage;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: tdcellInfos
        /// </summary>
        protected MVCViewTableCell _tdcellInfos;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnSpanWarning
        /// </summary>
        protected MVCViewSpan _spnSpanWarning;

        /// <summary>
        /// The related ViewControl TABLE Element that represents: tblContractFormTrRow1TdCell1TblContent
        /// </summary>
        protected MVCViewTable _tblContractFormTrRow1TdCell1TblContent;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: tblContractFormTrRow1TdCell1TblContentTrMain
        /// </summary>
        protected MVCViewTableRow _tblContractFormTrRow1TdCell1TblContentTrMain;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: tblContractFormTrRow1TdCell1TblContentTrMainTdCell1
        /// </summary>
        protected MVCViewTableCell _tblContractFormTrRow1TdCell1TblContentTrMainTdCell1;

        /// <summary>
        /// The related ViewControl FIELDSET Element that represents: fdsSupplierInformationFieldset
        /// </summary>
        protected MVCViewFieldSet _fdsSupplierInformationFieldset;

        /// <summary>
        /// The related ViewControl TABLE Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformation
        /// </summary>
        protected MVCViewTable _fdsSupplierInformationFieldsetTblGenericContractInformation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRow
        /// </summary>
        protected MVCViewTableRow _fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnPaymentIdLabel
        /// </summary>
        protected MVCViewSpan _spnPaymentIdLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdCell2;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnPaymentIdValue
        /// </summary>
        protected MVCViewSpan _spnPaymentIdValue;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRow
        /// </summary>
        protected MVCViewTableRow _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell1;

        /// <summary>
        /// The related ViewControl LABEL Element that represents: lblSupplierObligedInvoiceElectronicallyLabel
        /// </summary>
        protected MVCViewLabel _lblSupplierObligedInvoiceElectronicallyLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell2;

        /// <summary>
        /// The related ViewControl RADIOBUTTONGROUP Element that represents: rdbgSupplierObligedInvoiceElectronicallyValue
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgSupplierObligedInvoiceElectronicallyValue;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell3
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell3;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: trSupplierCUFECodeRow
        /// </summary>
        protected MVCViewTableRow _trSupplierCUFECodeRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: trSupplierCUFECodeRowTdCell1
        /// </summary>
        protected MVCViewTableCell _trSupplierCUFECodeRowTdCell1;

        /// <summary>
        /// The related ViewControl LABEL Element that represents: lblSupplierCUFECodeLabel
        /// </summary>
        protected MVCViewLabel _lblSupplierCUFECodeLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: trSupplierCUFECodeRowTdCell2
        /// </summary>
        protected MVCViewTableCell _trSupplierCUFECodeRowTdCell2;

        /// <summary>
        /// The related ViewControl TABLE Element that represents: trSupplierCUFECodeRowTdCell2TblSupplierCUFESubTable
        /// </summary>
        protected MVCViewTable _trSupplierCUFECodeRowTdCell2TblSupplierCUFESubTable;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: trSupplierCUFESubRow1
        /// </summary>
        protected MVCViewTableRow _trSupplierCUFESubRow1;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: trSupplierCUFESubRow1TdCell1
        /// </summary>
        protected MVCViewTableCell _trSupplierCUFESubRow1TdCell1;

        /// <summary>
        /// The related ViewControl TEXT Element that represents: txtSupplierCUFECodeValue
        /// </summary>
        protected MVCViewTextBox _txtSupplierCUFECodeValue;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: trSupplierCUFESubRow1TdCell2
        /// </summary>
        protected MVCViewTableCell _trSupplierCUFESubRow1TdCell2;

        /// <summary>
        /// The related ViewControl TABLE Element that represents: trSupplierCUFESubRow1TdCell2TblSupplierCUFEButtonsTable
        /// </summary>
        protected MVCViewTable _trSupplierCUFESubRow1TdCell2TblSupplierCUFEButtonsTable;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: trSupplierCUFEButtonsRow1
        /// </summary>
        protected MVCViewTableRow _trSupplierCUFEButtonsRow1;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: trSupplierCUFEButtonsRow1TdCell1
        /// </summary>
        protected MVCViewTableCell _trSupplierCUFEButtonsRow1TdCell1;

        /// <summary>
        /// The related ViewControl BUTTON Element that represents: btnSupplierCUFEConsultButton
        /// </summary>
        protected MVCViewButton _btnSupplierCUFEConsultButton;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: trSupplierCUFEButtonsRow1TdCell2
        /// </summary>
        protected MVCViewTableCell _trSupplierCUFEButtonsRow1TdCell2;

        /// <summary>
        /// The related ViewControl LINK Element that represents: lnkSupplierRemoveCUFEInformationLink
        /// </summary>
        protected MVCViewLink _lnkSupplierRemoveCUFEInformationLink;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: trSupplierCUFESubRow1TdCell3
        /// </summary>
        protected MVCViewTableCell _trSupplierCUFESubRow1TdCell3;

        /// <summary>
        /// The related ViewControl LABEL Element that represents: lblSupplierCUFEStateWithoutValidationLabel
        /// </summary>
        protected MVCViewLabel _lblSupplierCUFEStateWithoutValidationLabel;

        /// <summary>
        /// The related ViewControl LABEL Element that represents: lblSupplierCUFEStateNotValidLabel
        /// </summary>
        protected MVCViewLabel _lblSupplierCUFEStateNotValidLabel;

        /// <summary>
        /// The related ViewControl LABEL Element that represents: lblSupplierCUFEStateValidLabel
        /// </summary>
        protected MVCViewLabel _lblSupplierCUFEStateValidLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: trSupplierCUFECodeRowTdCell3
        /// </summary>
        protected MVCViewTableCell _trSupplierCUFECodeRowTdCell3;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: trSupplierCUFEConsultInvoiceRow
        /// </summary>
        protected MVCViewTableRow _trSupplierCUFEConsultInvoiceRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: trSupplierCUFEConsultInvoiceRowTdCell1
        /// </summary>
        protected MVCViewTableCell _trSupplierCUFEConsultInvoiceRowTdCell1;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: trSupplierCUFEConsultInvoiceRowTdCell2
        /// </summary>
        protected MVCViewTableCell _trSupplierCUFEConsultInvoiceRowTdCell2;

        /// <summary>
        /// The related ViewControl LINK Element that represents: lnkSupplierCUFEConsultInvoiceLink
        /// </summary>
        protected MVCViewLink _lnkSupplierCUFEConsultInvoiceLink;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRow
        /// </summary>
        protected MVCViewTableRow _fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnPaymentPlanValueLabel
        /// </summary>
        protected MVCViewSpan _spnPaymentPlanValueLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell2;

        /// <summary>
        /// The related ViewControl NUMBOX Element that represents: nbxPaymentPlanValue
        /// </summary>
        protected MvcViewNumericBox _nbxPaymentPlanValue;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRow
        /// </summary>
        protected MVCViewTableRow _fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnInvoiceNumberLabel
        /// </summary>
        protected MVCViewSpan _spnInvoiceNumberLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdCell2;

        /// <summary>
        /// The related ViewControl TEXT Element that represents: txtInvoiceNumberValue
        /// </summary>
        protected MVCViewTextBox _txtInvoiceNumberValue;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnInvoiceNumberEmpty
        /// </summary>
        protected MVCViewSpan _spnInvoiceNumberEmpty;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRow
        /// </summary>
        protected MVCViewTableRow _fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnAuthorizationCodeLabel
        /// </summary>
        protected MVCViewSpan _spnAuthorizationCodeLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell2;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnAuthorizationCodeValue
        /// </summary>
        protected MVCViewSpan _spnAuthorizationCodeValue;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnAuthorizationCodeEmpty
        /// </summary>
        protected MVCViewSpan _spnAuthorizationCodeEmpty;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: trExpectedInvoiceIssueDateRow
        /// </summary>
        protected MVCViewTableRow _trExpectedInvoiceIssueDateRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: trExpectedInvoiceIssueDateRowTdCell1
        /// </summary>
        protected MVCViewTableCell _trExpectedInvoiceIssueDateRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnExpectedInvoiceIssueDateLabel
        /// </summary>
        protected MVCViewSpan _spnExpectedInvoiceIssueDateLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: trExpectedInvoiceIssueDateRowTdCell2
        /// </summary>
        protected MVCViewTableCell _trExpectedInvoiceIssueDateRowTdCell2;

        /// <summary>
        /// The related ViewControl DATETIME Element that represents: dtmbExpectedInvoiceIssueDateValue
        /// </summary>
        protected MVCViewDateTimeBox _dtmbExpectedInvoiceIssueDateValue;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRow
        /// </summary>
        protected MVCViewTableRow _fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnIssueDateLabel
        /// </summary>
        protected MVCViewSpan _spnIssueDateLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdCell2;

        /// <summary>
        /// The related ViewControl DATETIME Element that represents: dtmbIssueDateValue
        /// </summary>
        protected MVCViewDateTimeBox _dtmbIssueDateValue;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRow
        /// </summary>
        protected MVCViewTableRow _fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnDueDateLabel
        /// </summary>
        protected MVCViewSpan _spnDueDateLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdCell2;

        /// <summary>
        /// The related ViewControl DATETIME Element that represents: dtmbDueDateValue
        /// </summary>
        protected MVCViewDateTimeBox _dtmbDueDateValue;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRow
        /// </summary>
        protected MVCViewTableRow _fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnExpectedTotalValueLabel
        /// </summary>
        protected MVCViewSpan _spnExpectedTotalValueLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRowTdCell2;

        /// <summary>
        /// The related ViewControl INPUTBOX Element that represents: cbxExpectedTotalValueBox
        /// </summary>
        protected MvcViewCurrencyBox _cbxExpectedTotalValueBox;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRow
        /// </summary>
        protected MVCViewTableRow _fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnNetValueLabel
        /// </summary>
        protected MVCViewSpan _spnNetValueLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell2;

        /// <summary>
        /// The related ViewControl INPUTBOX Element that represents: cbxNetValueBox
        /// </summary>
        protected MvcViewCurrencyBox _cbxNetValueBox;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnNetValueEmpty
        /// </summary>
        protected MVCViewSpan _spnNetValueEmpty;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnNetValueDescriptionLabel
        /// </summary>
        protected MVCViewSpan _spnNetValueDescriptionLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRow
        /// </summary>
        protected MVCViewTableRow _fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnTotalValueLabel
        /// </summary>
        protected MVCViewSpan _spnTotalValueLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdCell2;

        /// <summary>
        /// The related ViewControl INPUTBOX Element that represents: cbxTotalValueBox
        /// </summary>
        protected MvcViewCurrencyBox _cbxTotalValueBox;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnTotalValueEmpty
        /// </summary>
        protected MVCViewSpan _spnTotalValueEmpty;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRow
        /// </summary>
        protected MVCViewTableRow _fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnNotesLabel
        /// </summary>
        protected MVCViewSpan _spnNotesLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdCell2;

        /// <summary>
        /// The related ViewControl TEXTAREA Element that represents: txaNotesValue
        /// </summary>
        protected MVCViewTextArea _txaNotesValue;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnNotesEmpty
        /// </summary>
        protected MVCViewSpan _spnNotesEmpty;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRow
        /// </summary>
        protected MVCViewTableRow _fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnOriginalDateLabel
        /// </summary>
        protected MVCViewSpan _spnOriginalDateLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdCell2;

        /// <summary>
        /// The related ViewControl DATETIME Element that represents: dtmbOriginalDateValue
        /// </summary>
        protected MVCViewDateTimeBox _dtmbOriginalDateValue;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRow
        /// </summary>
        protected MVCViewTableRow _fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnCaseNumberLabel
        /// </summary>
        protected MVCViewSpan _spnCaseNumberLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdCell2;

        /// <summary>
        /// The related ViewControl TEXT Element that represents: txtCaseNumberValue
        /// </summary>
        protected MVCViewTextBox _txtCaseNumberValue;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnCaseNumberEmpty
        /// </summary>
        protected MVCViewSpan _spnCaseNumberEmpty;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE Element that represents: fdsSupplierInformationFieldsetTblSupplierAttachmentsTable
        /// </summary>
        protected MVCViewTable _fdsSupplierInformationFieldsetTblSupplierAttachmentsTable;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: trSupplierAttachmentsRow
        /// </summary>
        protected MVCViewTableRow _trSupplierAttachmentsRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: trSupplierAttachmentsRowTdCell1
        /// </summary>
        protected MVCViewTableCell _trSupplierAttachmentsRowTdCell1;

        /// <summary>
        /// The related ViewControl GRID Element that represents: grdSupplierAttachments
        /// </summary>
        protected MVCViewGrid _grdSupplierAttachments;

        /// <summary>
        /// The related ViewControl DIV Element that represents: divSupplierAttachmentsGridActions
        /// </summary>
        protected MVCViewDiv _divSupplierAttachmentsGridActions;

        /// <summary>
        /// The related ViewControl BUTTON Element that represents: btnUploadSupplierttachment
        /// </summary>
        protected MVCViewButton _btnUploadSupplierttachment;

        /// <summary>
        /// The related ViewControl BUTTON Element that represents: btnRemoveSupplierAttachment
        /// </summary>
        protected MVCViewButton _btnRemoveSupplierAttachment;

        /// <summary>
        /// The related ViewControl TABLE Element that represents: fdsSupplierInformationFieldsetTblSpreadsheetsTable
        /// </summary>
        protected MVCViewTable _fdsSupplierInformationFieldsetTblSpreadsheetsTable;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: trSpreadsheetsTableRow
        /// </summary>
        protected MVCViewTableRow _trSpreadsheetsTableRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: trSpreadsheetsTableRowTdCell1
        /// </summary>
        protected MVCViewTableCell _trSpreadsheetsTableRowTdCell1;

        /// <summary>
        /// The related ViewControl GRID Element that represents: grdSpreadsheetGrid
        /// </summary>
        protected MVCViewGrid _grdSpreadsheetGrid;

        /// <summary>
        /// The related ViewControl DIV Element that represents: divSpreadsheetGridActions
        /// </summary>
        protected MVCViewDiv _divSpreadsheetGridActions;

        /// <summary>
        /// The related ViewControl BUTTON Element that represents: btnDeleteSpreadsheetButton
        /// </summary>
        protected MVCViewButton _btnDeleteSpreadsheetButton;

        /// <summary>
        /// The related ViewControl BUTTON Element that represents: btnAddSpreadsheetButton
        /// </summary>
        protected MVCViewButton _btnAddSpreadsheetButton;

        /// <summary>
        /// The related ViewControl TABLE Element that represents: trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable
        /// </summary>
        protected MVCViewTable _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRow
        /// </summary>
        protected MVCViewTableRow _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRowTdIBCValidationStatusLabel
        /// </summary>
        protected MVCViewTableCell _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRowTdIBCValidationStatusLabel;

        /// <summary>
        /// The related ViewControl DIV Element that represents: divDivIBCValidationStatusLabel
        /// </summary>
        protected MVCViewDiv _divDivIBCValidationStatusLabel;

        /// <summary>
        /// The related ViewControl LABEL Element that represents: lblIBCValidationStatusLabel
        /// </summary>
        protected MVCViewLabel _lblIBCValidationStatusLabel;

        /// <summary>
        /// The related ViewControl LABEL Element that represents: lblIBCValidationSuccessfull
        /// </summary>
        protected MVCViewLabel _lblIBCValidationSuccessfull;

        /// <summary>
        /// The related ViewControl LABEL Element that represents: lblIBCValidationError
        /// </summary>
        protected MVCViewLabel _lblIBCValidationError;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRowTdButtonsForContractInvoiceValidationCell
        /// </summary>
        protected MVCViewTableCell _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRowTdButtonsForContractInvoiceValidationCell;

        /// <summary>
        /// The related ViewControl DIV Element that represents: divDivButtonsForContractInvoiceValidation
        /// </summary>
        protected MVCViewDiv _divDivButtonsForContractInvoiceValidation;

        /// <summary>
        /// The related ViewControl BUTTON Element that represents: btnBtnValidateIBC
        /// </summary>
        protected MVCViewButton _btnBtnValidateIBC;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrCheckSpreadsheetDataBeforeApprovalWarningRow
        /// </summary>
        protected MVCViewTableRow _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrCheckSpreadsheetDataBeforeApprovalWarningRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrCheckSpreadsheetDataBeforeApprovalWarningRowTdCheckSpreadsheetDataBeforeApproval
        /// </summary>
        protected MVCViewTableCell _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrCheckSpreadsheetDataBeforeApprovalWarningRowTdCheckSpreadsheetDataBeforeApproval;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnSpanCheckSpreadsheetDataBeforeApproval
        /// </summary>
        protected MVCViewSpan _spnSpanCheckSpreadsheetDataBeforeApproval;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrValidateToBringDataFromSICOPIWarningRow
        /// </summary>
        protected MVCViewTableRow _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrValidateToBringDataFromSICOPIWarningRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrValidateToBringDataFromSICOPIWarningRowTdValidateToBringDataFromSICOPI
        /// </summary>
        protected MVCViewTableCell _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrValidateToBringDataFromSICOPIWarningRowTdValidateToBringDataFromSICOPI;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnSpanValidateToBringDataFromSICOPI
        /// </summary>
        protected MVCViewSpan _spnSpanValidateToBringDataFromSICOPI;

        /// <summary>
        /// The related ViewControl FIELDSET Element that represents: fdsBuyerInformationFieldset
        /// </summary>
        protected MVCViewFieldSet _fdsBuyerInformationFieldset;

        /// <summary>
        /// The related ViewControl TABLE Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformation
        /// </summary>
        protected MVCViewTable _fdsBuyerInformationFieldsetTblGenericContractInformation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRow
        /// </summary>
        protected MVCViewTableRow _fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnStateLabel
        /// </summary>
        protected MVCViewSpan _spnStateLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdCell2;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnStateValue
        /// </summary>
        protected MVCViewSpan _spnStateValue;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRow
        /// </summary>
        protected MVCViewTableRow _fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnOriginalReceptionDateLabel
        /// </summary>
        protected MVCViewSpan _spnOriginalReceptionDateLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdCell2;

        /// <summary>
        /// The related ViewControl DATETIME Element that represents: dtmbOriginalReceptionDateValue
        /// </summary>
        protected MVCViewDateTimeBox _dtmbOriginalReceptionDateValue;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRow
        /// </summary>
        protected MVCViewTableRow _fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnPaymentEstimatedDateLabel
        /// </summary>
        protected MVCViewSpan _spnPaymentEstimatedDateLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdCell2;

        /// <summary>
        /// The related ViewControl DATETIME Element that represents: dtmbPaymentEstimatedDateValue
        /// </summary>
        protected MVCViewDateTimeBox _dtmbPaymentEstimatedDateValue;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRow
        /// </summary>
        protected MVCViewTableRow _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnAmortizationPercentageLabel
        /// </summary>
        protected MVCViewSpan _spnAmortizationPercentageLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdCell2;

        /// <summary>
        /// The related ViewControl NUMBOX Element that represents: nbxAmortizationPercentageValue
        /// </summary>
        protected MvcViewNumericBox _nbxAmortizationPercentageValue;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnAmortizationPercentageSymbol
        /// </summary>
        protected MVCViewSpan _spnAmortizationPercentageSymbol;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRow
        /// </summary>
        protected MVCViewTableRow _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnAmortizationValueLabel
        /// </summary>
        protected MVCViewSpan _spnAmortizationValueLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdCell2;

        /// <summary>
        /// The related ViewControl INPUTBOX Element that represents: cbxAmortizationValueBox
        /// </summary>
        protected MvcViewCurrencyBox _cbxAmortizationValueBox;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnAmortizationValueEmpty
        /// </summary>
        protected MVCViewSpan _spnAmortizationValueEmpty;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRow
        /// </summary>
        protected MVCViewTableRow _fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnValueToPayLabel
        /// </summary>
        protected MVCViewSpan _spnValueToPayLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdCell2;

        /// <summary>
        /// The related ViewControl INPUTBOX Element that represents: cbxValueToPayBox
        /// </summary>
        protected MvcViewCurrencyBox _cbxValueToPayBox;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnValueToPayEmpty
        /// </summary>
        protected MVCViewSpan _spnValueToPayEmpty;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRow
        /// </summary>
        protected MVCViewTableRow _fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnBudgetItemLabel
        /// </summary>
        protected MVCViewSpan _spnBudgetItemLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdCell2;

        /// <summary>
        /// The related ViewControl SELECT Element that represents: selBudgetItemSelect
        /// </summary>
        protected MVCViewSelect _selBudgetItemSelect;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnBudgetItemSpan
        /// </summary>
        protected MVCViewSpan _spnBudgetItemSpan;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRow
        /// </summary>
        protected MVCViewTableRow _fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnReceptionPlansLabel
        /// </summary>
        protected MVCViewSpan _spnReceptionPlansLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdCell2;

        /// <summary>
        /// The related ViewControl SELECT Element that represents: selReceptionPlanSelect
        /// </summary>
        protected MVCViewSelect _selReceptionPlanSelect;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnReceptionPlanSpan
        /// </summary>
        protected MVCViewSpan _spnReceptionPlanSpan;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRow
        /// </summary>
        protected MVCViewTableRow _fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowTdCell1;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowTdCell2;

        /// <summary>
        /// The related ViewControl RADIOBUTTONGROUP Element that represents: rdbgApprovalRadio
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgApprovalRadio;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRow
        /// </summary>
        protected MVCViewTableRow _fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell1;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2;

        /// <summary>
        /// The related ViewControl TEXT Element that represents: txtApprovalInformationUser
        /// </summary>
        protected MVCViewTextBox _txtApprovalInformationUser;

        /// <summary>
        /// The related ViewControl LITERAL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2LitSpacer
        /// </summary>
        protected MVCViewLiteral _fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2LitSpacer;

        /// <summary>
        /// The related ViewControl DATETIME Element that represents: dtmbApprovalInformationDate
        /// </summary>
        protected MVCViewDateTimeBox _dtmbApprovalInformationDate;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRow
        /// </summary>
        protected MVCViewTableRow _fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnRejectionReasonLabel
        /// </summary>
        protected MVCViewSpan _spnRejectionReasonLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdCell2;

        /// <summary>
        /// The related ViewControl TEXT Element that represents: txtRejectionReasonValue
        /// </summary>
        protected MVCViewTextBox _txtRejectionReasonValue;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRow
        /// </summary>
        protected MVCViewTableRow _fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdCell1;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdCell2;

        /// <summary>
        /// The related ViewControl CHECKBOX Element that represents: chkMarkAsPaidValue
        /// </summary>
        protected MVCViewCheckBox _chkMarkAsPaidValue;

        /// <summary>
        /// The related ViewControl LABEL Element that represents: lblMarkAsPaidValueText
        /// </summary>
        protected MVCViewLabel _lblMarkAsPaidValueText;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdValidation;

        /// <summary>
        /// The related ViewControl TABLE ROW Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRow
        /// </summary>
        protected MVCViewTableRow _fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRow;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdCell1
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdCell1;

        /// <summary>
        /// The related ViewControl SPAN Element that represents: spnRealPaymentDateLabel
        /// </summary>
        protected MVCViewSpan _spnRealPaymentDateLabel;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdCell2
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdCell2;

        /// <summary>
        /// The related ViewControl DATETIME Element that represents: dtmbRealPaymentDateValue
        /// </summary>
        protected MVCViewDateTimeBox _dtmbRealPaymentDateValue;

        /// <summary>
        /// The related ViewControl TABLE CELL Element that represents: fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdValidation
        /// </summary>
        protected MVCViewTableCell _fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdValidation;

        /// <summary>
        /// The related ViewControl GRID Element that represents: grdBuyerAttachments
        /// </summary>
        protected MVCViewGrid _grdBuyerAttachments;

        /// <summary>
        /// The related ViewControl DIV Element that represents: divBuyerAttachmentsGridActions
        /// </summary>
        protected MVCViewDiv _divBuyerAttachmentsGridActions;

        /// <summary>
        /// The related ViewControl BUTTON Element that represents: btnUploadBuyerAttachment
        /// </summary>
        protected MVCViewButton _btnUploadBuyerAttachment;

        /// <summary>
        /// The related ViewControl BUTTON Element that represents: btnRemoveBuyerAttachment
        /// </summary>
        protected MVCViewButton _btnRemoveBuyerAttachment;

        /// <summary>
        /// The related ViewControl DIV Element that represents: divActionsDiv
        /// </summary>
        protected MVCViewDiv _divActionsDiv;

        /// <summary>
        /// The related ViewControl BUTTON Element that represents: btnSendToApprovalButton
        /// </summary>
        protected MVCViewButton _btnSendToApprovalButton;

        /// <summary>
        /// The related ViewControl BUTTON Element that represents: btnRejectButton
        /// </summary>
        protected MVCViewButton _btnRejectButton;

        /// <summary>
        /// The related ViewControl BUTTON Element that represents: btnConfirmButton
        /// </summary>
        protected MVCViewButton _btnConfirmButton;

        /// <summary>
        /// The related ViewControl BUTTON Element that represents: btnEditButton
        /// </summary>
        protected MVCViewButton _btnEditButton;

        /// <summary>
        /// The related ViewControl BUTTON Element that represents: btnCancelLink
        /// </summary>
        protected MVCViewButton _btnCancelLink;

        /// <summary>
        /// Value of the route param onBudgetItemupdated.budgetId
        /// </summary>
        private string _onBudgetItemupdatedBudgetId;

        /// <summary>
        /// Value of the route param supplierOnCLickCUFEConsultButton.supplierCUFECodeValue
        /// </summary>
        private string _supplierOnCLickCUFEConsultButtonSupplierCUFECodeValue;

        /// <summary>
        /// Holds the value of the variable updateDocUniqueIdentifier
        /// </summary>
        private string _updateDocUniqueIdentifier;

        /// <summary>
        /// Holds the value of the variable updateContractUniqueIdentifier
        /// </summary>
        private string _updateContractUniqueIdentifier;

        /// <summary>
        /// Holds the value of the variable updateIsBuyerSide
        /// </summary>
        private bool? _updateIsBuyerSide;

        /// <summary>
        /// Holds the value of the variable updateApproveInvoice
        /// </summary>
        private bool? _updateApproveInvoice;

        /// <summary>
        /// Holds the value of the variable updateMarkAsPaid
        /// </summary>
        private bool? _updateMarkAsPaid;

        /// <summary>
        /// Holds the value of the variable updateIsAssociatedToOtherContract
        /// </summary>
        private bool? _updateIsAssociatedToOtherContract;

        /// <summary>
        /// Holds the value of the variable updateSupplierCode
        /// </summary>
        private string _updateSupplierCode;

        /// <summary>
        /// Holds the value of the variable updateShowSpreadsheets
        /// </summary>
        private bool? _updateShowSpreadsheets;

        /// <summary>
        /// Holds the value of the variable updateProcurementContractDocUniqueName
        /// </summary>
        private string _updateProcurementContractDocUniqueName;

        /// <summary>
        /// Holds the value of the variable viewDocUniqueIdentifier
        /// </summary>
        private string _viewDocUniqueIdentifier;

        /// <summary>
        /// Holds the value of the variable viewContractUniqueIdentifier
        /// </summary>
        private string _viewContractUniqueIdentifier;

        /// <summary>
        /// Holds the value of the variable viewIsBuyerSide
        /// </summary>
        private bool? _viewIsBuyerSide;

        /// <summary>
        /// Holds the value of the variable viewShowSpreadsheets
        /// </summary>
        private bool? _viewShowSpreadsheets;

        /// <summary>
        /// Holds the value of the variable createContractUniqueIdentifier
        /// </summary>
        private string _createContractUniqueIdentifier;

        /// <summary>
        /// Holds the value of the variable createIsBuyerSide
        /// </summary>
        private bool? _createIsBuyerSide;

        /// <summary>
        /// Holds the value of the variable createSupplierCode
        /// </summary>
        private string _createSupplierCode;

        /// <summary>
        /// Holds the value of the variable createShowSpreadsheets
        /// </summary>
        private bool? _createShowSpreadsheets;

        /// <summary>
        /// Holds the value of the variable downloadFileFileId
        /// </summary>
        private long? _downloadFileFileId;

        /// <summary>
        /// Holds the value of the variable onBuyerDocumentUploadedPopupModelKey
        /// </summary>
        private string _onBuyerDocumentUploadedPopupModelKey;

        /// <summary>
        /// Holds the value of the variable onSupplierDocumentUploadedPopupModelKey
        /// </summary>
        private string _onSupplierDocumentUploadedPopupModelKey;

        /// <summary>
        /// Holds the value of the variable onDocumentSelectedFileId
        /// </summary>
        private long? _onDocumentSelectedFileId;

        /// <summary>
        /// Holds the value of the variable validateSpreadsheetItemUI
        /// </summary>
        private long? _validateSpreadsheetItemUI;

        /// <summary>
        /// Holds the value of the variable manualValidationItemId
        /// </summary>
        private long? _manualValidationItemId;

        /// <summary>
        /// Holds the value of the variable manualValidationIsValidate
        /// </summary>
        private bool? _manualValidationIsValidate;

        /// <summary>
        /// Holds the value of the variable updateSelectedSpreadsheetItemsItemUI
        /// </summary>
        private long? _updateSelectedSpreadsheetItemsItemUI;

        /// <summary>
        /// Holds the value of the variable updateSelectedSpreadsheetItemsValue
        /// </summary>
        private bool? _updateSelectedSpreadsheetItemsValue;

        /// <summary>
        /// Holds the value of the variable changedSpreadsheetCodeItemUI
        /// </summary>
        private long? _changedSpreadsheetCodeItemUI;

        /// <summary>
        /// Holds the value of the variable changedSpreadsheetCodeValue
        /// </summary>
        private string _changedSpreadsheetCodeValue;

        /// <summary>
        /// Holds the value of the variable changedPaymentDeadlineItemUI
        /// </summary>
        private long? _changedPaymentDeadlineItemUI;

        /// <summary>
        /// Holds the value of the variable changedPaymentDeadlineValue
        /// </summary>
        private string _changedPaymentDeadlineValue;

        /// <summary>
        /// Holds the list of available screen codes
        /// </summary>
        private List<string> availableScreenCodes;

        #endregion //Variables

        #region Constructors

        /// <summary>
        /// FILLED DEFAULT CONTRUCTOR TO RECEIVE
        /// 
        /// Initialize an instance of  <see cref="ContractInvoiceEditControllerGenerated" />
        /// </summary>
        public ContractInvoiceEditControllerGenerated( [ValidationCriteriaFilter(false)]ContractInvoiceEditModel pageModel )
        {
        }

        /// <summary>
        /// DEFAULT-INIT CONSTRUCTOR - IT CONTAINS AN ALTERNATIVE WAY TO CREATE-INIT PAGE MODEL
        /// 
        /// Initialize an instance of  <see cref="ContractInvoiceEditControllerGenerated" />
        /// </summary>
        public ContractInvoiceEditControllerGenerated()
        {

            // The view path is built from the three constants joined by "/", giving
            // "Tendering/ContractInvoiceEdit/ContractInvoiceEdit". Renaming the area, the
            // controller or the view therefore changes this path, and it has to keep matching
            // where the view file sits.
            ExternalViewName = AREA_NAME + "/" + CONTROLLER_NAME + "/" + VIEW_NAME;
            // The screen key joins only the area and the controller, with ":" as separator, giving
            // "Tendering:ContractInvoiceEdit". The view name plays no part here, so renaming the
            // view alone leaves this key unchanged.
            PageScreen = AREA_NAME + ":" + CONTROLLER_NAME;
            // This constructor starts from an empty model. The constructor that takes a model
            // assigns none of ExternalViewName, PageScreen or PageModel, so these three values are
            // set only when the parameterless constructor is used.
            PageModel = new ContractInvoiceEditModel();

        }

        #endregion //Constructors
    }
}
