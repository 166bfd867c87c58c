/*
 * Lists field kinds, from amounts and dates to documents, bank data and SIIF integration items, as
 * one data-contract enum that the serializer writes by member name. Values run in declaration
 * order from Location at 0 to WarrantyDocument at 260, 261 members in all, so an unset field reads
 * as Location.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>
    /// Every member carries EnumMember, so each can cross the service boundary. A value with no
    /// member, such as a cast from 261, cannot be serialized.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public enum ContractDetailModificationDetailFieldTypeDataContract
    {
        [EnumMember]
        Location,

        /// <summary>
        /// SIIFIntegrationItem (1) and SIIFIntegrationItemDataContract (6) are distinct members;
        /// the DataContract suffix is part of the name that is sent, not a type reference.
        /// </summary>
        [EnumMember]
        SIIFIntegrationItem,

        /// <summary>
        /// SIIFCommitmentIntegrationItem (2) likewise differs from
        /// SIIFCommitmentIntegrationItemDataContract (7), and from
        /// ContractSIIFCommitmentIntegration further down at 177.
        /// </summary>
        [EnumMember]
        SIIFCommitmentIntegrationItem,

        [EnumMember]
        ContractBankInformation,

        /// <summary>
        /// ContractLocation1 (4) is separate from Location (0) and from AdditionalContractLocations
        /// (89); the digit is part of the name written on the wire.
        /// </summary>
        [EnumMember]
        ContractLocation1,

        [EnumMember]
        ContractSupplierBankInformation,

        [EnumMember]
        SIIFIntegrationItemDataContract,

        [EnumMember]
        SIIFCommitmentIntegrationItemDataContract,

        [EnumMember]
        AmortizationPlanPayment,

        [EnumMember]
        BasePriceIndexesExtraInformation,

        [EnumMember]
        WorkFinalReceptionConditionsERPderCalendar,

        [EnumMember]
        SupplierDeliveryCondition,

        [EnumMember]
        SupplierPaymentTerms,

        [EnumMember]
        SupplierPaymentModes,

        /// <summary>
        /// FiduciaryEntityGuid (14) and FiduciaryEntity (98) are separate values, so code matching
        /// one of them does not match the other.
        /// </summary>
        [EnumMember]
        FiduciaryEntityGuid,

        [EnumMember]
        ContractExpenseType,

        [EnumMember]
        ContractBudgetOrigin,

        [EnumMember]
        FrameworkAgreementPoint,

        [EnumMember]
        FrameworkAgreementPillar,

        /// <summary>
        /// Amounts come in pairs such as ValuesWithoutVatAmount (19) and ValuesWithVatAmount (20).
        /// Each side is its own value, so handling one does not cover the other.
        /// </summary>
        [EnumMember]
        ValuesWithoutVatAmount,

        [EnumMember]
        ValuesWithVatAmount,

        [EnumMember]
        ContractBasePriceAmount,

        [EnumMember]
        AcquisitionAmountWithVat,

        [EnumMember]
        AcquisitionAmountWithoutVat,

        [EnumMember]
        TotalAwardedBudget,

        [EnumMember]
        CurrentAwardedBudget,

        /// <summary>
        /// The MarketValue variants are separate members too, as with
        /// CurrentAwardedBudgetMarketValue (26) next to CurrentAwardedBudget (25).
        /// </summary>
        [EnumMember]
        CurrentAwardedBudgetMarketValue,

        [EnumMember]
        CurrentExtraWorksAmount,

        [EnumMember]
        CurrentExtraWorksAmountMarketValue,

        [EnumMember]
        CurrentRollingAmount,

        [EnumMember]
        CurrentRollingAmountMarketValue,

        /// <summary>
        /// ContractTotalAmount (31) and ContractTotalAmountMarketValue (32) follow the same
        /// pairing; their order within the block fixes their numbers.
        /// </summary>
        [EnumMember]
        ContractTotalAmount,

        [EnumMember]
        ContractTotalAmountMarketValue,

        /// <summary>
        /// Here the MarketValue member comes first: CurrentProductAmountMarketValue is 33 and
        /// CurrentProductAmount is 34, the reverse of the awarded budget pair.
        /// </summary>
        [EnumMember]
        CurrentProductAmountMarketValue,

        [EnumMember]
        CurrentProductAmount,

        [EnumMember]
        CurrentServiceAmountMarketValue,

        [EnumMember]
        CurrentServiceAmount,

        [EnumMember]
        CurrentWorksAmountMarketValue,

        [EnumMember]
        CurrentWorksAmount,

        [EnumMember]
        ContractDurationType,

        [EnumMember]
        ContractCession,

        [EnumMember]
        SPGRContractItem,

        /// <summary>
        /// BpinNumber (42) and the later BPINItems (166) differ in name and in case; Enum.Parse
        /// without ignoreCase matches only the exact casing.
        /// </summary>
        [EnumMember]
        BpinNumber,

        [EnumMember]
        ProcurementContractModificationItem,

        [EnumMember]
        BusinessItem,

        /// <summary>
        /// ContractDocument (45), ModificationDocument (46), Documents (48) and Document (123) are
        /// four distinct members, and none of them stands for the others.
        /// </summary>
        [EnumMember]
        ContractDocument,

        [EnumMember]
        ModificationDocument,

        [EnumMember]
        Attachments,

        [EnumMember]
        Documents,

        [EnumMember]
        AdditionalDocuments,

        [EnumMember]
        SupportingDocuments,

        /// <summary>
        /// Expiration and effective dates come in pairs, such as AbstractContractExpirationDate
        /// (51) and AbstractContractEffectiveDate (52), and each is a separate value.
        /// </summary>
        [EnumMember]
        AbstractContractExpirationDate,

        [EnumMember]
        AbstractContractEffectiveDate,

        [EnumMember]
        ProcurementContractRenewalExpirationDate,

        [EnumMember]
        FrameworkAgreementRenewalEffectiveDate,

        [EnumMember]
        FrameworkAgreementExpirationDate,

        [EnumMember]
        FrameworkAgreementEffectiveDate,

        /// <summary>
        /// ContractLineItemExpirationDate is 57. The release variants that follow split into New,
        /// Old and plain forms, for example ContractLineItemReleaseNewExpirationDate at 59.
        /// </summary>
        [EnumMember]
        ContractLineItemExpirationDate,

        [EnumMember]
        ContractLineItemEffectiveDate,

        [EnumMember]
        ContractLineItemReleaseNewExpirationDate,

        [EnumMember]
        ContractLineItemReleaseNewEffectiveDate,

        [EnumMember]
        ContractLineItemReleaseOldExpirationDate,

        [EnumMember]
        ContractLineItemReleaseOldEffectiveDate,

        [EnumMember]
        ContractLineItemReleaseExpirationDate,

        [EnumMember]
        ContractLineItemReleaseEffectiveDate,

        [EnumMember]
        FrameworkAgreementLineItemExpirationDate,

        [EnumMember]
        FrameworkAgreementLineItemEffectiveDate,

        [EnumMember]
        ContractServiceCategoryExpirationDate,

        [EnumMember]
        ContractServiceCategoryEffectiveDate,

        [EnumMember]
        ContractConsolidatorExpirationDate,

        [EnumMember]
        ContractConsolidatorEffectiveDate,

        [EnumMember]
        ContractDelegationExpirationDate,

        [EnumMember]
        ContractDelegationEffectiveDate,

        /// <summary>
        /// ProcurementContractModificationDeliveryDateExtent (73) and
        /// ProcurementContractModificationExecutionDateExtend (74) end in different words, and each
        /// name is matched exactly as spelled.
        /// </summary>
        [EnumMember]
        ProcurementContractModificationDeliveryDateExtent,

        [EnumMember]
        ProcurementContractModificationExecutionDateExtend,

        [EnumMember]
        ContractLineItemDelegationExpirationDate,

        [EnumMember]
        ContractLineItemDelegationEffectiveDate,

        /// <summary>
        /// The WithoutQuantity release dates mirror the release block above but take their own
        /// values, starting with ContractLineItemWithoutQuantityReleaseNewExpirationDate at 77.
        /// </summary>
        [EnumMember]
        ContractLineItemWithoutQuantityReleaseNewExpirationDate,

        [EnumMember]
        ContractLineItemWithoutQuantityReleaseNewEffectiveDate,

        [EnumMember]
        ContractLineItemWithoutQuantityReleaseOldExpirationDate,

        [EnumMember]
        ContractLineItemWithoutQuantityReleaseOldEffectiveDate,

        [EnumMember]
        ContractLineItemWithoutQuantityReleaseExpirationDate,

        [EnumMember]
        ContractLineItemWithoutQuantityReleaseEffectiveDate,

        /// <summary>
        /// The contract-level WithoutQuantity dates start at 83 with
        /// ContractWithoutQuantityReleaseNewExpirationDate and end at 88.
        /// </summary>
        [EnumMember]
        ContractWithoutQuantityReleaseNewExpirationDate,

        [EnumMember]
        ContractWithoutQuantityReleaseNewEffectiveDate,

        [EnumMember]
        ContractWithoutQuantityReleaseOldExpirationDate,

        [EnumMember]
        ContractWithoutQuantityReleaseOldEffectiveDate,

        [EnumMember]
        ContractWithoutQuantityReleaseExpirationDate,

        [EnumMember]
        ContractWithoutQuantityReleaseEffectiveDate,

        [EnumMember]
        AdditionalContractLocations,

        [EnumMember]
        NSRFintegration,

        [EnumMember]
        POCIEcommitment,

        /// <summary>
        /// BankInformation (92) is separate from ContractBankInformation (3) and from
        /// ContractSupplierBankInformation (5).
        /// </summary>
        [EnumMember]
        BankInformation,

        [EnumMember]
        POCIfinancialFund,

        [EnumMember]
        ContractItemsAsCPV,

        [EnumMember]
        DeliveryCondition,

        [EnumMember]
        PaymentTerm,

        [EnumMember]
        PaymentMode,

        [EnumMember]
        FiduciaryEntity,

        [EnumMember]
        FundingSource,

        [EnumMember]
        BudgetSource,

        /// <summary>
        /// BIBasedPoints (101) and BIValue (114) keep their capitals on the wire, as every member
        /// name does.
        /// </summary>
        [EnumMember]
        BIBasedPoints,

        [EnumMember]
        Axes,

        /// <summary>
        /// Maximum and minimum bounds are paired members: ContractedMaximumValue (103) with
        /// ContractedMinimumValue (104), and ContractedMaximumDuration (115) with
        /// ContractedMinimumDuration (116).
        /// </summary>
        [EnumMember]
        ContractedMaximumValue,

        [EnumMember]
        ContractedMinimumValue,

        [EnumMember]
        ContractedNetValue,

        [EnumMember]
        BudgetValue,

        [EnumMember]
        LegalAndOtherFees,

        [EnumMember]
        ExceptionValue,

        [EnumMember]
        InitialCostPriceValue,

        [EnumMember]
        FinalCostValue,

        [EnumMember]
        EffectiveUnitPrice,

        [EnumMember]
        PricePerKM,

        [EnumMember]
        ProposalValue,

        [EnumMember]
        BIValue,

        [EnumMember]
        ContractedMaximumDuration,

        [EnumMember]
        ContractedMinimumDuration,

        /// <summary>
        /// Cession (117) and ContractCession (40) are distinct members, and so are Item (118) and
        /// ContractItemsAsCPV (94).
        /// </summary>
        [EnumMember]
        Cession,

        [EnumMember]
        Item,

        /// <summary>
        /// ReferenceData_TransliterationKeyPickList (119) keeps its underscore in the name that is
        /// sent, and it is separate from ReferenceData (125).
        /// </summary>
        [EnumMember]
        ReferenceData_TransliterationKeyPickList,

        /// <summary>
        /// Fenlalio_Bscw2015 is 120; its digits and underscore are part of the member name and of
        /// the value written on the wire.
        /// </summary>
        [EnumMember]
        Fenlalio_Bscw2015,

        [EnumMember]
        Memorandum,

        [EnumMember]
        Terms,

        [EnumMember]
        Document,

        [EnumMember]
        Specifications,

        [EnumMember]
        ReferenceData,

        [EnumMember]
        DataSheet,

        [EnumMember]
        StartDateCommitment,

        [EnumMember]
        CompletionDateCommitment,

        [EnumMember]
        TerminationDate,

        /// <summary>
        /// ContractEffectiveDate (130) and ContractExpirationDate (131) are the contract-level
        /// pair, apart from the line-item and framework-agreement dates above.
        /// </summary>
        [EnumMember]
        ContractEffectiveDate,

        [EnumMember]
        ContractExpirationDate,

        [EnumMember]
        ContractSigningDate,

        [EnumMember]
        InitialStartDatePerformance,

        [EnumMember]
        AgreementStartDate,

        [EnumMember]
        InitialEndDateOfExecution,

        [EnumMember]
        OpenEndedPerformance,

        [EnumMember]
        AgreementEndDate,

        /// <summary>
        /// OpenEndedPerformance (136) and OpenEndedAgreement (138) sit between end-date members,
        /// and like them they are plain enum values.
        /// </summary>
        [EnumMember]
        OpenEndedAgreement,

        [EnumMember]
        InitialEndDatePerformance,

        [EnumMember]
        InitialEndDateForObtainingThePermissions,

        [EnumMember]
        EndDateForObtainingThePermissions,

        [EnumMember]
        AdditionalWorksStartDate,

        [EnumMember]
        AdditionalWorksEndDate,

        /// <summary>
        /// Each worker group has two start/end pairs. TemporaryWorkersExtWorkStartDate is 144 and
        /// TemporaryWorkersExtWorkStartDate2 is 146; the suffix makes a separate value.
        /// </summary>
        [EnumMember]
        TemporaryWorkersExtWorkStartDate,

        [EnumMember]
        TemporaryWorkersExtWorkEndDate,

        [EnumMember]
        TemporaryWorkersExtWorkStartDate2,

        [EnumMember]
        TemporaryWorkersExtWorkEndDate2,

        [EnumMember]
        ChildNanniesExtWorkStartDate,

        [EnumMember]
        ChildNanniesExtWorkEndDate,

        [EnumMember]
        ChildNanniesExtWorkStartDate2,

        [EnumMember]
        ChildNanniesExtWorkEndDate2,

        [EnumMember]
        ElderlyCarersExtWorkStartDate,

        [EnumMember]
        ElderlyCarersExtWorkEndDate,

        [EnumMember]
        ElderlyCarersExtWorkStartDate2,

        [EnumMember]
        ElderlyCarersExtWorkEndDate2,

        [EnumMember]
        HousekeepersExtWorkStartDate,

        [EnumMember]
        HousekeepersExtWorkEndDate,

        [EnumMember]
        HousekeepersExtWorkStartDate2,

        [EnumMember]
        HousekeepersExtWorkEndDate2,

        /// <summary>
        /// AdditionalWorksExtOfStart is 160. The members below continue the numbering at 161 with
        /// no gap; writing each on one line changes nothing.
        /// </summary>
        [EnumMember]
        AdditionalWorksExtOfStart,

        /// <summary>
        /// ADMINISTRATIVE_DOCUMENTS (161) and the other upper-case names are sent with that casing,
        /// and Enum.Parse without ignoreCase will not match a string cased differently.
        /// </summary>
        [EnumMember] ADMINISTRATIVE_DOCUMENTS,
        [EnumMember] AMORTIZATION_PLAN_FIELD_NAME,
        [EnumMember] AttestationAttestationDocument,
        [EnumMember] AttestationDocActions,
        [EnumMember] AttestationDocumentDeliverOnAward,
        [EnumMember] BPINItems,
        [EnumMember] BuyerCompanyName,
        /// <summary>
        /// CONNECTIONSAVED_FIELD_NAME (168) and AMORTIZATION_PLAN_FIELD_NAME (162) are plain
        /// members like the rest; the FIELD_NAME suffix is only part of the name.
        /// </summary>
        [EnumMember] CONNECTIONSAVED_FIELD_NAME,
        [EnumMember] CodeCPV,
        [EnumMember] ContractConstitutionFinalDocument,
        /// <summary>
        /// ContractEndDate here (171) is not the DateTypeDataContract member of the same name (5);
        /// the two enums share the name but no values.
        /// </summary>
        [EnumMember] ContractEndDate,
        [EnumMember] ContractSIIFAccessoryDocumentRegistrationDateIntegration,
        [EnumMember] ContractSIIFAccessoryDocumentRegistrationNumberIntegration,
        [EnumMember] ContractSIIFAccessoryDocumentTimestampIntegration,
        [EnumMember] ContractSIIFAccessoryDocumentTypeIntegration,
        [EnumMember] ContractSIIFAccessoryDocumentUserIntegration,
        /// <summary>
        /// The ContractSIIF members run from 172 to 192 in this block, and
        /// ContractSIIFCommitmentIntegration (177) is separate from SIIFCommitmentIntegrationItem
        /// (2).
        /// </summary>
        [EnumMember] ContractSIIFCommitmentIntegration,
        [EnumMember] ContractSIIFCommitmentTimestampIntegration,
        [EnumMember] ContractSIIFDisplayCommitmentFlagIntegration,
        [EnumMember] ContractSIIFFinanceNumberIntegration,
        [EnumMember] ContractSIIFFinanceNumberRequestApprovalUserEmailIntegration,
        [EnumMember] ContractSIIFFinanceNumberRequestApprovalUserIntegration,
        [EnumMember] ContractSIIFFinanceNumberRequestSoftwareCodeIntegration,
        [EnumMember] ContractSIIFFinanceNumberRequestSubmissionDateIntegration,
        [EnumMember] ContractSIIFFinanceNumberRequestToApproveDateIntegration,
        [EnumMember] ContractSIIFFinanceNumberRequestTypeIntegration,
        [EnumMember] ContractSIIFFinanceNumberRequestUserEmailIntegration,
        [EnumMember] ContractSIIFFinanceNumberRequestUserIntegration,
        [EnumMember] ContractSIIFFinanceNumberTimestampIntegration,
        [EnumMember] ContractSIIFFinanceRequestNumberIntegration,
        /// <summary>
        /// ContractSIIFOperationTypeIntegration (191) and SIIFOperationTypeIntegration (238) differ
        /// only by their prefix and are distinct values.
        /// </summary>
        [EnumMember] ContractSIIFOperationTypeIntegration,
        [EnumMember] ContractSIIFOperationTypeObservationIntegration,
        [EnumMember] ContractSaleDate,
        [EnumMember] DefinePaymentPlan,
        [EnumMember] DeliverEndDate,
        [EnumMember] DescriptionLine,
        [EnumMember] DocumentConfidentiality,
        [EnumMember] EnvironmentObligationEndDate,
        [EnumMember] EnvironmentObligationReason,
        [EnumMember] EnvironmentObligationStartDate,
        [EnumMember] FinalAcceptanceDate,
        [EnumMember] FinalSalesContractDocument,
        [EnumMember] LiquidationEndDate,
        [EnumMember] LiquidationMinute,
        [EnumMember] OldLiquidationMinute,
        [EnumMember] PostConsumptionObligationEndDate,
        [EnumMember] PostConsumptionObligationReason,
        [EnumMember] PostConsumptionObligationStartDate,
        [EnumMember] PriceListLine,
        [EnumMember] ReferenceCode,
        [EnumMember] ReversionEndDate,
        [EnumMember] ReversionReason,
        [EnumMember] ReversionStartDate,
        [EnumMember] SIIFAnnexedAttachmentsTypeIntegration,
        [EnumMember] SIIFAnnexedBasisDocumentationIntegration,
        [EnumMember] SIIFBasisOnTargetIntegration,
        [EnumMember] SIIFBasisRequestUserEmailIntegration,
        [EnumMember] SIIFBasisRequestUserIntegration,
        [EnumMember] SIIFBlockedTargetIntegration,
        [EnumMember] SIIFCommitmentAnnexDocumentSubtypeIntegration,
        [EnumMember] SIIFCommitmentAnnexDocumentTypeIntegration,
        [EnumMember] SIIFCommitmentAnnexExecutingEntitySoftwareCodeIntegration,
        [EnumMember] SIIFCommitmentAnnexTargetCodeIntegration,
        [EnumMember] SIIFCommitmentAnnexTargetDescriptionIntegration,
        [EnumMember] SIIFCommitmentAnnexationInformationIntegration,
        [EnumMember] SIIFCommitmentGeneralConditionsIntegration,
        /// <summary>
        /// The SIIFContractLineTarget members take 227 to 237; adding one among them renumbers
        /// every member after it, up to WarrantyDocument.
        /// </summary>
        [EnumMember] SIIFContractLineTargetAccountingOrganisation,
        [EnumMember] SIIFContractLineTargetActivityType,
        [EnumMember] SIIFContractLineTargetCostCenter,
        [EnumMember] SIIFContractLineTargetEconomicUnit,
        [EnumMember] SIIFContractLineTargetFinanceNumber,
        [EnumMember] SIIFContractLineTargetFinancialCategory,
        [EnumMember] SIIFContractLineTargetFunds,
        [EnumMember] SIIFContractLineTargetMeasurementUnit,
        [EnumMember] SIIFContractLineTargetSoftwareCode,
        [EnumMember] SIIFContractLineTargetSourceType,
        [EnumMember] SIIFContractLineTargetWorkUnit,
        [EnumMember] SIIFOperationTypeIntegration,
        [EnumMember] SIIFProcedureClassificationTypeIntegration,
        /// <summary>
        /// The SIIFProgrammeAxis members (240 to 246) and the SIIFProgrammesAxes members (247 to
        /// 251) differ by one letter of the prefix and form two separate runs.
        /// </summary>
        [EnumMember] SIIFProgrammeAxisAction,
        [EnumMember] SIIFProgrammeAxisPriority,
        [EnumMember] SIIFProgrammeAxisRegistryDate,
        [EnumMember] SIIFProgrammeAxisRegistryNumber,
        [EnumMember] SIIFProgrammeAxisSpecificObjective,
        [EnumMember] SIIFProgrammeAxisTimestamp,
        [EnumMember] SIIFProgrammeAxisUser,
        [EnumMember] SIIFProgrammesAxesActivity,
        [EnumMember] SIIFProgrammesAxesInterventionsTypology,
        [EnumMember] SIIFProgrammesAxesThematicObjective,
        [EnumMember] SIIFProgrammesAxesTopologyIntervention,
        [EnumMember] SIIFProgrammesAxesUnitPercentage,
        [EnumMember] SPGRProject,
        /// <summary>
        /// The Settings-prefixed members (254 to 259) hold their own values, separate from
        /// FiduciaryEntity (98) and FiduciaryEntityGuid (14).
        /// </summary>
        [EnumMember] SecurityBankInformationCompanyCode,
        [EnumMember] SettingsAdvancePaymentOtherDocument,
        [EnumMember] SettingsFiduciaryEntityAccountNumber,
        [EnumMember] SettingsFiduciaryEntityAttachment,
        [EnumMember] SettingsFiduciaryEntityCode,
        [EnumMember] SettingsFiduciaryEntityNIT,
        [EnumMember] SettingsProofOfDepositDocument,
        /// <summary>
        /// WarrantyDocument is last at 260; appending new members after it keeps every existing
        /// numeric value unchanged.
        /// </summary>
        [EnumMember] WarrantyDocument
    }
}
