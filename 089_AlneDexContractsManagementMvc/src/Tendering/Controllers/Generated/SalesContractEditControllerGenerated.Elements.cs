// Added piece: the element fields that the SalesContractEdit pieces use and that no piece of the first commit declares
// (their declaring pieces are missing). Each is typed as the piece that builds it creates it (new T) or, where none does,
// by its name's last element prefix, as the generator names them (fds: field set, tbl: table, tr: row, td: cell, lbl: label,
// spn: span, brk: break line, ...), as in ProcurementContractEditControllerGenerated.Elements.cs.
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated
    {
        protected MVCViewDateTimeBox _dtmbComplianceGoodsEndDateBox;
        protected MVCViewDateTimeBox _dtmbComplianceOtherEndDateBox;
        protected MVCViewDateTimeBox _dtmbContractSaleDate;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractOptionsTdCell1;
        protected MVCViewFieldSet _fdsContractMainLocationPC;
        protected MVCViewTable _fdsContractMainLocationPCTblContractDetails;
        protected MVCViewTableRow _fdsContractMainLocationPCTblContractDetailsTrRowAddressDetails;
        protected MVCViewTableCell _fdsContractMainLocationPCTblContractDetailsTrRowAddressDetailsTdCell1;
        protected MVCViewFieldSet _fdsGuarantingConditions;
        protected MVCViewBreakline _fdsGuarantingConditionsBrksfd;
        protected MVCViewSpan _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell2SpnGuaranteedComissionPercent;
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell1;
        protected MVCViewTable _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1;
        protected MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1;
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1;
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2;
        protected MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell1;
        protected MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2;
        protected MVCViewSpan _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2SpnBusinessOperation;
        protected MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell3;
        protected MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell1;
        protected MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell2;
        protected MVCViewSpan _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell2SpnBuyerDossierName;
        protected MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell1;
        protected MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell2;
        protected MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell3;
        protected MVCViewSpan _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2SpnProcurementProfile;
        protected MVCViewLabel _lblAuthorizationCodeLabel;
        protected MVCViewLabel _lblBusinessOperationGen;
        protected MVCViewLabel _lblBuyerDossierGen;
        protected MVCViewLabel _lblCommitmentSIIFIntegrationStateLabel;
        protected MVCViewLabel _lblCompanyRegisteredInSIIFLabel;
        protected MVCViewLabel _lblComplianceGoodsQualityLabel;
        protected MVCViewLabel _lblComplianceRepaymentLabel;
        protected MVCViewLabel _lblComplianceServiceQualityLabel;
        protected MVCViewLabel _lblComplianceWorksQualityLabel;
        protected MVCViewLabel _lblContractSaleDateGen;
        protected MVCViewLabel _lblExpenditureApproverDocumentNumberLabel;
        protected MVCViewLabel _lblFrameworkAgreementLabel;
        protected MVCViewLabel _lblLegalFrameworkGen;
        protected MVCViewLabel _lblSpreadLabel;
        protected MVCViewRadioButtonGroup _rdbgAdvancePaymentsField;
        protected MVCViewRadioButtonGroup _rdbgFrameworkAgreementValue;
        protected MVCViewSelect _selPaymentTerm;
        protected MVCViewSpan _spnCommitmentSIIFIntegrationStateValue;
        protected MVCViewSpan _spnContractState;
        protected MVCViewSpan _spnDays1Gen;
        protected MVCViewSpan _spnEstimatedInvoiceConfirmation1Gen;
        protected MVCViewSpan _spnExtendedDays;
        protected MVCViewDiv _stpAttestationDocumentsDivReplyEnvelopeInclude;
        protected MVCViewStep _stpContractCatalogueStep;
        protected MVCViewBreakline _stpContractConditionsStepBrkContractAttachmentsBreak;
        protected MVCViewBreakline _stpContractConditionsStepBrkPaymentConditionsBreak;
        protected MVCViewBreakline _tblContractExecutionDocumentTableTrContractExecutionBreakRow2TdContractExecutionBreakCell2BrkContractExecutionBreak2;
        protected MVCViewTableCell _tblContractExecutionDocumentTableTrContractExecutionDocumentRowTdContractExecutionDocumentCell;
        protected MVCViewTableCell _tdAdvancePaymentsPercentageLabelCell;
        protected MVCViewTableCell _tdCivilLiabilityLabelCell;
        protected MVCViewTableCell _tdComplianceRepayPercentageRBCell;
        protected MVCViewDiv _tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDiv;
        protected MVCViewRadioButton _tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDivRdbComplianceRepayPercentageRB;
        protected MVCViewTableCell _tdWarrantiesLabelCell;
        protected MVCViewTableCell _trAuthorizationCodeRowTdCell1;
        protected MVCViewTableRow _trBudgetOriginValueRow;
        protected MVCViewTableCell _trBudgetOriginValueRowTdCell1;
        protected MVCViewTableCell _trBudgetOriginValueRowTdCell2;
        protected MVCViewTableCell _trCommitmentSIIFIntegrationStateRowTdCell1;
        protected MVCViewTableCell _trCommitmentSIIFIntegrationStateRowTdCell2;
        protected MVCViewTableCell _trCommitmentSIIFIntegrationStateRowTdCell3;
        protected MVCViewTableRow _trCompanyRegisteredInSIIFRow;
        protected MVCViewTableCell _trCompanyRegisteredInSIIFRowTdCell1;
        protected MVCViewTableCell _trCompanyRegisteredInSIIFRowTdCell2;
        protected MVCViewTableCell _trCompanyRegisteredInSIIFRowTdCell3;
        protected MVCViewTableCell _trComplianceGoodsPercentageRowTdEmptyCell1;
        protected MVCViewTableCell _trComplianceRepayPercentageRowTdEmptyCell1;
        protected MVCViewTableCell _trComplianceServicePercentageRowTdEmptyCell1;
        protected MVCViewTableCell _trComplianceWorksPercentageRowTdEmptyCell1;
        protected MVCViewTableCell _trContractSaleDateRowGenTdContractSaleDateCell;
        protected MVCViewTableCell _trContractSaleDateRowGenTdContractSaleDateLabelCell;
        protected MVCViewTableCell _trFrameworkAgreementRowTdCell1;
        protected MVCViewTableCell _trFrameworkAgreementRowTdCell2;
        protected MVCViewTextBox _txtExpenditureApproverDocumentNumberTextBox;
        protected MVCViewTextBox _txtExpenditureApproverTypeOfDocumentTextBox;
        protected MVCViewTextBox _txtLegalFramework;
    }
}
