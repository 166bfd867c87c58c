/*
 * Declares the WCF service contract for operations and operation types: every method takes one
 * request message and returns one response message, and both travel through the WCF serializer.
 * Twelve of the twenty-seven operations attach the same twenty-five item data contracts as service
 * known types, each block in its own order, so the serializer can accept those concrete types
 * where a message declares a more general member type. The other fifteen operations attach none.
 * The interface holds no state and requires no call order; it fixes only the wire shape that the
 * implementing service and its clients must share.
 */
using AlneDex.Services.Community.Contracts.SupportData;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// The Namespace given here becomes the XML namespace of the contract's metadata and part of
    /// each operation's default SOAP action, so changing it breaks every client built against the
    /// current value. Operation names must be unique within the contract, and C# overloads would
    /// clash, which is why similarly named methods below all carry distinct names.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/community/Operations")]
    public interface IOperationsService : IService
    {
        /// <summary>
        /// Each ServiceKnownType registers one concrete type with the serializer for this operation
        /// only, on both the request and the response. If a member is declared as a base class or
        /// object and holds a listed type at run time, it round-trips; an unlisted derived type
        /// instead fails the call with a serialization error. The order of these attributes has no
        /// effect, which is why the later blocks list the same twenty-five types in different
        /// orders.
        /// </summary>
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [OperationContract]
        SavePublicOperationResponseMessage SavePublicOperation(SavePublicOperationRequestMessage request);

        /// <summary>
        /// Declares no known types, unlike the operation above it. Its messages can therefore carry
        /// only their declared member types, or types the data contracts register for themselves.
        /// If its response ever holds one of the item contracts listed elsewhere, the full
        /// ServiceKnownType list has to be copied onto this method.
        /// </summary>
        [OperationContract]
        GetAllActiveOperationTypesResponseMessage GetAllActiveOperationTypes(GetAllActiveOperationTypesRequestMessage request);
        /// <summary>
        /// Carries the full twenty-five-type list. Known types declared on one operation never
        /// extend to another, so a new item contract that can appear in this operation's messages
        /// must be added here and in each other block whose messages can hold it.
        /// </summary>
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [OperationContract]
        InitOperationTypeEditModelResponseMessage InitOperationTypeEditModel(InitOperationTypeEditModelRequestMessage request);
        /// <summary>
        /// A bare OperationContract makes the method name the operation's wire name and part of its
        /// default action. Renaming this method changes the contract for existing clients even
        /// though the C# compiles unchanged on the service side.
        /// </summary>
        [OperationContract]
        InitOperationTypeManagementModelResponseMessage InitOperationTypeManagementModel(InitOperationTypeManagementModelRequestMessage request);
        /// <summary>
        /// Same known-type list as the other attributed operations. Removing an entry here would
        /// leave the remaining eleven blocks unaffected, and would break only the calls to this
        /// operation whose messages hold that type.
        /// </summary>
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [OperationContract]
        InitOperationEditMarketplaceResponseMessage InitOperationEditMarketplace(InitOperationEditMarketplaceRequestMessage request);
        /// <summary>
        /// The known types cover the incoming request as well as the reply. An item contract sent
        /// inside the request message is therefore accepted by the service only because it is
        /// listed here, and leaving one out fails the call before the implementation runs.
        /// </summary>
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [OperationContract]
        CUDOperationTypeResponseMessage CUDOperationType(CUDOperationTypeRequestMessage request);
        /// <summary>
        /// A two-way operation: IsOneWay is not set, so the caller waits for the response message.
        /// An exception from the implementation reaches the client as a fault instead of a
        /// response. No known types are declared, so its messages stay limited to their declared
        /// member types.
        /// </summary>
        [OperationContract]
        ValidateOperationTypeExistenceResponseMessage ValidateOperationTypeExistence(ValidateOperationTypeExistenceRequestMessage request);
        /// <summary>
        /// Takes its own request message type and registers no known types, as does
        /// OperationTypeActivate further down. Each of the two is a separate wire operation, and a
        /// client must call the matching one by name.
        /// </summary>
        [OperationContract]
        OperationTypeDeactivateResponseMessage OperationTypeDeactivate(OperationTypeDeactivateRequestMessage request);
        /// <summary>
        /// GetActivePublicOperations, further down, has a similar name and the same known-type
        /// list. It is nevertheless a separate operation with separate message types, and each
        /// keeps its own list because the lists do not carry across operations.
        /// </summary>
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [OperationContract]
        PublicOperationGetActivePublicOperationsResponseMessage PublicOperationGetActivePublicOperations(PublicOperationGetActivePublicOperationsRequestMessage request);
        /// <summary>
        /// Uses the same twenty-five known types as the edit and management initialisers around it.
        /// Adding a type to only some of these blocks would make the same item contract serialize
        /// through one operation and fail through another.
        /// </summary>
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [OperationContract]
        InitOperationTypeDisplayModelResponseMessage InitOperationTypeDisplayModel(InitOperationTypeDisplayModelRequestMessage request);
        /// <summary>
        /// Registers no known types, and its counterpart PublicOperationActivate further down does
        /// the same. Both are two-way calls, so the caller receives a response message or a fault,
        /// never silence.
        /// </summary>
        [OperationContract]
        PublicOperationDeactivateResponseMessage PublicOperationDeactivate(PublicOperationDeactivateRequestMessage request);
        /// <summary>
        /// Declares no known types, although InitOperationTypeEditModel and
        /// InitOperationTypeDisplayModel do. A message here that carries an item contract through a
        /// base-typed member would need the same ServiceKnownType list added before it can
        /// round-trip.
        /// </summary>
        [OperationContract]
        InitOperationTypeManagementBulkActionModelResponseMessage InitOperationTypeManagementBulkActionModel(InitOperationTypeManagementBulkActionModelRequestMessage request);
        /// <summary>
        /// GetPublicOperationByCodeInMarketplace, further down, is a separate operation with its
        /// own request and response types. Neither of the two registers known types, so both limit
        /// their messages to declared member types.
        /// </summary>
        [OperationContract]
        GetPublicOperationByCodeResponseMessage GetPublicOperationByCode(GetPublicOperationByCodeRequestMessage request);
        /// <summary>
        /// Sits beside PublicOperationSearch, which has a near-identical name. The two are distinct
        /// operations on the wire with distinct message types, so a client must call the one whose
        /// request type it builds.
        /// </summary>
        [OperationContract]
        SearchPublicOperationsResponseMessage SearchPublicOperations(SearchPublicOperationsRequestMessage request);
        /// <summary>
        /// Registers no known types. Its request and response pair follows the same one-in, one-out
        /// message pattern as every other operation in this contract.
        /// </summary>
        [OperationContract]
        BusinessProcessGetAllWithMarketsResponseMessage BusinessProcessGetAllWithMarkets(BusinessProcessGetAllWithMarketsRequestMessage request);
        /// <summary>
        /// Registers no known types. Its name differs from SearchPublicOperations only in word
        /// order, and the contract keeps both because each operation name only has to be unique.
        /// </summary>
        [OperationContract]
        PublicOperationSearchResponseMessage PublicOperationSearch(PublicOperationSearchRequestMessage request);
        /// <summary>
        /// OperationTypeGetById, at the end of the interface, repeats this known-type list. Keeping
        /// the two in step matters if their responses can carry the same item contracts, since a
        /// type missing from either block fails only that operation.
        /// </summary>
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [OperationContract]
        OperationTypeGetByCodeResponseMessage OperationTypeGetByCode(OperationTypeGetByCodeRequestMessage request);
        /// <summary>
        /// Registers no known types. This is the counterpart of OperationTypeDeactivate above, each
        /// with its own request and response message types.
        /// </summary>
        [OperationContract]
        OperationTypeActivateResponseMessage OperationTypeActivate(OperationTypeActivateRequestMessage request);
        /// <summary>
        /// Registers no known types. Its results can hold item contracts through base-typed members
        /// only if those types reach the serializer in some other way.
        /// </summary>
        [OperationContract]
        OperationTypeSearchResponseMessage OperationTypeSearch(OperationTypeSearchRequestMessage request);
        /// <summary>
        /// Declares no known types. Its response message is the only output, and any concrete type
        /// that message holds has to be known to the serializer through the data contracts
        /// themselves.
        /// </summary>
        [OperationContract]
        OperationTypeGetLastModifiedOperationTypesResponseMessage OperationTypeGetLastModifiedOperationTypes(OperationTypeGetLastModifiedOperationTypesRequestMessage request);
        /// <summary>
        /// Attaches the full known-type list, like InitOperationTypeEditModel and
        /// InitOperationEditMarketplace. The initialisers that build editing models all declare the
        /// same twenty-five types.
        /// </summary>
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [OperationContract]
        InitPublicOperationEditModelResponseMessage InitPublicOperationEditModel(InitPublicOperationEditModelRequestMessage request);
        /// <summary>
        /// Its name is close to GetAllActiveOperationTypes and OperationTypeGetAll. Each is a
        /// separate operation with its own messages. Only this one and OperationTypeGetAll declare
        /// known types; GetAllActiveOperationTypes declares none.
        /// </summary>
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [OperationContract]
        AllOperationTypesResponseMessage AllOperationTypes(AllOperationTypesRequestMessage request);
        /// <summary>
        /// Repeats the list used by PublicOperationGetActivePublicOperations. A change to the types
        /// either of these two operations can return should be mirrored in both blocks.
        /// </summary>
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [OperationContract]
        GetActivePublicOperationsResponseMessage GetActivePublicOperations(GetActivePublicOperationsRequestMessage request);
        /// <summary>
        /// Carries the full list. Its response can therefore hold any of the twenty-five item
        /// contracts in base-typed members without a serialization error on the reply.
        /// </summary>
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [OperationContract]
        OperationTypeGetAllResponseMessage OperationTypeGetAll(OperationTypeGetAllRequestMessage request);
        /// <summary>
        /// Registers no known types and takes its own request message. Changing its request or
        /// response type changes the wire contract just as renaming the method would.
        /// </summary>
        [OperationContract]
        PublicOperationActivateResponseMessage PublicOperationActivate(PublicOperationActivateRequestMessage request);
        /// <summary>
        /// The marketplace counterpart of GetPublicOperationByCode. It is a separate operation with
        /// separate message types, and it declares no known types of its own.
        /// </summary>
        [OperationContract]
        GetPublicOperationByCodeInMarketplaceResponseMessage GetPublicOperationByCodeInMarketplace(GetPublicOperationByCodeInMarketplaceRequestMessage request);
        /// <summary>
        /// The last of the twelve operations that carry the same twenty-five known types. The
        /// attribute order here differs from OperationTypeGetByCode without changing which types
        /// the serializer accepts.
        /// </summary>
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [OperationContract]
        OperationTypeGetByIdResponseMessage OperationTypeGetById(OperationTypeGetByIdRequestMessage request);
    }
}
