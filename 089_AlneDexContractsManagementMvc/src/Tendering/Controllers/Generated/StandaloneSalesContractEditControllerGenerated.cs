/*
 * Holds the state of an abstract, partial MVC controller base for editing a standalone sales
 * contract: three private name constants, nullable request values, one protected field per view
 * element, and static delegates shared by every instance. The element fields are grouped under
 * four MVCViewStep fields in declaration order, and each long name extends the name of the element
 * declared above it, from field set to table, row, cell and input. Two toolbar widgets typed by
 * the nested ContractToolbarEnum each get one button field per enum member. No field has an
 * initializer, so each starts as null or as its type's default and must be assigned before it is
 * read.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Newtonsoft.Json;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Common.Models;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.ReferenceData.Entities.Common;
    
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
        /// <summary>
        /// A private const is visible in every partial part of this class but not in derived
        /// classes, and its value is copied into each use at compile time.
        /// </summary>
        private const string AREA_NAME = "Tendering";
        
        /// <summary>
        /// Has the same text as VIEW_NAME but is a separate constant, so editing one leaves the
        /// other unchanged; check both when either name changes.
        /// </summary>
        private const string CONTROLLER_NAME = "StandaloneSalesContractEdit";
        
        private const string VIEW_NAME = "StandaloneSalesContractEdit";
        
        /// <summary>
        /// Null until assigned, because it has no initializer. Code that reads it must treat null
        /// apart from every enum member, and reading .Value while it is null throws
        /// InvalidOperationException; use HasValue or GetValueOrDefault where it may be unset.
        /// </summary>
        private StandaloneSalesContractEditPerspectiveEnum? _currentPerspective;
        
        /// <summary>
        /// Follows the same three-state rule as _currentPerspective: null means not yet set, which
        /// is distinct from any member of the enum.
        /// </summary>
        private StandaloneSalesContractEditInitActionEnum? _currentInitAction;
        
        /// <summary>
        /// Protected, so a derived controller can read and replace it directly. Like every element
        /// field below, it is null until some code assigns it.
        /// </summary>
        protected MVCViewStepManager _stpmStepManager;
        
        /// <summary>
        /// This is the first of four MVCViewStep fields. The fields from here down to
        /// _stpContractConditionsStep are grouped under it, and its breaklines carry the
        /// _stpGeneralInfoStepBrk prefix.
        /// </summary>
        protected MVCViewStep _stpGeneralInfoStep;
        
        /// <summary>
        /// Names in this section nest by extension. The table name adds Tbl... to the field set
        /// name, each row adds Tr..., and each cell adds Td... to its row. The full path of an
        /// element can therefore be read from its field name.
        /// </summary>
        protected MVCViewFieldSet _fdsContractInfoSection;
        
        protected MVCViewTable _fdsContractInfoSectionTblGenericContractInformation;
        
        /// <summary>
        /// This row sets the pattern for most rows in the table: a label cell holding a Gen span, a
        /// value cell holding one element, then a TdValidation cell with no child field.
        /// </summary>
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrContractIdRow;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractIdRowTdContractIdLabelCell;
        
        protected MVCViewSpan _spnContractIdGen;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractIdRowTdContractIdCell;
        
        /// <summary>
        /// The ContractId, ContractUniqueIdentifier and ContractState rows put an MVCViewSpan in
        /// the value cell. The other rows in this table use text boxes, lookups, selects, radio
        /// groups or date-time boxes instead.
        /// </summary>
        protected MVCViewSpan _spnContractId;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractIdRowTdValidation;
        
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell;
        
        protected MVCViewSpan _spnContractUniqueIdentifierGen;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell;
        
        protected MVCViewSpan _spnContractUniqueIdentifier;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdValidation;
        
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceLabelCell;
        
        protected MVCViewSpan _spnContractReferenceGen;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceCell;
        
        protected MVCViewTextBox _txtContractReference1Gen;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdValidation;
        
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRow;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRowTdRelatedOpportunityLabelCell;
        
        protected MVCViewSpan _spnRelatedOpportunityGen;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRowTdRelatedOpportunityCell;
        
        /// <summary>
        /// The class has four MVCViewLookup fields: RelatedOpportunity, RelatedProposal,
        /// ContractMainLocation and BillingClient. Each is followed by a hidden field, a text box,
        /// a button and a span, in that order. A change to one lookup therefore involves its four
        /// companion fields.
        /// </summary>
        protected MVCViewLookup _lkpRelatedOpportunity;
        
        protected MVCViewHidden _hdnRelatedOpportunityHidden;
        
        protected MVCViewTextBox _txtRelatedOpportunityText;
        
        protected MVCViewButton _btnRelatedOpportunityButton;
        
        protected MVCViewSpan _lkpRelatedOpportunityAcplRelatedOpportunityAutoCompleteSpnRelatedOpportunityName;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRowTdValidation;
        
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRow;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedOpportunityLabelCell;
        
        protected MVCViewSpan _spnRelatedProposalGen;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedProposalCell;
        
        /// <summary>
        /// Has the same five-field shape as the RelatedOpportunity lookup: the lookup, then its
        /// hidden field, text box, button and span.
        /// </summary>
        protected MVCViewLookup _lkpRelatedProposal;
        
        protected MVCViewHidden _hdnRelatedProposalHidden;
        
        protected MVCViewTextBox _txtRelatedProposalText;
        
        protected MVCViewButton _btnRelatedProposalButton;
        
        protected MVCViewSpan _lkpRelatedProposalAcplRelatedProposalAutoCompleteSpnRelatedProposalName;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdValidation;
        
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRow;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionLabelCell;
        
        protected MVCViewSpan _spnContractDescriptionGen;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionCell;
        
        /// <summary>
        /// This row is the only one in the contract-info table whose value is an MVCViewTextArea,
        /// not a single-line text box.
        /// </summary>
        protected MVCViewTextArea _txaContractDescription1Gen;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdValidation;
        
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeLabelCell;
        
        protected MVCViewSpan _spnTypeOfContractGen;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeCell;
        
        /// <summary>
        /// A select holds the contract type, while LegalNature in the next row uses a radio button
        /// group; the two rows take different kinds of input even though they share one table.
        /// </summary>
        protected MVCViewSelect _selContractTypeP2Gen;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdValidation;
        
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell;
        
        protected MVCViewSpan _spnLegallyBindingGen;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell;
        
        protected MVCViewRadioButtonGroup _rdbgLegalNature;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdValidation;
        
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateLabelCell;
        
        protected MVCViewSpan _spnContractStartGen;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateCell;
        
        /// <summary>
        /// The contract start and end rows use MVCViewDateTimeBox, as do the renewal, breaking and
        /// billing dates further down.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbContractStartDateGen;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdValidation;
        
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateLabelCell;
        
        protected MVCViewSpan _spnContractEndGen;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateCell;
        
        protected MVCViewDateTimeBox _dtmbContractStartDate1Gen;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdValidation;
        
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrContractStateRow;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateLabelCell;
        
        protected MVCViewSpan _spnContractStateGen;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateCell;
        
        /// <summary>
        /// ContractState is shown through a span like ContractId, so this row has no input element
        /// in its value cell.
        /// </summary>
        protected MVCViewSpan _spnContractState;
        
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdValidation;
        
        /// <summary>
        /// The breaklines of the first step are named after the sections they follow: ContractInfo,
        /// ContractChanges, ContractingCompany, SupplierCompany and ContractApproval.
        /// </summary>
        protected MVCViewBreakline _stpGeneralInfoStepBrkContractInfoBreak;
        
        protected MVCViewFieldSet _fdsFieldSetUserTasksP2Gen;
        
        /// <summary>
        /// This grid is the only element field declared under _fdsFieldSetUserTasksP2Gen; the
        /// section has no table, rows or cells.
        /// </summary>
        protected MVCViewGrid _grdUserTasksP2Gen;
        
        protected MVCViewBreakline _stpGeneralInfoStepBrkContractChangesBreak;
        
        protected MVCViewFieldSet _fdsContractingCompanySection;
        
        /// <summary>
        /// This table's name does not start with its field set's name. Its rows and cells therefore
        /// take the shorter _tblContractingCompanyTable prefix, not the
        /// _fdsContractingCompanySection path.
        /// </summary>
        protected MVCViewTable _tblContractingCompanyTable;
        
        protected MVCViewTableRow _tblContractingCompanyTableTrContractingCompanyBusinessCardRow;
        
        protected MVCViewTableCell _tblContractingCompanyTableTrContractingCompanyBusinessCardRowTdContractingCompanyBusinessCardCell;
        
        /// <summary>
        /// One of two MVCViewContentZone fields in the class. The other sits in the supplier
        /// company section and has the same row-and-cell shape around it.
        /// </summary>
        protected MVCViewContentZone _tblContractingCompanyTableTrContractingCompanyBusinessCardRowTdContractingCompanyBusinessCardCellCtzContractingCompanyBusinessCard;
        
        protected MVCViewTableRow _tblContractingCompanyTableTrContractingCompanyBreakRow;
        
        protected MVCViewTableCell _tblContractingCompanyTableTrContractingCompanyBreakRowTdContractingCompanyBreakCell;
        
        protected MVCViewBreakline _tblContractingCompanyTableTrContractingCompanyBreakRowTdContractingCompanyBreakCellBrkContractingCompanyBreak;
        
        protected MVCViewTableRow _tblContractingCompanyTableTrContractingCompanyVIPClientRow;
        
        protected MVCViewTableCell _tblContractingCompanyTableTrContractingCompanyVIPClientRowTdContractingCompanyVIPClientLabelCell;
        
        protected MVCViewSpan _spnIsThisAVIPClientGen;
        
        protected MVCViewTableCell _tblContractingCompanyTableTrContractingCompanyVIPClientRowTdContractingCompanyVIPClientCell;
        
        /// <summary>
        /// The VIP row follows the label, value and TdValidation cell pattern, with a radio button
        /// group in its value cell.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgVIPClient;
        
        protected MVCViewTableCell _tblContractingCompanyTableTrContractingCompanyVIPClientRowTdValidation;
        
        /// <summary>
        /// This div is declared directly under the field set, after the table, and holds the
        /// select-contracting-company button.
        /// </summary>
        protected MVCViewDiv _fdsContractingCompanySectionDivSelectContractingCompanyArea;
        
        protected MVCViewButton _btnSelectContractingCompany;
        
        protected MVCViewBreakline _stpGeneralInfoStepBrkContractingCompanyBreak;
        
        protected MVCViewFieldSet _fdsSupplierCompanySection;
        
        protected MVCViewTable _fdsSupplierCompanySectionTblSupplierCompanyTable;
        
        protected MVCViewTableRow _fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRow;
        
        protected MVCViewTableCell _fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRowTdSupplierBusinessCardCell;
        
        protected MVCViewContentZone _fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRowTdSupplierBusinessCardCellCtzSupplierBusinessCard;
        
        protected MVCViewBreakline _stpGeneralInfoStepBrkSupplierCompanyBreak;
        
        protected MVCViewFieldSet _fdsContractApprovalSection;
        
        /// <summary>
        /// The approval section has two parallel tables, buyer and supplier. Each has a first row
        /// whose single cell holds a span and a second row whose single cell holds a repeater.
        /// </summary>
        protected MVCViewTable _fdsContractApprovalSectionTblBuyerContractApprovalTable;
        
        protected MVCViewTableRow _fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1;
        
        protected MVCViewTableCell _fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1Tdrow1cell1;
        
        protected MVCViewSpan _spnba1;
        
        protected MVCViewTableRow _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2;
        
        protected MVCViewTableCell _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1;
        
        /// <summary>
        /// Deep in the table path this repeater's name ends in RptbuyerUsers; the supplier table
        /// has a matching RptsupplierUsers repeater.
        /// </summary>
        protected MVCViewRepeater _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsers;
        
        protected MVCViewTable _fdsContractApprovalSectionTblSupplierContractApprovalTable;
        
        protected MVCViewTableRow _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1;
        
        protected MVCViewTableCell _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1;
        
        protected MVCViewSpan _spnsba1;
        
        protected MVCViewTableRow _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2;
        
        protected MVCViewTableCell _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1;
        
        protected MVCViewRepeater _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1RptsupplierUsers;
        
        protected MVCViewBreakline _stpGeneralInfoStepBrkContractApprovalBreak;
        
        /// <summary>
        /// The second step. Its breaklines use the _stpContractConditionsStepBrk prefix and follow
        /// the sections DeliveryConditions, MainLocations, AdditionalLocations, PaymentConditions
        /// and AdditionalConditions.
        /// </summary>
        protected MVCViewStep _stpContractConditionsStep;
        
        protected MVCViewFieldSet _fdsDeliveryLocationSectionP2Gen;
        
        protected MVCViewTable _fdsDeliveryLocationSectionP2GenTblDeliveryLocationTable;
        
        protected MVCViewTableRow _fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRow;
        
        protected MVCViewTableCell _fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRowTdHasDeliveryLocationLabelCell;
        
        protected MVCViewSpan _spnDefineDeliveryConditionsGen;
        
        protected MVCViewTableCell _fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRowTdHasDeliveryLocationCell;
        
        /// <summary>
        /// The HasDeliveryLocation row holds a check box. The details table declared after it sits
        /// in a separate row of the same outer table.
        /// </summary>
        protected MVCViewCheckBox _chkHasDeliveryLocation;
        
        protected MVCViewTableCell _fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRowTdValidation;
        
        protected MVCViewTableRow _fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrDeliveryLocationDetailsRow;
        
        protected MVCViewTableCell _fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrDeliveryLocationDetailsRowTdDeliveryLocationDetailsCell;
        
        /// <summary>
        /// Starts a fresh _tblDeliveryLocationDetailsTable prefix, so its rows and cells do not
        /// repeat the outer delivery-location table path.
        /// </summary>
        protected MVCViewTable _tblDeliveryLocationDetailsTable;
        
        protected MVCViewTableRow _tblDeliveryLocationDetailsTableTrDeliveryOptionsRow;
        
        protected MVCViewTableCell _tblDeliveryLocationDetailsTableTrDeliveryOptionsRowTdDeliveryOptionsLabelCell;
        
        protected MVCViewSpan _spnDeliveryOptionsGen;
        
        protected MVCViewTableCell _tblDeliveryLocationDetailsTableTrDeliveryOptionsRowTdDeliveryOptionsCell;
        
        protected MVCViewSelect _selIncoterm;
        
        protected MVCViewTableCell _tblDeliveryLocationDetailsTableTrDeliveryOptionsRowTdValidation;
        
        protected MVCViewTableRow _tblDeliveryLocationDetailsTableTrDeliveryStartDateRow;
        
        protected MVCViewTableCell _tblDeliveryLocationDetailsTableTrDeliveryStartDateRowTdDeliveryStartDateLabelCell;
        
        protected MVCViewSpan _spnDeliveryExecutionStartDateGen;
        
        protected MVCViewTableCell _tblDeliveryLocationDetailsTableTrDeliveryStartDateRowTdDeliveryStartDateCell;
        
        /// <summary>
        /// The delivery start and end dates use MVCViewDateBox, while the contract, renewal,
        /// breaking and billing dates use MVCViewDateTimeBox.
        /// </summary>
        protected MVCViewDateBox _dtbDeliveryStartDateP3Gen;
        
        protected MVCViewTableCell _tblDeliveryLocationDetailsTableTrDeliveryStartDateRowTdValidation;
        
        protected MVCViewTableRow _tblDeliveryLocationDetailsTableTrExpectedDurationRow;
        
        protected MVCViewTableCell _tblDeliveryLocationDetailsTableTrExpectedDurationRowTdExpectedDurationLabelCell;
        
        protected MVCViewSpan _spnExpectedDurationOfContractGen;
        
        protected MVCViewTableCell _tblDeliveryLocationDetailsTableTrExpectedDurationRowTdExpectedDurationCell;
        
        /// <summary>
        /// The type here is spelled MvcViewNumericBox, unlike every other MVCView type in this
        /// file, so a text search for MVCView does not find it.
        /// </summary>
        protected MvcViewNumericBox _nbxExpectedDurationGen;
        
        protected MVCViewTableCell _tblDeliveryLocationDetailsTableTrExpectedDurationRowTdValidation;
        
        /// <summary>
        /// In this table, this is the only input declared after its row's TdValidation cell, and
        /// its name carries no row or cell path.
        /// </summary>
        protected MVCViewSelect _selExpectedDurationUnit;
        
        protected MVCViewTableRow _tblDeliveryLocationDetailsTableTrDeliveryEndDateRow;
        
        protected MVCViewTableCell _tblDeliveryLocationDetailsTableTrDeliveryEndDateRowTdDeliveryEndDateLabelCell;
        
        protected MVCViewSpan _spnDeliveryExecutionEndDateGen;
        
        protected MVCViewTableCell _tblDeliveryLocationDetailsTableTrDeliveryEndDateRowTdDeliveryEndDateCell;
        
        protected MVCViewDateBox _dtbDeliveryEndDateP3Gen;
        
        protected MVCViewTableCell _tblDeliveryLocationDetailsTableTrDeliveryEndDateRowTdValidation;
        
        protected MVCViewBreakline _stpContractConditionsStepBrkDeliveryConditionsBreak;
        
        /// <summary>
        /// The main-location section opens with a three-cell row: a label, a check box and an empty
        /// third cell. The location table follows, with its own _tblMainLocationSectionTable
        /// prefix.
        /// </summary>
        protected MVCViewFieldSet _fdsMainLocationSection;
        
        protected MVCViewTable _fdsMainLocationSectionTblDefineMainContractLocationTable;
        
        protected MVCViewTableRow _fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0;
        
        protected MVCViewTableCell _fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell1;
        
        protected MVCViewLabel _lblMainContractLocationCheckLabel;
        
        protected MVCViewTableCell _fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell2;
        
        protected MVCViewCheckBox _chkMainContractLocationCheck;
        
        protected MVCViewTableCell _fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell3;
        
        protected MVCViewTable _tblMainLocationSectionTable;
        
        protected MVCViewTableRow _tblMainLocationSectionTableTrMainLocationRow;
        
        protected MVCViewTableCell _tblMainLocationSectionTableTrMainLocationRowTdMainLocationLabelCell;
        
        protected MVCViewLabel _lblSelectLocationGen;
        
        protected MVCViewTableCell _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCell;
        
        /// <summary>
        /// An inner table, t1, sits inside the main-location value cell. Its single row has two
        /// cells: the lookup in the first and the clear link in the second.
        /// </summary>
        protected MVCViewTable _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1;
        
        protected MVCViewTableRow _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1;
        
        protected MVCViewTableCell _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1Tdt1r1c1;
        
        protected MVCViewLookup _lkpContractMainLocation;
        
        protected MVCViewHidden _hdnContractMainLocationHidden;
        
        protected MVCViewTextBox _txtContractMainLocationText;
        
        protected MVCViewButton _btnContractMainLocationButton;
        
        protected MVCViewSpan _lkpContractMainLocationAcplContractMainLocationAutoCompleteSpnItemStreetAddress;
        
        protected MVCViewTableCell _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1Tdt1r1c2;
        
        /// <summary>
        /// This link is declared in the cell beside the lookup's cell, so the lookup and its clear
        /// action share the inner t1 row.
        /// </summary>
        protected MVCViewLink _lnkclearLocation;
        
        protected MVCViewTableCell _tblMainLocationSectionTableTrMainLocationRowTdCell3;
        
        protected MVCViewTableRow _tblMainLocationSectionTableTrMainLocationDetailsRow;
        
        protected MVCViewTableCell _tblMainLocationSectionTableTrMainLocationDetailsRowTdMainLocationDetailsCell;
        
        /// <summary>
        /// The details div has its own short _div name and no child element fields declared under
        /// it.
        /// </summary>
        protected MVCViewDiv _divContractMainLocationDetailsArea;
        
        
        protected MVCViewBreakline _stpContractConditionsStepBrkMainLocationsBreak;
        
        /// <summary>
        /// Like the main-location section, this one opens with a label, check box and empty-cell
        /// row before its own table. The table holds a grid row and an actions row.
        /// </summary>
        protected MVCViewFieldSet _fdsAdditionalLocationsSection;
        
        protected MVCViewTable _fdsAdditionalLocationsSectionTblDefineMainContractLocationTable;
        
        protected MVCViewTableRow _fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0;
        
        protected MVCViewTableCell _fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0TdCell1;
        
        protected MVCViewLabel _lblAditionalLocationsCheckLabel;
        
        protected MVCViewTableCell _fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0TdCell2;
        
        /// <summary>
        /// The spelling here is Aditional, as in _lblAditionalLocationsCheckLabel and
        /// _initAditionalLocationsChangedAditionalLocationsChecked. A search for Additional finds
        /// the section and table fields but misses these three.
        /// </summary>
        protected MVCViewCheckBox _chkAditionalLocationsCheck;
        
        protected MVCViewTableCell _fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0TdCell3;
        
        protected MVCViewTable _tblAdditionalLocationsSectionTable;
        
        protected MVCViewTableRow _tblAdditionalLocationsSectionTableTrAdditionalLocationsListRow;
        
        protected MVCViewTableCell _tblAdditionalLocationsSectionTableTrAdditionalLocationsListRowTdAdditionalLocationsListCell;
        
        /// <summary>
        /// The grid sits in its own row, and the actions row below it holds a div with the
        /// remove-selected and add-location buttons.
        /// </summary>
        protected MVCViewGrid _grdAdditionalLocations;
        
        protected MVCViewTableRow _tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRow;
        
        protected MVCViewTableCell _tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRowTdAdditionalLocationsActionsCell;
        
        protected MVCViewDiv _tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRowTdAdditionalLocationsActionsCellDivAdditionalLocationsActions;
        
        protected MVCViewButton _btnRemoveSelectedGen;
        
        protected MVCViewButton _btnAddLocationGen;
        
        protected MVCViewBreakline _stpContractConditionsStepBrkAdditionalLocationsBreak;
        
        protected MVCViewFieldSet _fdsPaymentConditionsSectionP2Gen;
        
        protected MVCViewTable _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable;
        
        protected MVCViewTableRow _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRow;
        
        protected MVCViewTableCell _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRowTdRenewableContractLabelCell;
        
        protected MVCViewSpan _spnRenewableContractGen;
        
        protected MVCViewTableCell _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRowTdRenewableContractCell;
        
        /// <summary>
        /// The renewable and breakable rows each use a radio button group. Each is followed by a
        /// row with a date-time box for the matching due date.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgRenewableContract;
        
        protected MVCViewTableCell _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRowTdValidation;
        
        protected MVCViewTableRow _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRow;
        
        protected MVCViewTableCell _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdContractRenewalDateLabelCell;
        
        protected MVCViewSpan _spnDueDateForRenewingContractGen;
        
        protected MVCViewTableCell _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdContractRenewalDateCell;
        
        protected MVCViewDateTimeBox _dtmbContractRenewalDateGen;
        
        protected MVCViewTableCell _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdValidation;
        
        protected MVCViewTableRow _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRow;
        
        protected MVCViewTableCell _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractLabelCell;
        
        protected MVCViewSpan _spnBreakableContractGen;
        
        protected MVCViewTableCell _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractCell;
        
        protected MVCViewRadioButtonGroup _rdbgBreakableContract;
        
        protected MVCViewTableCell _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdValidation;
        
        protected MVCViewTableRow _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRow;
        
        protected MVCViewTableCell _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRowTdContractBreakingDateLabelCell;
        
        protected MVCViewSpan _spnDueDateForBreakingContractGen;
        
        protected MVCViewTableCell _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRowTdContractBreakingDateCell;
        
        protected MVCViewDateTimeBox _dtmbContractBreakingDateGen;
        
        protected MVCViewTableCell _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRowTdValidation;
        
        protected MVCViewTableRow _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRow;
        
        protected MVCViewTableCell _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRowTdPaymentConditionsLabelCell;
        
        protected MVCViewSpan _spnPaymentConditionsGen;
        
        protected MVCViewTableCell _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRowTdPaymentConditionsCell;
        
        /// <summary>
        /// Payment conditions use a radio button group. The nullable
        /// _togglePaymentConditionsPaymentConditions field further down has the same base name.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgPaymentConditions;
        
        protected MVCViewTableCell _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRowTdValidation;
        
        /// <summary>
        /// This breakline is named under the payment-conditions field set itself, not under the
        /// step like the step's other breaklines.
        /// </summary>
        protected MVCViewBreakline _fdsPaymentConditionsSectionP2GenBrkPaymentConditionsBreak;
        
        protected MVCViewFieldSet _fdsBillingInformationSection;
        
        protected MVCViewTable _fdsBillingInformationSectionTblBillingInformationTable;
        
        protected MVCViewTableRow _fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRow;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRowTdBillingStartDateLabelCell;
        
        protected MVCViewSpan _spnBillingStartDateGen;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRowTdBillingStartDateCell;
        
        protected MVCViewDateTimeBox _dtmbBillingStartDate1Gen;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRowTdValidation;
        
        protected MVCViewTableRow _fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRow;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRowTdBillingEndDateLabelCell;
        
        protected MVCViewSpan _spnBillingEndDateGen;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRowTdBillingEndDateCell;
        
        protected MVCViewDateTimeBox _dtmbBillingEndDate1Gen;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRowTdValidation;
        
        protected MVCViewTableRow _fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRow;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRowTdBillingClientLabelCell;
        
        protected MVCViewSpan _spnBillingClientGen;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRowTdBillingClientCell;
        
        protected MVCViewLookup _lkpBillingClient;
        
        protected MVCViewHidden _hdnBillingClientHidden;
        
        protected MVCViewTextBox _txtBillingClientText;
        
        protected MVCViewButton _btnBillingClientButton;
        
        protected MVCViewSpan _lkpBillingClientAcplBillingClientAutoCompleteSpnBillingClientName;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRowTdValidation;
        
        protected MVCViewTableRow _fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRow;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRowTdBillingAddressLabelCell;
        
        protected MVCViewSpan _spnBillingAddressGen;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRowTdBillingAddressCell;
        
        /// <summary>
        /// The billing address options use a radio button group; the billing-address text row
        /// declared next holds a text area.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgBillingAddressOptions;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRowTdValidation;
        
        /// <summary>
        /// This row's name starts at _tr, not at the billing table path, so its cells use the short
        /// _trBillingAddressTextRow prefix. Unlike the rows around it, it has no span field for its
        /// label cell.
        /// </summary>
        protected MVCViewTableRow _trBillingAddressTextRow;
        
        protected MVCViewTableCell _trBillingAddressTextRowTdBillingAddressTextLabelCell;
        
        protected MVCViewTableCell _trBillingAddressTextRowTdBillingAddressTextCell;
        
        protected MVCViewTextArea _txaBillingAddressText;
        
        protected MVCViewTableCell _trBillingAddressTextRowTdValidation;
        
        protected MVCViewTableRow _fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRow;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRowTdPaymentMethodLabelCell;
        
        protected MVCViewSpan _spnPaymentMethodGen;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRowTdPaymentMethodCell;
        
        /// <summary>
        /// A select holds the payment method, and the private _selectPaymentMethodValue string
        /// further down has the same base name. Periodicity and term, in the rows below, are also
        /// selects.
        /// </summary>
        protected MVCViewSelect _selPayOverTimePaymentMethod;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRowTdValidation;
        
        protected MVCViewTableRow _fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRow;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRowTdPaymentPeriodicityLabelCell;
        
        protected MVCViewSpan _spnPaymentPeriodicityGen;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRowTdPaymentPeriodicityCell;
        
        protected MVCViewSelect _selPaymentPeriodicity;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRowTdValidation;
        
        protected MVCViewTableRow _fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRow;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRowTdPaymentTermLabelCell;
        
        protected MVCViewSpan _spnPaymentTermGen;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRowTdPaymentTermCell;
        
        protected MVCViewSelect _selPaymentTerm;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRowTdValidation;
        
        protected MVCViewTableRow _fdsBillingInformationSectionTblBillingInformationTableTrSDDMethodPropertiesAreaRow;
        
        protected MVCViewTableCell _fdsBillingInformationSectionTblBillingInformationTableTrSDDMethodPropertiesAreaRowTdSDDMethodPropertiesAreaCell;
        
        /// <summary>
        /// The SDD properties div holds a table of three rows, Row0 to Row2. Each row has a label
        /// cell, a cell with a text box and an empty third cell, for bank name, account number and
        /// debtor code.
        /// </summary>
        protected MVCViewDiv _divSDDMethodPropertiesArea;
        
        protected MVCViewTable _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTable;
        
        protected MVCViewTableRow _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0;
        
        protected MVCViewTableCell _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0TdCell1;
        
        protected MVCViewLabel _lblBankNameLabel;
        
        protected MVCViewTableCell _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0TdCell2;
        
        protected MVCViewTextBox _txtBankName;
        
        protected MVCViewTableCell _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0TdCell3;
        
        protected MVCViewTableRow _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1;
        
        protected MVCViewTableCell _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1TdCell1;
        
        protected MVCViewLabel _lblAccountNumberLabel;
        
        protected MVCViewTableCell _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1TdCell2;
        
        protected MVCViewTextBox _txtAccountNumber;
        
        protected MVCViewTableCell _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1TdCell3;
        
        protected MVCViewTableRow _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2;
        
        protected MVCViewTableCell _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2TdCell1;
        
        protected MVCViewLabel _lblDebtorCodeLabel;
        
        protected MVCViewTableCell _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2TdCell2;
        
        protected MVCViewTextBox _txtDebtorCode;
        
        protected MVCViewTableCell _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2TdCell3;
        
        protected MVCViewBreakline _stpContractConditionsStepBrkPaymentConditionsBreak;
        
        /// <summary>
        /// A second field set, _fdsSpecificationsSectionP2Gen, is declared right after this one
        /// with no element between them.
        /// </summary>
        protected MVCViewFieldSet _fdsAdditionalConditionsSection;
        
        protected MVCViewFieldSet _fdsSpecificationsSectionP2Gen;
        
        protected MVCViewTable _fdsSpecificationsSectionP2GenTblContractClausesTable;
        
        protected MVCViewTableRow _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow;
        
        protected MVCViewTableCell _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell;
        
        protected MVCViewDiv _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCellDivDynamicViewContractsConatainer;
        
        protected MVCViewBreakline _stpContractConditionsStepBrkAdditionalConditionsBreak;
        
        protected MVCViewFieldSet _fdsContractAttachmentsSection;
        
        protected MVCViewTable _fdsContractAttachmentsSectionTblContractAttachmentsTable;
        
        protected MVCViewTableRow _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow;
        
        protected MVCViewTableCell _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell;
        
        /// <summary>
        /// The attachments grid has its own row. The actions row below holds a div with three
        /// buttons: add, remove and upload document.
        /// </summary>
        protected MVCViewGrid _grdContractAttachments;
        
        protected MVCViewTableRow _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsActionsRow;
        
        protected MVCViewTableCell _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsActionsRowTdContractAttachmentsActionsCell;
        
        protected MVCViewDiv _divAttachmentsActions;
        
        protected MVCViewButton _btnAddGen;
        
        protected MVCViewButton _btnRemoveGen;
        
        protected MVCViewButton _btnUploadDocumentGen;
        
        /// <summary>
        /// Only a single field set is declared under the third step; no table, row or input fields
        /// follow it.
        /// </summary>
        protected MVCViewStep _stpContractCatalogueStep;
        
        protected MVCViewFieldSet _fdsContractCatalogueStepFS;
        
        
        /// <summary>
        /// The fourth step holds the contract-document section, with its grid and a button row, and
        /// after a breakline the signatures section.
        /// </summary>
        protected MVCViewStep _stpContractDocumentStep;
        
        protected MVCViewFieldSet _fdsContractDocumentSectionP2Gen;
        
        protected MVCViewTable _tblContractDocumentTable;
        
        protected MVCViewTableRow _tblContractDocumentTableTrContractDocumentRow;
        
        protected MVCViewTableCell _tblContractDocumentTableTrContractDocumentRowTdContractDocumentCell;
        
        protected MVCViewGrid _grdContractDocument;
        
        protected MVCViewTableRow _tblContractDocumentTableTrDocButtonRow;
        
        protected MVCViewTableCell _tblContractDocumentTableTrDocButtonRowTdDocButtonCell;
        
        /// <summary>
        /// The div is named for the remove button, but it holds all three document buttons:
        /// generate, upload and remove.
        /// </summary>
        protected MVCViewDiv _divRemoveDocButton;
        
        protected MVCViewButton _btnGenerateContractDocument;
        
        protected MVCViewButton _btnUploadContractDocument;
        
        protected MVCViewButton _btnRemoveDoc;
        
        protected MVCViewBreakline _stpContractDocumentStepBrkContractDocumentBreak;
        
        protected MVCViewFieldSet _fdsContractSignaturesSection;
        
        protected MVCViewDiv _divContractSupplierSignaturesArea;
        
        protected MVCViewSpan _spnContractSignaturesGen;
        
        protected MVCViewBreakline _divContractSupplierSignaturesAreaBrkContractSupplierSignaturesTitleBreak;
        
        /// <summary>
        /// The signatures area is a div holding a title span, a breakline, this repeater and a
        /// closing breakline, in declaration order.
        /// </summary>
        protected MVCViewRepeater _divContractSupplierSignaturesAreaRptContractSupplierSignatures;
        
        protected MVCViewBreakline _divContractSupplierSignaturesAreaBrkContractSupplierSignaturesBreak;
        
        /// <summary>
        /// The form's table _tblContractForm has three rows. The first holds _tbContractToolbar,
        /// the second holds the page-top row and the main cell with the steps placeholder, and the
        /// third holds _tbToolBarPlaceHolder.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _tblContractForm;
        
        protected MVCViewTableRow _tblContractFormTrRow1;
        
        protected MVCViewTableCell _tblContractFormTrRow1TdCell1;
        
        /// <summary>
        /// This widget is typed by ContractToolbarEnum, as is _tbToolBarPlaceHolder. The fifteen
        /// button fields after it match the enum's fifteen members by name. A new enum member has
        /// no button field in either group until one is declared.
        /// </summary>
        protected MVCViewToolBarWidget<ContractToolbarEnum> _tbContractToolbar;
        
        protected MVCViewButton _btnPreviousStepButton;
        
        protected MVCViewButton _btnUpdateButton;
        
        protected MVCViewButton _btnUpdateAndBackButton;
        
        protected MVCViewButton _btnEditButton;
        
        protected MVCViewButton _btnSendForApproval;
        
        protected MVCViewButton _btnSubmitContract;
        
        protected MVCViewButton _btnMarkASPaidContract;
        
        protected MVCViewButton _btnActivateContract;
        
        protected MVCViewButton _btnRejectContract;
        
        protected MVCViewButton _btnSuspendContract;
        
        protected MVCViewButton _btnReactivateContract;
        
        protected MVCViewButton _btnCancelContract;
        
        protected MVCViewButton _btnDorviFenButton;
        
        /// <summary>
        /// The ClosePopUp and Back buttons carry the _tbContractToolbarBtn prefix, while the other
        /// thirteen buttons of this toolbar use plain _btn names.
        /// </summary>
        protected MVCViewButton _tbContractToolbarBtnClosePopUp;
        
        protected MVCViewButton _tbContractToolbarBtnBack;
        
        protected MVCViewTableRow _tblContractFormTrRow2;
        
        protected MVCViewTableCell _tblContractFormTrRow2TdCell1;
        
        protected MVCViewTable _tblContractFormTrRow2TdCell1TblContent;
        
        protected MVCViewTableRow _trPageTopRow;
        
        protected MVCViewTableCell _trPageTopRowTdCell1;
        
        protected MVCViewSpan _trPageTopRowTdCell1SpnActionTitle;
        
        protected MVCViewTableRow _tblContractFormTrRow2TdCell1TblContentTrMain;
        
        protected MVCViewTableCell _tblContractFormTrRow2TdCell1TblContentTrMainTdCell1;
        
        /// <summary>
        /// The steps placeholder is the only element in the main cell of the content table, below
        /// the page-top row with its action-title span.
        /// </summary>
        protected MVCViewStepsPlaceHolder _stphStepsPlaceHolder;
        
        protected MVCViewTableRow _tblContractFormTrRow3;
        
        protected MVCViewTableCell _tblContractFormTrRow3TdCell1;
        
        /// <summary>
        /// Every button of this second toolbar carries the _tbToolBarPlaceHolderBtn prefix. These
        /// are separate fields from the first toolbar's buttons, so assigning one does not assign
        /// its counterpart.
        /// </summary>
        protected MVCViewToolBarWidget<ContractToolbarEnum> _tbToolBarPlaceHolder;
        
        protected MVCViewButton _tbToolBarPlaceHolderBtnPreviousStepButton;
        
        protected MVCViewButton _tbToolBarPlaceHolderBtnUpdateButton;
        
        protected MVCViewButton _tbToolBarPlaceHolderBtnUpdateAndBackButton;
        
        protected MVCViewButton _tbToolBarPlaceHolderBtnEditButton;
        
        protected MVCViewButton _tbToolBarPlaceHolderBtnSendForApproval;
        
        protected MVCViewButton _tbToolBarPlaceHolderBtnSubmitContract;
        
        protected MVCViewButton _tbToolBarPlaceHolderBtnMarkASPaidContract;
        
        protected MVCViewButton _tbToolBarPlaceHolderBtnActivateContract;
        
        protected MVCViewButton _tbToolBarPlaceHolderBtnRejectContract;
        
        protected MVCViewButton _tbToolBarPlaceHolderBtnSuspendContract;
        
        protected MVCViewButton _tbToolBarPlaceHolderBtnReactivateContract;
        
        protected MVCViewButton _tbToolBarPlaceHolderBtnCancelContract;
        
        protected MVCViewButton _tbToolBarPlaceHolderBtnDorviFenButton;
        
        protected MVCViewButton _tbToolBarPlaceHolderBtnClosePopUp;
        
        protected MVCViewButton _tbToolBarPlaceHolderBtnBack;
        
        /// <summary>
        /// The private strings come in BusinessItemValues and PriceListLineValues pairs for save,
        /// save-and-return, submit-contract, save-view-model and step-manager go-to-step. Each
        /// starts as null, which is a different state from an empty string.
        /// </summary>
        private string _saveViewModelsDataJSONStringBusinessItemValues;
        
        private string _saveViewModelsDataJSONStringPriceListLineValues;
        
        private string _saveAndReturnViewModelsDataJSONStringBusinessItemValues;
        
        private string _saveAndReturnViewModelsDataJSONStringPriceListLineValues;
        
        private string _submitContractViewModelsDataJSONStringBusinessItemValues;
        
        private string _submitContractViewModelsDataJSONStringPriceListLineValues;
        
        /// <summary>
        /// The bool? fields have three states. Null compares unequal to both true and false, so a
        /// check must use == true, == false or HasValue explicitly.
        /// </summary>
        private bool? _createFromOpportunityDossier;
        
        private string _createDossierUniqueIdentifier;
        
        private string _updateDocUniqueIdentifier;
        
        private string _viewDocUniqueIdentifier;
        
        /// <summary>
        /// The main-location and additional-location check values are kept as bool?, so an unset
        /// value stays distinguishable from an unchecked one.
        /// </summary>
        private bool? _initMainLocationChangedMainLocationChecked;
        
        private bool? _initAditionalLocationsChangedAditionalLocationsChecked;
        
        private string _selectPaymentMethodValue;
        
        /// <summary>
        /// The four filter strings and the two refresh strings that follow are private, so only
        /// this class's own parts can read or set them.
        /// </summary>
        private string _filterRelatedOpportunitiesInputText;
        
        private string _filterRelatedProposalsInputText;
        
        private string _filterClientAccountsInputText;
        
        private string _filterCompanyLocationsInputText;
        
        private string _refreshRelatedOpportunityAndRelatedProposalUniqueIdentifier;
        
        private string _refreshRelatedOpportunityAndRelatedProposalName;
        
        private bool? _toggleDeliveryLocationHasDeliveryLocation;
        
        /// <summary>
        /// Unlike the other nullable fields, these two are typed by data contracts, not by bool or
        /// long. Null still marks the unset case, apart from any value of the type.
        /// </summary>
        private PaymentConditionsDataContract? _togglePaymentConditionsPaymentConditions;
        
        private BillingAddressOptionsDataContract? _toggleBillingAddressBillingAddressOption;
        
        /// <summary>
        /// The three long? ids use null for an absent id, and null is distinct from 0, which is an
        /// ordinary long value. Test HasValue rather than comparing with 0.
        /// </summary>
        private long? _createFinalDocumentPrintTemplateId;
        
        private long? _downloadFinalDocumentDocumentId;
        
        private long? _downloadContractAttachmentId;
        
        /// <summary>
        /// Nine private strings end in PopupModelKey: seven named On...Selected, Uploaded, Signed
        /// or Added, plus the cancel and suspend keys declared after the save-view-model pair.
        /// </summary>
        private string _onContractingCompanySelectedPopupModelKey;
        
        private string _onContractDocumentUploadedPopupModelKey;
        
        private string _onContractDocumentSignedPopupModelKey;
        
        private string _onContractMainLocationSelectedPopupModelKey;
        
        private string _onContractAdditionalLocationAddedPopupModelKey;
        
        private string _onContractAttachmentUploadedPopupModelKey;
        
        private string _onContractAttachmentAddedPopupModelKey;
        
        private string _saveViewModelViewModelsDataJSONStringBusinessItemValues;
        
        private string _saveViewModelViewModelsDataJSONStringPriceListLineValues;
        
        private string _cancelContractPopupModelKey;
        
        private string _suspendContractPopupModelKey;
        
        /// <summary>
        /// This pair does not follow the naming of the other pairs. Its second field is spelled
        /// Pricelist and has no String, so a search for PriceListLineValues misses it.
        /// </summary>
        private string _stepManagerGoToStepJSONStringBusinessItemValues;
        
        private string _stepManagerGoToStepJSONPricelistLineValues;

        /// <summary>
        /// This field has no initializer, so calling Add or Contains on it before a list is
        /// assigned throws NullReferenceException. It is also the only field here without a leading
        /// underscore.
        /// </summary>
        private List<string> availableScreenCodes;
        
        /// <summary>
        /// These fields are static in a non-generic class, so there is one copy of each, shared by
        /// every instance of this class and of every class derived from it. Each is null until
        /// assigned, and invoking a null delegate throws NullReferenceException.
        /// </summary>
        private static Func<bool?> _nullableCondition1;

        private static Func<bool?> _nullableCondition2;

        /// <summary>
        /// Func&lt;bool&gt; returns a plain bool, unlike the nullable conditions, so its result can
        /// go straight into an if; a Func&lt;bool?&gt; result needs == true or GetValueOrDefault
        /// first.
        /// </summary>
        private static Func<bool> _condition1;

        private static Func<bool> _condition2;

        /// <summary>
        /// The nullable conditions are numbered 1 to 5 and the plain ones 1 to 7. The two sets are
        /// declared interleaved, so the numbering says nothing about declaration order.
        /// </summary>
        private static Func<bool?> _nullableCondition3;

        private static Func<bool?> _nullableCondition4;

        private static Func<bool?> _nullableCondition5;

        private static Func<bool> _condition3;

        private static Func<bool> _condition4;

        private static Func<bool> _condition5;

        private static Func<bool> _condition6;

        private static Func<bool> _condition7;

        /// <summary>
        /// Both string parameters have the same type, so swapping the two arguments at a call still
        /// compiles. Callers must keep the intended order themselves.
        /// </summary>
        private static Func<string, string, IValueWrapper<string>> _valueBuilder1;

        private static Func<string, string, IValueWrapper<string>> _valueBuilder2;
        
        /// <summary>
        /// Protected and nested, so derived controllers can use it, for example as the type
        /// argument of the two toolbar widgets. Its members have implicit values 0 to 14 in
        /// declaration order, so inserting or reordering members renumbers every later one wherever
        /// the numbers are stored or compared.
        /// </summary>
        protected enum ContractToolbarEnum
        {
            
            /// <summary>
            /// Declared first, so Back has the value 0 and is also default(ContractToolbarEnum). An
            /// unset field or array slot of this type reads as Back, even though Back's button
            /// fields are declared last in both toolbar groups.
            /// </summary>
            Back,
            
            PreviousStepButton,
            
            UpdateButton,
            
            UpdateAndBackButton,
            
            EditButton,
            
            SendForApproval,
            
            SubmitContract,
            
            MarkASPaidContract,
            
            ActivateContract,
            
            RejectContract,
            
            SuspendContract,
            
            ReactivateContract,
            
            CancelContract,
            
            /// <summary>
            /// DorviFenButton has the value 13, and the trailing comma after ClosePopUp, value 14,
            /// is allowed by C# and changes no value.
            /// </summary>
            DorviFenButton,
            
            ClosePopUp,
        }
    }
}
