/*
 * Resets the edit controller's element fields by assigning null to each one in a single protected
 * virtual method, CleanElements. The method reads no field, calls nothing and returns nothing, so
 * its only effect is that every field it names holds null once it returns and this instance no
 * longer keeps those objects reachable; an object still referenced from somewhere else stays
 * alive. The assignments follow the nesting that the field names spell out, from the step manager
 * through steps, sections, tables, rows and cells to their inputs, then the main form, the two
 * toolbars and the grids. Code that touches these fields after the call must assign them again
 * first, or any member access through one of them throws NullReferenceException.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.HtmlControls;

using Newtonsoft.Json;

using AlneDex;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.Entities.Community;
using AlneDex.Mvc;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
        /// <summary>
        /// Sets every listed field to null, one plain assignment per field. Since no assignment
        /// reads another field, the order of the lines does not change the outcome: moving a line
        /// changes nothing, while deleting one leaves that single field holding its old reference.
        /// Because the method is virtual, a derived class can override it; an override that does
        /// not call the base version leaves all of these fields untouched, and one that calls it
        /// first can then reassign any subset. Calling it twice is harmless, as assigning null to a
        /// field that already holds null changes nothing.
        /// </summary>
        protected virtual void CleanElements()
        {
            // The step manager is cleared first and on its own; clearing it does not reach the
            // step fields that follow, which each need their own assignment.
            this._stpmStepManager = null;
            
            // _stpGeneralInfoStep is the first of the step fields; the other steps
            // (_stpContractConditionsStep, _stpContractCatalogueStep, _stpContractDocumentStep)
            // are cleared further down, each by its own line, after all the fields whose names sit
            // under the step before them.
            this._stpGeneralInfoStep = null;
            
            // From here to the ContractState group, each field name starts with
            // _fdsContractInfoSection and then appends the name of the table, row and cell it sits
            // in. Clearing the section or table field does not clear the longer-named fields
            // beneath it; each one is nulled explicitly.
            this._fdsContractInfoSection = null;
            this._fdsContractInfoSectionTblGenericContractInformation = null;
            // Most groups in this table repeat one six-field pattern, shown here for ContractId:
            // the Tr...Row field, its Td...LabelCell, a _spn...Gen field, the Td...Cell, the input
            // field itself (_spnContractId here) and a TdValidation field. A new row added to the
            // table needs all six of its fields added here as well, or those fields keep their
            // references after the call.
            this._fdsContractInfoSectionTblGenericContractInformationTrContractIdRow = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractIdRowTdContractIdLabelCell = null;
            this._spnContractIdGen = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractIdRowTdContractIdCell = null;
            this._spnContractId = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractIdRowTdValidation = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell = null;
            this._spnContractUniqueIdentifierGen = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell = null;
            this._spnContractUniqueIdentifier = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdValidation = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceLabelCell = null;
            this._spnContractReferenceGen = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceCell = null;
            // The input in the ContractReference row is _txtContractReference1Gen; it sits between
            // the row's value cell and its validation cell, like the inputs of the other groups.
            this._txtContractReference1Gen = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdValidation = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRow = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRowTdRelatedOpportunityLabelCell = null;
            this._spnRelatedOpportunityGen = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRowTdRelatedOpportunityCell = null;
            // A lookup in this method comes with four companion fields: here
            // _hdnRelatedOpportunityHidden, _txtRelatedOpportunityText,
            // _btnRelatedOpportunityButton and the _lkp...Acpl... field. They are independent
            // fields, so nulling _lkpRelatedOpportunity leaves the other four as they were; that
            // is why each has its own line.
            this._lkpRelatedOpportunity = null;
            this._hdnRelatedOpportunityHidden = null;
            this._txtRelatedOpportunityText = null;
            this._btnRelatedOpportunityButton = null;
            this._lkpRelatedOpportunityAcplRelatedOpportunityAutoCompleteSpnRelatedOpportunityName = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRowTdValidation = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRow = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedOpportunityLabelCell = null;
            this._spnRelatedProposalGen = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedProposalCell = null;
            // The RelatedProposal lookup follows the same five-field layout as RelatedOpportunity,
            // and each of the five is cleared separately.
            this._lkpRelatedProposal = null;
            this._hdnRelatedProposalHidden = null;
            this._txtRelatedProposalText = null;
            this._btnRelatedProposalButton = null;
            this._lkpRelatedProposalAcplRelatedProposalAutoCompleteSpnRelatedProposalName = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdValidation = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRow = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionLabelCell = null;
            this._spnContractDescriptionGen = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionCell = null;
            // ContractDescription follows the six-field row pattern; its input is
            // _txaContractDescription1Gen.
            this._txaContractDescription1Gen = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdValidation = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeLabelCell = null;
            this._spnTypeOfContractGen = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeCell = null;
            // The ContractType row's input is _selContractTypeP2Gen, cleared between the row's
            // value cell and its validation cell.
            this._selContractTypeP2Gen = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdValidation = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell = null;
            this._spnLegallyBindingGen = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell = null;
            // _rdbgLegalNature is the LegalNature row's input and follows the same six-field
            // pattern as the rows above.
            this._rdbgLegalNature = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdValidation = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateLabelCell = null;
            this._spnContractStartGen = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateCell = null;
            // The ContractStartDate and ContractEndDate groups each null their own input field;
            // the end-date group's input is _dtmbContractStartDate1Gen, used as named.
            this._dtmbContractStartDateGen = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdValidation = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateLabelCell = null;
            this._spnContractEndGen = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateCell = null;
            this._dtmbContractStartDate1Gen = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdValidation = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRow = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateLabelCell = null;
            this._spnContractStateGen = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateCell = null;
            // ContractState closes the ContractInfo table; its input _spnContractState is nulled
            // like the text inputs above.
            this._spnContractState = null;
            this._fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdValidation = null;
            // The Brk...Break fields between sections are ordinary fields too and are cleared
            // individually; nulling a section does not clear the break after it.
            this._stpGeneralInfoStepBrkContractInfoBreak = null;
            // _fdsFieldSetUserTasksP2Gen stands alone between two breaks, with no row or cell
            // fields beneath it in this method.
            this._fdsFieldSetUserTasksP2Gen = null;
            this._stpGeneralInfoStepBrkContractChangesBreak = null;
            // The ContractingCompany section uses a table field named _tblContractingCompanyTable
            // rather than one prefixed with the section name, so its rows and cells carry that
            // shorter prefix.
            this._fdsContractingCompanySection = null;
            this._tblContractingCompanyTable = null;
            this._tblContractingCompanyTableTrContractingCompanyBusinessCardRow = null;
            this._tblContractingCompanyTableTrContractingCompanyBusinessCardRowTdContractingCompanyBusinessCardCell = null;
            // The business-card field under the cell is cleared in addition to the cell and row
            // above it; each level of the name is its own field.
            this._tblContractingCompanyTableTrContractingCompanyBusinessCardRowTdContractingCompanyBusinessCardCellCtzContractingCompanyBusinessCard = null;
            this._tblContractingCompanyTableTrContractingCompanyBreakRow = null;
            this._tblContractingCompanyTableTrContractingCompanyBreakRowTdContractingCompanyBreakCell = null;
            this._tblContractingCompanyTableTrContractingCompanyBreakRowTdContractingCompanyBreakCellBrkContractingCompanyBreak = null;
            // The VIPClient row keeps the six-field pattern, with _rdbgVIPClient as its input.
            this._tblContractingCompanyTableTrContractingCompanyVIPClientRow = null;
            this._tblContractingCompanyTableTrContractingCompanyVIPClientRowTdContractingCompanyVIPClientLabelCell = null;
            this._spnIsThisAVIPClientGen = null;
            this._tblContractingCompanyTableTrContractingCompanyVIPClientRowTdContractingCompanyVIPClientCell = null;
            this._rdbgVIPClient = null;
            this._tblContractingCompanyTableTrContractingCompanyVIPClientRowTdValidation = null;
            // _btnSelectContractingCompany sits under its own area field; clearing the area leaves
            // the button field set unless it is assigned null here too.
            this._fdsContractingCompanySectionDivSelectContractingCompanyArea = null;
            this._btnSelectContractingCompany = null;
            this._stpGeneralInfoStepBrkContractingCompanyBreak = null;
            // The SupplierCompany section mirrors the contracting company's business-card layout
            // but has no VIP row, so only its table, row, cell and business-card fields are
            // cleared.
            this._fdsSupplierCompanySection = null;
            this._fdsSupplierCompanySectionTblSupplierCompanyTable = null;
            this._fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRow = null;
            this._fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRowTdSupplierBusinessCardCell = null;
            this._fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRowTdSupplierBusinessCardCellCtzSupplierBusinessCard = null;
            this._stpGeneralInfoStepBrkSupplierCompanyBreak = null;
            // The ContractApproval section holds two parallel tables, one for the buyer and one
            // for the supplier. Each has two rows with one cell per row, and the first row of each
            // also clears a span field (_spnba1, _spnsba1).
            this._fdsContractApprovalSection = null;
            this._fdsContractApprovalSectionTblBuyerContractApprovalTable = null;
            this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1 = null;
            this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1Tdrow1cell1 = null;
            this._spnba1 = null;
            this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2 = null;
            this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1 = null;
            this._fdsContractApprovalSectionTblSupplierContractApprovalTable = null;
            this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1 = null;
            this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1 = null;
            this._spnsba1 = null;
            this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2 = null;
            this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1 = null;
            this._stpGeneralInfoStepBrkContractApprovalBreak = null;
            // The second step's fields begin here; as with the first step,
            // _stpContractConditionsStep does not clear any field beneath it.
            this._stpContractConditionsStep = null;
            this._fdsDeliveryLocationSectionP2Gen = null;
            this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTable = null;
            this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRow = null;
            this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRowTdHasDeliveryLocationLabelCell = null;
            this._spnDefineDeliveryConditionsGen = null;
            this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRowTdHasDeliveryLocationCell = null;
            // _chkHasDeliveryLocation and the DeliveryLocationDetails row are separate fields, so
            // the details table and all its rows are nulled independently of the check field.
            this._chkHasDeliveryLocation = null;
            this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRowTdValidation = null;
            this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrDeliveryLocationDetailsRow = null;
            this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrDeliveryLocationDetailsRowTdDeliveryLocationDetailsCell = null;
            this._tblDeliveryLocationDetailsTable = null;
            this._tblDeliveryLocationDetailsTableTrDeliveryOptionsRow = null;
            this._tblDeliveryLocationDetailsTableTrDeliveryOptionsRowTdDeliveryOptionsLabelCell = null;
            this._spnDeliveryOptionsGen = null;
            this._tblDeliveryLocationDetailsTableTrDeliveryOptionsRowTdDeliveryOptionsCell = null;
            // _selIncoterm is the DeliveryOptions row's input and follows the six-field pattern.
            this._selIncoterm = null;
            this._tblDeliveryLocationDetailsTableTrDeliveryOptionsRowTdValidation = null;
            this._tblDeliveryLocationDetailsTableTrDeliveryStartDateRow = null;
            this._tblDeliveryLocationDetailsTableTrDeliveryStartDateRowTdDeliveryStartDateLabelCell = null;
            this._spnDeliveryExecutionStartDateGen = null;
            this._tblDeliveryLocationDetailsTableTrDeliveryStartDateRowTdDeliveryStartDateCell = null;
            // The delivery start and end date groups each clear their own _dtb...P3Gen input
            // field.
            this._dtbDeliveryStartDateP3Gen = null;
            this._tblDeliveryLocationDetailsTableTrDeliveryStartDateRowTdValidation = null;
            this._tblDeliveryLocationDetailsTableTrExpectedDurationRow = null;
            this._tblDeliveryLocationDetailsTableTrExpectedDurationRowTdExpectedDurationLabelCell = null;
            this._spnExpectedDurationOfContractGen = null;
            this._tblDeliveryLocationDetailsTableTrExpectedDurationRowTdExpectedDurationCell = null;
            this._nbxExpectedDurationGen = null;
            this._tblDeliveryLocationDetailsTableTrExpectedDurationRowTdValidation = null;
            // _selExpectedDurationUnit is cleared after the ExpectedDuration row's validation cell
            // rather than inside the six-field group; it is still a separate field and needs this
            // line of its own.
            this._selExpectedDurationUnit = null;
            this._tblDeliveryLocationDetailsTableTrDeliveryEndDateRow = null;
            this._tblDeliveryLocationDetailsTableTrDeliveryEndDateRowTdDeliveryEndDateLabelCell = null;
            this._spnDeliveryExecutionEndDateGen = null;
            this._tblDeliveryLocationDetailsTableTrDeliveryEndDateRowTdDeliveryEndDateCell = null;
            this._dtbDeliveryEndDateP3Gen = null;
            this._tblDeliveryLocationDetailsTableTrDeliveryEndDateRowTdValidation = null;
            this._stpContractConditionsStepBrkDeliveryConditionsBreak = null;
            // The MainLocation section first clears a table with one row of three cells, holding a
            // label and a check field, then a second table that holds the location lookup.
            this._fdsMainLocationSection = null;
            this._fdsMainLocationSectionTblDefineMainContractLocationTable = null;
            this._fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0 = null;
            this._fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell1 = null;
            this._lblMainContractLocationCheckLabel = null;
            this._fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell2 = null;
            this._chkMainContractLocationCheck = null;
            this._fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell3 = null;
            this._tblMainLocationSectionTable = null;
            this._tblMainLocationSectionTableTrMainLocationRow = null;
            this._tblMainLocationSectionTableTrMainLocationRowTdMainLocationLabelCell = null;
            this._lblSelectLocationGen = null;
            this._tblMainLocationSectionTableTrMainLocationRowTdMainLocationCell = null;
            // The main-location lookup sits inside a nested table (Tblt1, Trt1r1, Tdt1r1c1), whose
            // table, row and cell fields are each cleared on their own.
            this._tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1 = null;
            this._tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1 = null;
            this._tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1Tdt1r1c1 = null;
            // The ContractMainLocation lookup has the same five-field layout as the other lookups;
            // its _lkp...Acpl... companion ends in SpnItemStreetAddress.
            this._lkpContractMainLocation = null;
            this._hdnContractMainLocationHidden = null;
            this._txtContractMainLocationText = null;
            this._btnContractMainLocationButton = null;
            this._lkpContractMainLocationAcplContractMainLocationAutoCompleteSpnItemStreetAddress = null;
            this._tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1Tdt1r1c2 = null;
            // _lnkclearLocation lives in the nested table's second cell and is nulled separately
            // from the lookup fields.
            this._lnkclearLocation = null;
            this._tblMainLocationSectionTableTrMainLocationRowTdCell3 = null;
            this._tblMainLocationSectionTableTrMainLocationDetailsRow = null;
            this._tblMainLocationSectionTableTrMainLocationDetailsRowTdMainLocationDetailsCell = null;
            // _divContractMainLocationDetailsArea is the last field under the MainLocation table
            // before the section break.
            this._divContractMainLocationDetailsArea = null;
            this._stpContractConditionsStepBrkMainLocationsBreak = null;
            // AdditionalLocations repeats the MainLocation opening: a table with one row of three
            // cells holding a label and a check field, followed by a second table with a list row
            // and an actions row.
            this._fdsAdditionalLocationsSection = null;
            this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTable = null;
            this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0 = null;
            this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0TdCell1 = null;
            this._lblAditionalLocationsCheckLabel = null;
            this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0TdCell2 = null;
            this._chkAditionalLocationsCheck = null;
            this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0TdCell3 = null;
            this._tblAdditionalLocationsSectionTable = null;
            this._tblAdditionalLocationsSectionTableTrAdditionalLocationsListRow = null;
            this._tblAdditionalLocationsSectionTableTrAdditionalLocationsListRowTdAdditionalLocationsListCell = null;
            this._tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRow = null;
            this._tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRowTdAdditionalLocationsActionsCell = null;
            this._tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRowTdAdditionalLocationsActionsCellDivAdditionalLocationsActions = null;
            // _btnRemoveSelectedGen and _btnAddLocationGen sit under the actions area and are
            // cleared after it; the grid tied to this section, _grdAdditionalLocations, is cleared
            // near the end of the method.
            this._btnRemoveSelectedGen = null;
            this._btnAddLocationGen = null;
            this._stpContractConditionsStepBrkAdditionalLocationsBreak = null;
            // The PaymentConditions table holds four six-field rows: renewable contract, renewal
            // date, breakable contract and breaking date. A fifth row for the payment conditions
            // themselves follows.
            this._fdsPaymentConditionsSectionP2Gen = null;
            this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable = null;
            this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRow = null;
            this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRowTdRenewableContractLabelCell = null;
            this._spnRenewableContractGen = null;
            this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRowTdRenewableContractCell = null;
            this._rdbgRenewableContract = null;
            this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRowTdValidation = null;
            this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRow = null;
            this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdContractRenewalDateLabelCell = null;
            this._spnDueDateForRenewingContractGen = null;
            this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdContractRenewalDateCell = null;
            this._dtmbContractRenewalDateGen = null;
            this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdValidation = null;
            this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRow = null;
            this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractLabelCell = null;
            this._spnBreakableContractGen = null;
            this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractCell = null;
            this._rdbgBreakableContract = null;
            this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdValidation = null;
            this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRow = null;
            this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRowTdContractBreakingDateLabelCell = null;
            this._spnDueDateForBreakingContractGen = null;
            this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRowTdContractBreakingDateCell = null;
            this._dtmbContractBreakingDateGen = null;
            this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRowTdValidation = null;
            this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRow = null;
            this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRowTdPaymentConditionsLabelCell = null;
            this._spnPaymentConditionsGen = null;
            this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRowTdPaymentConditionsCell = null;
            this._rdbgPaymentConditions = null;
            this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRowTdValidation = null;
            // This break field carries the section prefix _fdsPaymentConditionsSectionP2Gen,
            // unlike the step-level breaks, and is cleared by its own line.
            this._fdsPaymentConditionsSectionP2GenBrkPaymentConditionsBreak = null;
            // The BillingInformation table holds date, client, address, method, periodicity and
            // term rows, plus an area row for extra method properties.
            this._fdsBillingInformationSection = null;
            this._fdsBillingInformationSectionTblBillingInformationTable = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRow = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRowTdBillingStartDateLabelCell = null;
            this._spnBillingStartDateGen = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRowTdBillingStartDateCell = null;
            this._dtmbBillingStartDate1Gen = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRowTdValidation = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRow = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRowTdBillingEndDateLabelCell = null;
            this._spnBillingEndDateGen = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRowTdBillingEndDateCell = null;
            this._dtmbBillingEndDate1Gen = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRowTdValidation = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRow = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRowTdBillingClientLabelCell = null;
            this._spnBillingClientGen = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRowTdBillingClientCell = null;
            // The BillingClient lookup clears its five fields in the same order as the other
            // lookups.
            this._lkpBillingClient = null;
            this._hdnBillingClientHidden = null;
            this._txtBillingClientText = null;
            this._btnBillingClientButton = null;
            this._lkpBillingClientAcplBillingClientAutoCompleteSpnBillingClientName = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRowTdValidation = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRow = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRowTdBillingAddressLabelCell = null;
            this._spnBillingAddressGen = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRowTdBillingAddressCell = null;
            this._rdbgBillingAddressOptions = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRowTdValidation = null;
            // The BillingAddressText group uses a short _trBillingAddressTextRow prefix and has no
            // span field between its label cell and value cell, so it clears five fields rather
            // than six.
            this._trBillingAddressTextRow = null;
            this._trBillingAddressTextRowTdBillingAddressTextLabelCell = null;
            this._trBillingAddressTextRowTdBillingAddressTextCell = null;
            this._txaBillingAddressText = null;
            this._trBillingAddressTextRowTdValidation = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRow = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRowTdPaymentMethodLabelCell = null;
            this._spnPaymentMethodGen = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRowTdPaymentMethodCell = null;
            // Payment method, periodicity and term each clear a _sel input inside the six-field
            // pattern.
            this._selPayOverTimePaymentMethod = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRowTdValidation = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRow = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRowTdPaymentPeriodicityLabelCell = null;
            this._spnPaymentPeriodicityGen = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRowTdPaymentPeriodicityCell = null;
            this._selPaymentPeriodicity = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRowTdValidation = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRow = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRowTdPaymentTermLabelCell = null;
            this._spnPaymentTermGen = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRowTdPaymentTermCell = null;
            this._selPaymentTerm = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRowTdValidation = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrSDDMethodPropertiesAreaRow = null;
            this._fdsBillingInformationSectionTblBillingInformationTableTrSDDMethodPropertiesAreaRowTdSDDMethodPropertiesAreaCell = null;
            // The SDD area holds a table with three rows (Row0, Row1, Row2). Each row has three
            // cells, with a label field after the first cell and a text field after the second,
            // giving five fields per row.
            this._divSDDMethodPropertiesArea = null;
            this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTable = null;
            this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0 = null;
            this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0TdCell1 = null;
            this._lblBankNameLabel = null;
            this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0TdCell2 = null;
            this._txtBankName = null;
            this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0TdCell3 = null;
            this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1 = null;
            this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1TdCell1 = null;
            this._lblAccountNumberLabel = null;
            this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1TdCell2 = null;
            this._txtAccountNumber = null;
            this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1TdCell3 = null;
            this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2 = null;
            this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2TdCell1 = null;
            this._lblDebtorCodeLabel = null;
            this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2TdCell2 = null;
            this._txtDebtorCode = null;
            this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2TdCell3 = null;
            this._stpContractConditionsStepBrkPaymentConditionsBreak = null;
            // _fdsAdditionalConditionsSection is cleared on its own line, and the specifications
            // section follows with its clauses table, one row, one label cell and a container
            // field inside that cell.
            this._fdsAdditionalConditionsSection = null;
            this._fdsSpecificationsSectionP2Gen = null;
            this._fdsSpecificationsSectionP2GenTblContractClausesTable = null;
            this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow = null;
            this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell = null;
            this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCellDivDynamicViewContractsConatainer = null;
            this._stpContractConditionsStepBrkAdditionalConditionsBreak = null;
            // The ContractAttachments table has a list row and an actions row; the three buttons
            // under _divAttachmentsActions are cleared after the area itself.
            this._fdsContractAttachmentsSection = null;
            this._fdsContractAttachmentsSectionTblContractAttachmentsTable = null;
            this._fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow = null;
            this._fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell = null;
            this._fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsActionsRow = null;
            this._fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsActionsRowTdContractAttachmentsActionsCell = null;
            this._divAttachmentsActions = null;
            this._btnAddGen = null;
            this._btnRemoveGen = null;
            this._btnUploadDocumentGen = null;
            // The catalogue step has a single field beneath it in this method,
            // _fdsContractCatalogueStepFS.
            this._stpContractCatalogueStep = null;
            this._fdsContractCatalogueStepFS = null;
            // The ContractDocument step clears a document table with a document row and a button
            // row, then the area and the three buttons beneath it; the related grid,
            // _grdContractDocument, is cleared last in the method.
            this._stpContractDocumentStep = null;
            this._fdsContractDocumentSectionP2Gen = null;
            this._tblContractDocumentTable = null;
            this._tblContractDocumentTableTrContractDocumentRow = null;
            this._tblContractDocumentTableTrContractDocumentRowTdContractDocumentCell = null;
            this._tblContractDocumentTableTrDocButtonRow = null;
            this._tblContractDocumentTableTrDocButtonRowTdDocButtonCell = null;
            this._divRemoveDocButton = null;
            this._btnGenerateContractDocument = null;
            this._btnUploadContractDocument = null;
            this._btnRemoveDoc = null;
            this._stpContractDocumentStepBrkContractDocumentBreak = null;
            // The signatures section ends the steps' fields: an area, its title span and two break
            // fields.
            this._fdsContractSignaturesSection = null;
            this._divContractSupplierSignaturesArea = null;
            this._spnContractSignaturesGen = null;
            this._divContractSupplierSignaturesAreaBrkContractSupplierSignaturesTitleBreak = null;
            this._divContractSupplierSignaturesAreaBrkContractSupplierSignaturesBreak = null;
            // _frmMainForm is cleared after all the step fields and before the form table that
            // follows; since no field is read, that position does not change what any other line
            // does.
            this._frmMainForm = null;
            
            // The form table has three rows: Row1 holds the top toolbar, Row2 holds the content
            // table with the page-top row and the steps placeholder, and Row3 holds the toolbar
            // placeholder.
            this._tblContractForm = null;
            this._tblContractFormTrRow1 = null;
            this._tblContractFormTrRow1TdCell1 = null;
            // _tbContractToolbar and its buttons are separate fields; the buttons below are nulled
            // one by one.
            this._tbContractToolbar = null;
            
            // These toolbar buttons have counterparts with the same suffix under
            // _tbToolBarPlaceHolder. The two sets are distinct fields, so clearing one set, for
            // example _btnPreviousStepButton, leaves _tbToolBarPlaceHolderBtnPreviousStepButton
            // holding its reference until its own line runs.
            this._btnPreviousStepButton = null;
            this._btnUpdateButton = null;
            this._btnUpdateAndBackButton = null;
            this._btnEditButton = null;
            this._btnSendForApproval = null;
            this._btnSubmitContract = null;
            this._btnMarkASPaidContract = null;
            this._btnActivateContract = null;
            this._btnRejectContract = null;
            this._btnSuspendContract = null;
            this._btnReactivateContract = null;
            this._btnCancelContract = null;
            this._btnDorviFenButton = null;
            // The close and back fields of the top toolbar carry the toolbar's name as a prefix,
            // unlike the buttons before them, and are cleared individually.
            this._tbContractToolbarBtnClosePopUp = null;
            this._tbContractToolbarBtnBack = null;
            this._tblContractFormTrRow2 = null;
            this._tblContractFormTrRow2TdCell1 = null;
            this._tblContractFormTrRow2TdCell1TblContent = null;
            // The page-top row group clears the row, its cell and the action title span nested in
            // that cell.
            this._trPageTopRow = null;
            this._trPageTopRowTdCell1 = null;
            this._trPageTopRowTdCell1SpnActionTitle = null;
            this._tblContractFormTrRow2TdCell1TblContentTrMain = null;
            this._tblContractFormTrRow2TdCell1TblContentTrMainTdCell1 = null;
            // _stphStepsPlaceHolder sits in the main content row's cell; clearing it does not
            // affect the step fields cleared at the start of the method.
            this._stphStepsPlaceHolder = null;
            this._tblContractFormTrRow3 = null;
            this._tblContractFormTrRow3TdCell1 = null;
            // The toolbar placeholder's fields mirror the top toolbar's buttons in the same order,
            // from PreviousStepButton through Back, with each assigned null separately.
            this._tbToolBarPlaceHolder = null;
            this._tbToolBarPlaceHolderBtnPreviousStepButton = null;
            this._tbToolBarPlaceHolderBtnUpdateButton = null;
            this._tbToolBarPlaceHolderBtnUpdateAndBackButton = null;
            this._tbToolBarPlaceHolderBtnEditButton = null;
            this._tbToolBarPlaceHolderBtnSendForApproval = null;
            this._tbToolBarPlaceHolderBtnSubmitContract = null;
            this._tbToolBarPlaceHolderBtnMarkASPaidContract = null;
            this._tbToolBarPlaceHolderBtnActivateContract = null;
            this._tbToolBarPlaceHolderBtnRejectContract = null;
            this._tbToolBarPlaceHolderBtnSuspendContract = null;
            this._tbToolBarPlaceHolderBtnReactivateContract = null;
            this._tbToolBarPlaceHolderBtnCancelContract = null;
            this._tbToolBarPlaceHolderBtnDorviFenButton = null;
            this._tbToolBarPlaceHolderBtnClosePopUp = null;
            this._tbToolBarPlaceHolderBtnBack = null;
            // The three grid fields are cleared last, after the layout fields under which their
            // sections are named; like every other line here, each assignment affects only its own
            // field.
            this._grdUserTasksP2Gen = null;
            this._grdAdditionalLocations = null;
            this._grdContractDocument = null;
        }

    }

}
