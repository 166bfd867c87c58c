// Enumerations the proxy's contracts carry; members as the service side declares them.
// svcutil style.
#pragma warning disable 1591

namespace AlneDex.Community.TSA {
    // Same members and order as Fenlalio.CommonLibrary.Common.ApplicationNamesEnum: callers convert by number.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationNamesEnum", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common")]
    public enum ApplicationNamesEnum {
        [System.Runtime.Serialization.EnumMemberAttribute()] AlneDex,
        [System.Runtime.Serialization.EnumMemberAttribute()] AlneDexProcurement,
        [System.Runtime.Serialization.EnumMemberAttribute()] BIZOPPORTUNITIES,
        [System.Runtime.Serialization.EnumMemberAttribute()] Community,
        [System.Runtime.Serialization.EnumMemberAttribute()] Directory,
        [System.Runtime.Serialization.EnumMemberAttribute()] ExternalIntegration,
        [System.Runtime.Serialization.EnumMemberAttribute()] FenlalioImporter,
        [System.Runtime.Serialization.EnumMemberAttribute()] MarketPlace,
        [System.Runtime.Serialization.EnumMemberAttribute()] Marketplace,
        [System.Runtime.Serialization.EnumMemberAttribute()] MarketplaceContractsManagementMVC,
        [System.Runtime.Serialization.EnumMemberAttribute()] PPIntegrationStrategyCommunityEngine,
        [System.Runtime.Serialization.EnumMemberAttribute()] ProfilesSupport,
        [System.Runtime.Serialization.EnumMemberAttribute()] Service,
        [System.Runtime.Serialization.EnumMemberAttribute()] Tendering,
        [System.Runtime.Serialization.EnumMemberAttribute()] VORTAL,
        [System.Runtime.Serialization.EnumMemberAttribute()] WINDOWSSERVICE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BankAccountTypeDataContract", Namespace="http://www.alnedex.example/community/Companies")]
    public enum BankAccountTypeDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] Savings = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] Current = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseStateDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts")]
    public enum BaseStateDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] Inactive = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] Active = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ColumnTypeDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts")]
    public enum ColumnTypeDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] Data = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] DetailLink = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataTypeDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts")]
    public enum DataTypeDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] String = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] Int = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()] Double = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()] DateTime = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()] NieId = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()] Boolean = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()] Char = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()] ByteArray = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()] Short = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()] Int64 = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()] Float = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()] Guid = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()] Decimal = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()] Enum = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()] Aggregation = 14,
        [System.Runtime.Serialization.EnumMemberAttribute()] Composition = 15,
    }

    // Members: the document types the platform names on the receiver's DocumentTypeDataContract (sent by name).
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTypeDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver")]
    public enum DocumentTypeDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] AllUsedMarketsEvaluations,
        [System.Runtime.Serialization.EnumMemberAttribute()] Amendments,
        [System.Runtime.Serialization.EnumMemberAttribute()] AnswerDocument,
        [System.Runtime.Serialization.EnumMemberAttribute()] Application,
        [System.Runtime.Serialization.EnumMemberAttribute()] ApprovalAsAcceptableForNegotiation,
        [System.Runtime.Serialization.EnumMemberAttribute()] ApprovalNotRequiredJustification,
        [System.Runtime.Serialization.EnumMemberAttribute()] ApprovalOfAction,
        [System.Runtime.Serialization.EnumMemberAttribute()] ApprovalOfContractConclusion,
        [System.Runtime.Serialization.EnumMemberAttribute()] ApprovalOfNoResponse,
        [System.Runtime.Serialization.EnumMemberAttribute()] ApprovalOfNoResponsePreprocessing,
        [System.Runtime.Serialization.EnumMemberAttribute()] ApprovalOfSending,
        [System.Runtime.Serialization.EnumMemberAttribute()] ApprovalOfSendingPreprocessing,
        [System.Runtime.Serialization.EnumMemberAttribute()] ApprovalOfSuppliers,
        [System.Runtime.Serialization.EnumMemberAttribute()] ApprovalOfTender,
        [System.Runtime.Serialization.EnumMemberAttribute()] ApprovalOfTenderCancel,
        [System.Runtime.Serialization.EnumMemberAttribute()] ApprovalOfTenderCancelPreprocessing,
        [System.Runtime.Serialization.EnumMemberAttribute()] ApprovalOfTenderCreation,
        [System.Runtime.Serialization.EnumMemberAttribute()] ApprovalOfTenderEdit,
        [System.Runtime.Serialization.EnumMemberAttribute()] ApprovalOfTenderFinish,
        [System.Runtime.Serialization.EnumMemberAttribute()] ApprovalOfTenderFinishPreprocessing,
        [System.Runtime.Serialization.EnumMemberAttribute()] ApprovalOfTenderersJustificationEvaluationAndShortlist,
        [System.Runtime.Serialization.EnumMemberAttribute()] ApprovalOfTenderersJustificationNotEvaluationAndShortlist,
        [System.Runtime.Serialization.EnumMemberAttribute()] AttachedDocument,
        [System.Runtime.Serialization.EnumMemberAttribute()] AttestationDocument,
        [System.Runtime.Serialization.EnumMemberAttribute()] AuctionRequest,
        [System.Runtime.Serialization.EnumMemberAttribute()] Background,
        [System.Runtime.Serialization.EnumMemberAttribute()] BankGuarantee,
        [System.Runtime.Serialization.EnumMemberAttribute()] Barrel,
        [System.Runtime.Serialization.EnumMemberAttribute()] Blanks,
        [System.Runtime.Serialization.EnumMemberAttribute()] Buyer,
        [System.Runtime.Serialization.EnumMemberAttribute()] CV,
        [System.Runtime.Serialization.EnumMemberAttribute()] Checklist,
        [System.Runtime.Serialization.EnumMemberAttribute()] ChecklistAndDataSheet,
        [System.Runtime.Serialization.EnumMemberAttribute()] Commissions,
        [System.Runtime.Serialization.EnumMemberAttribute()] ContractPackageDesignation,
        [System.Runtime.Serialization.EnumMemberAttribute()] Cooperations,
        [System.Runtime.Serialization.EnumMemberAttribute()] Copyrights,
        [System.Runtime.Serialization.EnumMemberAttribute()] CountryID,
        [System.Runtime.Serialization.EnumMemberAttribute()] Cover,
        [System.Runtime.Serialization.EnumMemberAttribute()] DataSheetSummary,
        [System.Runtime.Serialization.EnumMemberAttribute()] DataSheetTemplate,
        [System.Runtime.Serialization.EnumMemberAttribute()] DataSheets,
        [System.Runtime.Serialization.EnumMemberAttribute()] Deposit,
        [System.Runtime.Serialization.EnumMemberAttribute()] DocketOfAllComs,
        [System.Runtime.Serialization.EnumMemberAttribute()] DocumentTypeCode,
        [System.Runtime.Serialization.EnumMemberAttribute()] ElectronicAuctionCriteria,
        [System.Runtime.Serialization.EnumMemberAttribute()] Email,
        [System.Runtime.Serialization.EnumMemberAttribute()] Endorsement,
        [System.Runtime.Serialization.EnumMemberAttribute()] EndorsementEquipmentList,
        [System.Runtime.Serialization.EnumMemberAttribute()] EndorsementListOfMaterials,
        [System.Runtime.Serialization.EnumMemberAttribute()] EuropeanTenderPriceList,
        [System.Runtime.Serialization.EnumMemberAttribute()] EvaluationReport,
        [System.Runtime.Serialization.EnumMemberAttribute()] ExternalDocument,
        [System.Runtime.Serialization.EnumMemberAttribute()] Financial,
        [System.Runtime.Serialization.EnumMemberAttribute()] Fonts,
        [System.Runtime.Serialization.EnumMemberAttribute()] FormatTypeCode,
        [System.Runtime.Serialization.EnumMemberAttribute()] FurtherInformation,
        [System.Runtime.Serialization.EnumMemberAttribute()] GSBusinessLicence,
        [System.Runtime.Serialization.EnumMemberAttribute()] GSCertificationOfIncorporation,
        [System.Runtime.Serialization.EnumMemberAttribute()] GUARANTEE,
        [System.Runtime.Serialization.EnumMemberAttribute()] General,
        [System.Runtime.Serialization.EnumMemberAttribute()] Gsa,
        [System.Runtime.Serialization.EnumMemberAttribute()] GuaranteeAndPack,
        [System.Runtime.Serialization.EnumMemberAttribute()] HouseRegistrationDocument,
        [System.Runtime.Serialization.EnumMemberAttribute()] Incoming,
        [System.Runtime.Serialization.EnumMemberAttribute()] IntermediaryDeliverableType,
        [System.Runtime.Serialization.EnumMemberAttribute()] IntermediaryInvoice,
        [System.Runtime.Serialization.EnumMemberAttribute()] IntermediaryQualityDocument,
        [System.Runtime.Serialization.EnumMemberAttribute()] IntermediaryReceipt,
        [System.Runtime.Serialization.EnumMemberAttribute()] IntermediaryShippingDocument,
        [System.Runtime.Serialization.EnumMemberAttribute()] IntermediaryVariationOrder,
        [System.Runtime.Serialization.EnumMemberAttribute()] Invoice,
        [System.Runtime.Serialization.EnumMemberAttribute()] IpCertificationOfRegistration,
        [System.Runtime.Serialization.EnumMemberAttribute()] JustificationDocket,
        [System.Runtime.Serialization.EnumMemberAttribute()] JustificationNonEvaluation,
        [System.Runtime.Serialization.EnumMemberAttribute()] JustificationOfNotApplicationConfidentialityPolicyPRL,
        [System.Runtime.Serialization.EnumMemberAttribute()] KYCCustomerIDCard,
        [System.Runtime.Serialization.EnumMemberAttribute()] KYCCustomerPassport,
        [System.Runtime.Serialization.EnumMemberAttribute()] KitchenCover,
        [System.Runtime.Serialization.EnumMemberAttribute()] LocalVendorsRegistration,
        [System.Runtime.Serialization.EnumMemberAttribute()] ManagementPriceAndServices,
        [System.Runtime.Serialization.EnumMemberAttribute()] Message,
        [System.Runtime.Serialization.EnumMemberAttribute()] None,
        [System.Runtime.Serialization.EnumMemberAttribute()] Normal,
        [System.Runtime.Serialization.EnumMemberAttribute()] NotChanged,
        [System.Runtime.Serialization.EnumMemberAttribute()] NutsCode,
        [System.Runtime.Serialization.EnumMemberAttribute()] OPM,
        [System.Runtime.Serialization.EnumMemberAttribute()] ORDINARY,
        [System.Runtime.Serialization.EnumMemberAttribute()] Other,
        [System.Runtime.Serialization.EnumMemberAttribute()] Outgoing,
        [System.Runtime.Serialization.EnumMemberAttribute()] PROCUREMENTANDSALES,
        [System.Runtime.Serialization.EnumMemberAttribute()] PartnershipsConsortia,
        [System.Runtime.Serialization.EnumMemberAttribute()] PartyName,
        [System.Runtime.Serialization.EnumMemberAttribute()] PhoneNumber,
        [System.Runtime.Serialization.EnumMemberAttribute()] PriceList,
        [System.Runtime.Serialization.EnumMemberAttribute()] PriceListDataSheet,
        [System.Runtime.Serialization.EnumMemberAttribute()] ProcedureRequest,
        [System.Runtime.Serialization.EnumMemberAttribute()] ProcurementContractDocumentType,
        [System.Runtime.Serialization.EnumMemberAttribute()] ProcurementDocument,
        [System.Runtime.Serialization.EnumMemberAttribute()] ProfessionalProfiles,
        [System.Runtime.Serialization.EnumMemberAttribute()] ProofOfAddress,
        [System.Runtime.Serialization.EnumMemberAttribute()] Proposal,
        [System.Runtime.Serialization.EnumMemberAttribute()] RecrutimentLifeCycleCompetenceProfile,
        [System.Runtime.Serialization.EnumMemberAttribute()] ReferenceSites,
        [System.Runtime.Serialization.EnumMemberAttribute()] ReferenceSubcontractors,
        [System.Runtime.Serialization.EnumMemberAttribute()] Reply,
        [System.Runtime.Serialization.EnumMemberAttribute()] ReportOnBidOpening,
        [System.Runtime.Serialization.EnumMemberAttribute()] ReportOnEvaluationAndSelection,
        [System.Runtime.Serialization.EnumMemberAttribute()] Request,
        [System.Runtime.Serialization.EnumMemberAttribute()] RequiredEvaluations,
        [System.Runtime.Serialization.EnumMemberAttribute()] SalesContract,
        [System.Runtime.Serialization.EnumMemberAttribute()] SealingStation,
        [System.Runtime.Serialization.EnumMemberAttribute()] Signature,
        [System.Runtime.Serialization.EnumMemberAttribute()] SpecificationForms,
        [System.Runtime.Serialization.EnumMemberAttribute()] TENDERING,
        [System.Runtime.Serialization.EnumMemberAttribute()] Technical,
        [System.Runtime.Serialization.EnumMemberAttribute()] Terms,
        [System.Runtime.Serialization.EnumMemberAttribute()] Text,
        [System.Runtime.Serialization.EnumMemberAttribute()] Thickness,
        [System.Runtime.Serialization.EnumMemberAttribute()] Title,
        [System.Runtime.Serialization.EnumMemberAttribute()] Undefined,
        [System.Runtime.Serialization.EnumMemberAttribute()] VatID,
        [System.Runtime.Serialization.EnumMemberAttribute()] VehicleRegistrationDocument,
        [System.Runtime.Serialization.EnumMemberAttribute()] WebPage,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterControlTypeDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts")]
    public enum FilterControlTypeDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] TextBox = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] DateBox = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()] SelectBoolean = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()] SelectEnum = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterOperatorDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts")]
    public enum FilterOperatorDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] Equals = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] NotEquals = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()] LessThan = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()] LessOrEqualThan = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()] GreaterThan = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()] GreaterOrEqualThan = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()] Like = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()] NotLike = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()] IsNull = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()] IsNotNull = 9,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterTypeDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts")]
    public enum FilterTypeDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] Input = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] Field = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderTypeDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts")]
    public enum FolderTypeDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] AdvancedSearch = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] CustomSearch = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MembershipOptionDataContract", Namespace="http://www.alnedex.example/community/Companies")]
    public enum MembershipOptionDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] MakeMember = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] SendRequest = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderByDirectionDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts")]
    public enum OrderByDirectionDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] ASC = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] DESC = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OwnerTypeDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts")]
    public enum OwnerTypeDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] User = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] Company = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartnerTypeEnumDataContract", Namespace="http://www.alnedex.example/community/Companies")]
    public enum PartnerTypeEnumDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] CedulaCiudadania = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] CedulaExtranjeria = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()] NIT = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()] Pasaporte = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()] Otro = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentConditionDataContract", Namespace="http://www.alnedex.example/community/Companies")]
    public enum PaymentConditionDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] CreditCard = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] MoneyOrder = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()] Credit = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentFrequencyDataContract", Namespace="http://www.alnedex.example/community/Companies")]
    public enum PaymentFrequencyDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] Daily = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] Monthly = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()] Annually = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()] Trimonthly = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()] Quadrimonthly = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentMethodDataContract", Namespace="http://www.alnedex.example/community/Companies")]
    public enum PaymentMethodDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] DirectDebit = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] MoneyTransfer = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PortalTypeDataContract", Namespace="http://www.alnedex.pt/community/Administration")]
    public enum PortalTypeDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] Public,
        [System.Runtime.Serialization.EnumMemberAttribute()] Private,
        [System.Runtime.Serialization.EnumMemberAttribute()] Corporate,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAEventSearchOrderParamDataContract", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public enum TSAEventSearchOrderParamDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] UniqueIdentifierASC = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] UniqueIdentifierDESC = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()] DescriptionASC = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()] DescriptionDESC = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()] Description_CZ_ASC = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()] Description_CZ_DESC = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()] CreateDateASC = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()] CreateDateDESC = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()] VersionDateASC = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()] VersionDateDESC = 9,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAProviderIndexedSearchOrderParamDataContract", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public enum TSAProviderIndexedSearchOrderParamDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] ProviderNameASC = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] ProviderNameDESC = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()] ServerURLASC = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()] ServerURLDESC = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()] ServerURL_CZ_ASC = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()] ServerURL_CZ_DESC = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()] CreateDateASC = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()] CreateDateDESC = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()] VersionDateASC = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()] VersionDateDESC = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()] TimeStampModeASC = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()] TimeStampModeDESC = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()] ActivationStateASC = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()] ActivationStateDESC = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()] ProviderCountryCodeASC = 14,
        [System.Runtime.Serialization.EnumMemberAttribute()] ProviderCountryCodeDESC = 15,
        [System.Runtime.Serialization.EnumMemberAttribute()] BackupProviderName1ASC = 16,
        [System.Runtime.Serialization.EnumMemberAttribute()] BackupProviderName1DESC = 17,
        [System.Runtime.Serialization.EnumMemberAttribute()] BackupProviderName1_CZ_ASC = 18,
        [System.Runtime.Serialization.EnumMemberAttribute()] BackupProviderName1_CZ_DESC = 19,
        [System.Runtime.Serialization.EnumMemberAttribute()] BackupProviderName2ASC = 20,
        [System.Runtime.Serialization.EnumMemberAttribute()] BackupProviderName2DESC = 21,
        [System.Runtime.Serialization.EnumMemberAttribute()] BackupProviderName2_CZ_ASC = 22,
        [System.Runtime.Serialization.EnumMemberAttribute()] BackupProviderName2_CZ_DESC = 23,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAProviderSearchOrderParamDataContract", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public enum TSAProviderSearchOrderParamDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] ProviderNameASC = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] ProviderNameDESC = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()] ServerURLASC = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()] ServerURLDESC = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()] ServerURL_CZ_ASC = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()] ServerURL_CZ_DESC = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()] CreateDateASC = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()] CreateDateDESC = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()] VersionDateASC = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()] VersionDateDESC = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()] TimeStampModeASC = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()] TimeStampModeDESC = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()] ActivationStateASC = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()] ActivationStateDESC = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()] ProviderCountryCodeASC = 14,
        [System.Runtime.Serialization.EnumMemberAttribute()] ProviderCountryCodeDESC = 15,
        [System.Runtime.Serialization.EnumMemberAttribute()] BackupProviderName1ASC = 16,
        [System.Runtime.Serialization.EnumMemberAttribute()] BackupProviderName1DESC = 17,
        [System.Runtime.Serialization.EnumMemberAttribute()] BackupProviderName1_CZ_ASC = 18,
        [System.Runtime.Serialization.EnumMemberAttribute()] BackupProviderName1_CZ_DESC = 19,
        [System.Runtime.Serialization.EnumMemberAttribute()] BackupProviderName2ASC = 20,
        [System.Runtime.Serialization.EnumMemberAttribute()] BackupProviderName2DESC = 21,
        [System.Runtime.Serialization.EnumMemberAttribute()] BackupProviderName2_CZ_ASC = 22,
        [System.Runtime.Serialization.EnumMemberAttribute()] BackupProviderName2_CZ_DESC = 23,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleIndexedSearchOrderParamDataContract", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public enum TSARuleIndexedSearchOrderParamDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] NameASC = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] NameDESC = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()] ActivationStateASC = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()] ActivationStateDESC = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()] VersionDateASC = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()] VersionDateDESC = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleSearchOrderParamDataContract", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public enum TSARuleSearchOrderParamDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] NameASC = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] NameDESC = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()] ActivationStateASC = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()] ActivationStateDESC = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()] VersionDateASC = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()] VersionDateDESC = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeStampModesDataContract", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public enum TimeStampModesDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] Internal,
        [System.Runtime.Serialization.EnumMemberAttribute()] External,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimestampBalanceResultTypeDataContract", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public enum TimestampBalanceResultTypeDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] Success,
        [System.Runtime.Serialization.EnumMemberAttribute()] InsufficientTimestamps,
        [System.Runtime.Serialization.EnumMemberAttribute()] NoTimestamps,
        [System.Runtime.Serialization.EnumMemberAttribute()] CommunicationError,
        [System.Runtime.Serialization.EnumMemberAttribute()] UnexpectedError,
        [System.Runtime.Serialization.EnumMemberAttribute()] UseTSARules,
        [System.Runtime.Serialization.EnumMemberAttribute()] Expired,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TsaDataTypeDataContract", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public enum TsaDataTypeDataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] Data,
        [System.Runtime.Serialization.EnumMemberAttribute()] Hash,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WantToDODataContract", Namespace="http://www.alnedex.example/community/Companies")]
    public enum WantToDODataContract {
        [System.Runtime.Serialization.EnumMemberAttribute()] Buy = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] Sell = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()] BuySell = 2,
    }
}
