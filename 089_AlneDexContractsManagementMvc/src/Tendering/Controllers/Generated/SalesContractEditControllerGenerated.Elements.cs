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
        protected MVCViewTable _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1;
        protected MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1;
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1;
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2;
        protected MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell1;
        protected MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2;
        protected MVCViewSpan _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2SpnBusinessOperation;
        protected MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell3;
        protected MVCViewLabel _lblAuthorizationCodeLabel;
        protected MVCViewLabel _lblBusinessOperationGen;
        protected MVCViewLabel _lblBuyerDossierGen;
        protected MVCViewLabel _lblCompanyRegisteredInSIIFLabel;
        protected MVCViewLabel _lblLegalFrameworkGen;
        protected MVCViewRadioButtonGroup _rdbgAdvancePaymentsField;
        protected MVCViewSelect _selPaymentTerm;
        protected MVCViewSpan _spnContractState;
        protected MVCViewSpan _spnDays1Gen;
        protected MVCViewDiv _stpAttestationDocumentsDivReplyEnvelopeInclude;
        protected MVCViewStep _stpContractCatalogueStep;
        protected MVCViewBreakline _stpContractConditionsStepBrkPaymentConditionsBreak;
        protected MVCViewTableCell _tdAdvancePaymentsPercentageLabelCell;
        protected MVCViewTableCell _tdWarrantiesLabelCell;
        protected MVCViewTableCell _trAuthorizationCodeRowTdCell1;
        protected MVCViewTableCell _trBudgetOriginValueRowTdCell1;
        protected MVCViewTableCell _trBudgetOriginValueRowTdCell2;
        protected MVCViewTableRow _trCompanyRegisteredInSIIFRow;
        protected MVCViewTableCell _trCompanyRegisteredInSIIFRowTdCell1;
        protected MVCViewTableCell _trCompanyRegisteredInSIIFRowTdCell2;
        protected MVCViewTableCell _trCompanyRegisteredInSIIFRowTdCell3;
        protected MVCViewTextBox _txtLegalFramework;
    }
}
