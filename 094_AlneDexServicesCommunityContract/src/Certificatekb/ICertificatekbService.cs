/*
 * Declares a WCF service contract whose operations each take one request message and return one
 * response message, plus the data-contract enums that travel with them. Five of the operations
 * carry the same set of 25 ServiceKnownType registrations, listed in different orders. Order is
 * irrelevant, because WCF adds each list to the serializer's known types for that one operation
 * only. The enums are serialized by member name, so the names, not their numeric positions, form
 * the wire contract that client and service share. Each of the two order-parameter enums pairs
 * every sort key with an ascending and a descending member.
 */
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    /// <summary>
    /// The Namespace value becomes the XML namespace of the contract's messages and metadata, so
    /// changing it means existing clients' messages no longer match this contract. Only members
    /// marked OperationContract are exposed as operations.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/community/Certificatekb")]
    public interface ICertificatekbService : IService
    {
        /// <summary>
        /// This plain operation has no ServiceKnownType list. Any subtype placed inside its
        /// messages must be made known another way, such as KnownType on the message classes, or
        /// the DataContractSerializer rejects it.
        /// </summary>
        [OperationContract]
        RecognizedCertificateActivateResponseMessage RecognizedCertificateActivate(RecognizedCertificateActivateRequestMessage request);

        /// <summary>
        /// These 25 entries let the serializer read and write these concrete data contracts
        /// wherever a member of this operation's messages is declared as a base type. Removing one
        /// makes a message that carries that type fail to serialize or deserialize, and only for
        /// this operation.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        InitRecognizedCertificateDisplayModelResponseMessage InitRecognizedCertificateDisplayModel(InitRecognizedCertificateDisplayModelRequestMessage request);

        /// <summary>
        /// Like most operations here, this one declares no known types. A change that puts a
        /// derived data contract into its messages needs a matching ServiceKnownType or KnownType
        /// entry.
        /// </summary>
        [OperationContract]
        BusinessCertificateCreateXMLResponseMessage BusinessCertificateCreateXML(BusinessCertificateCreateXMLRequestMessage request);

        /// <summary>
        /// Default OperationContract settings apply, so the operation is two-way and the service
        /// sends back a reply or a fault that the caller must handle.
        /// </summary>
        [OperationContract]
        SubmitRecognizedCertificateXMLResponseMessage SubmitRecognizedCertificateXML(SubmitRecognizedCertificateXMLRequestMessage request);

        /// <summary>
        /// The request/response message pair is this operation's whole wire shape. Adding optional
        /// data members to either message keeps older callers working, while renaming or removing
        /// one does not.
        /// </summary>
        [OperationContract]
        InitRecognizedCertificateManagementModelResponseMessage InitRecognizedCertificateManagementModel(InitRecognizedCertificateManagementModelRequestMessage request);

        [OperationContract]
        PreValidateCertificateResponseMessage PreValidateCertificate(PreValidateCertificateRequestMessage request);

        /// <summary>
        /// Searches the certificate authority's action log. Its sort orders are defined by
        /// EldeDexLoggingSearchOrderParamDataContract.
        /// </summary>
        [OperationContract]
        EldeDexLoggingSearchResponseMessage EldeDexLoggingSearch(EldeDexLoggingSearchRequestMessage request);

        [OperationContract]
        GetCertificateInitDataResponseMessage GetCertificateInitData(GetCertificateInitDataRequestMessage request);

        /// <summary>
        /// This list holds the same 25 known types as the other four operations with lists, only in
        /// another order. A new polymorphic data contract has to be added to each of the five
        /// lists, since each list applies only to its own operation.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        CUDRecognizedCertificateResponseMessage CUDRecognizedCertificate(CUDRecognizedCertificateRequestMessage request);

        /// <summary>
        /// This list is in exactly the same order as the one on
        /// InitRecognizedCertificateDisplayModel. The matching order makes a side-by-side check
        /// easy but has no effect on serialization.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        InitRecognizedCertificateEditModelResponseMessage InitRecognizedCertificateEditModel(InitRecognizedCertificateEditModelRequestMessage request);

        [OperationContract]
        RecognizedCertificateDeactivateResponseMessage RecognizedCertificateDeactivate(RecognizedCertificateDeactivateRequestMessage request);

        /// <summary>
        /// This is the same set of 25 known types in yet another order. A type missing from this
        /// list alone would only fail when this operation's messages carry it, so compare the lists
        /// as sets rather than line by line.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        InitRecognizedCertificateDataRulesEditModelResponseMessage InitRecognizedCertificateDataRulesEditModel(InitRecognizedCertificateDataRulesEditModelRequestMessage request);

        [OperationContract]
        InitRecognizedCertificateManagementBulkActionModelResponseMessage InitRecognizedCertificateManagementBulkActionModel(InitRecognizedCertificateManagementBulkActionModelRequestMessage request);

        /// <summary>
        /// This is the fifth copy of the known-type set. Keep it in step with the other four
        /// whenever a type is added or removed.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        InitRecognizedCertificateGenericDataEditModelResponseMessage InitRecognizedCertificateGenericDataEditModel(InitRecognizedCertificateGenericDataEditModelRequestMessage request);

        /// <summary>
        /// This operation has no known-type list, so its messages rely only on the types reachable
        /// from the declared request and response classes.
        /// </summary>
        [OperationContract]
        RecognizedCertificateIssuersIssuerQueryResponseMessage RecognizedCertificateIssuersIssuerQuery(RecognizedCertificateIssuersIssuerQueryRequestMessage request);

        [OperationContract]
        BusinessCertificateCreateResponseMessage BusinessCertificateCreate(BusinessCertificateCreateRequestMessage request);

        [OperationContract]
        RecognizedCertificateSearchQueryResponseMessage RecognizedCertificateSearchQuery(RecognizedCertificateSearchQueryRequestMessage request);

        /// <summary>
        /// This is the last operation of the contract. The order of operations in the interface
        /// does not matter to WCF. Renaming or removing an operation breaks clients built against
        /// the earlier contract.
        /// </summary>
        [OperationContract]
        InitEldeDexManagementModelResponseMessage InitEldeDexManagementModel(InitEldeDexManagementModelRequestMessage request);

    }

    /// <summary>
    /// Because the enum has DataContract, the serializer sends a value as its EnumMember name, for
    /// example Windows as "Windows". A member without EnumMember, or an undefined numeric value
    /// cast to this type, cannot be sent.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum OperatingSystemDataContract
    {
        [EnumMember]
        Linux,
        [EnumMember]
        Mac,
        [EnumMember]
        Windows
    }

    /// <summary>
    /// This enum holds sort keys for RecognizedCertificateSearchQuery. Each of the seven keys has
    /// an ASC and a DESC member, 14 members in all, so a new key needs both forms to keep the
    /// pairing.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum RecognizedCertificateSearchQueryOrderParamDataContract
    {
        /// <summary>
        /// A receiver built before a member was added cannot deserialize that member's name and
        /// fails the whole message. Client and service therefore have to be updated together when
        /// sort keys are added.
        /// </summary>
        [EnumMember]
        ReferenceASC,
        [EnumMember]
        ReferenceDESC,
        [EnumMember]
        NameASC,
        [EnumMember]
        NameDESC,
        /// <summary>
        /// Name_CZ_ASC and Name_CZ_DESC are keys separate from NameASC and NameDESC and travel
        /// under their own names.
        /// </summary>
        [EnumMember]
        Name_CZ_ASC,
        [EnumMember]
        Name_CZ_DESC,
        [EnumMember]
        CreateDateASC,
        [EnumMember]
        CreateDateDESC,
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC,
        [EnumMember]
        CertificateTypeASC,
        [EnumMember]
        CertificateTypeDESC,
        [EnumMember]
        ActivationStateASC,
        [EnumMember]
        ActivationStateDESC
    }

    /// <summary>
    /// There are eleven sort keys, each with ASC and DESC members, 22 in all.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum EldeDexLoggingSearchOrderParamDataContract
    {
        [EnumMember]
        IdASC,
        [EnumMember]
        IdDESC,
        [EnumMember]
        UserCodeASC,
        [EnumMember]
        UserCodeDESC,
        [EnumMember]
        UserDisplayNameASC,
        [EnumMember]
        UserDisplayNameDESC,
        /// <summary>
        /// UserDisplayName_CZ follows the same pattern as Name_CZ in the certificate search enum:
        /// it is a distinct key with its own pair of members.
        /// </summary>
        [EnumMember]
        UserDisplayName_CZ_ASC,
        [EnumMember]
        UserDisplayName_CZ_DESC,
        [EnumMember]
        DocumentReferenceASC,
        [EnumMember]
        DocumentReferenceDESC,
        [EnumMember]
        DocumentUniqueIdentifierASC,
        [EnumMember]
        DocumentUniqueIdentifierDESC,
        [EnumMember]
        DocumentTypeASC,
        [EnumMember]
        DocumentTypeDESC,
        [EnumMember]
        ActionTypeASC,
        [EnumMember]
        ActionTypeDESC,
        [EnumMember]
        ActionDescriptionASC,
        [EnumMember]
        ActionDescriptionDESC,
        [EnumMember]
        ActionDescription_CZ_ASC,
        [EnumMember]
        ActionDescription_CZ_DESC,
        /// <summary>
        /// Values travel by name, so appending or reordering members changes nothing on the wire.
        /// Inserting a member earlier does shift the underlying integers, which matters only to
        /// code that casts or stores these values as numbers.
        /// </summary>
        [EnumMember]
        LogDateASC,
        [EnumMember]
        LogDateDESC
    }

}
