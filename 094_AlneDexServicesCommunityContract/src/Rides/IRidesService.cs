/*
 * Declares the WCF service contract for rides as one interface with eighteen request-reply
 * operations. Each operation takes a single request message type and returns its own response
 * message type. The interface holds no state and its code imposes no call order: a service class
 * implements it, and WCF sends each incoming message to the matching method. Nine operations
 * register the same twenty-five supporting data contract types as known types so the
 * DataContractSerializer can handle those types on those calls. The other nine register none. The
 * contract also extends IService.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.Rides
{
    /// <summary>
    /// The Namespace string becomes the XML namespace of this contract in the published metadata
    /// and in the messages. By default each SOAP action is built from this namespace, the interface
    /// name and the operation name. Changing the string, renaming the interface or renaming any
    /// method therefore changes the wire contract, and clients generated against the current one
    /// stop matching until they are regenerated.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.example/community/Rides")]
    public interface IRidesService : IService
    {
        /// <summary>
        /// The twenty-five ServiceKnownType entries let the DataContractSerializer write and read
        /// instances of these types when they appear where the declared member type is a base type
        /// or object. Without an entry, such an instance fails to serialize or deserialize at
        /// runtime, unless the type is registered some other way. The attributes apply only to this
        /// operation, so every other operation keeps its own list.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        RideGetByIdResponseMessage RideGetById(RideGetByIdRequestMessage request);


        /// <summary>
        /// Registers the same twenty-five known types as RideGetById, with the pillar and
        /// justification entries swapped. Order does not matter to WCF, since each attribute just
        /// adds a type to this operation's known-type set. A type added to one of these lists is
        /// not picked up by the others, so the nine lists in this interface have to be edited one
        /// by one to stay alike.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        RideGetByUniqueIdentifierResponseMessage RideGetByUniqueIdentifier(RideGetByUniqueIdentifierRequestMessage request);


        /// <summary>
        /// Registers no known types. If a payload of this search ever holds an instance of one of
        /// the supporting data contract types through a base-typed or object member, serialization
        /// fails, unless the type is registered on the data contract or in configuration. Adding a
        /// ServiceKnownType list here would match the pattern of the lookup operations.
        /// </summary>
        [OperationContract]
        RidesSearchResponseMessage RidesSearch(RidesSearchRequestMessage request);


        /// <summary>
        /// Uses the same twenty-five known types as the ride lookups, but takes its own request and
        /// response message types, so its payload can change independently of RideGetById. Like
        /// every operation here it is request-reply by default, so the caller blocks until the
        /// response message or a fault comes back.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        RideRequestsGetByIdResponseMessage RideRequestsGetById(RideRequestsGetByIdRequestMessage request);


        /// <summary>
        /// Same known-type set as RideRequestsGetById. The lookup is keyed by the unique identifier
        /// carried in its own request message type rather than by id. A caller that holds only one
        /// of the two keys picks the matching operation; the two calls share no message types.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        RideRequestsGetByUniqueIdentifierResponseMessage RideRequestsGetByUniqueIdentifier(RideRequestsGetByUniqueIdentifierRequestMessage request);


        /// <summary>
        /// Registers the full known-type set like the other lookups. Its response message type is
        /// distinct from that of RideGetById, so a change to one response has no effect on the
        /// other and does not alter this operation's WSDL.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        RideGetInformationByIdResponseMessage RideGetInformationById(RideGetInformationByIdRequestMessage request);


        /// <summary>
        /// Lists the same twenty-five types, with SubProcedureType and Justification in a different
        /// order; the set is what counts. This operation and RideGetByUniqueIdentifier are separate
        /// operations with separate request and response message types. Their action names differ,
        /// so WCF never routes a message for one to the other.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        GetRideByUniqueIdentifierResponseMessage GetRideByUniqueIdentifier(GetRideByUniqueIdentifierRequestMessage request);
        
        
        /// <summary>
        /// Registers no known types. Its response comes back without the supporting data contract
        /// types registered at operation level, so a polymorphic value of one of them in this
        /// response needs registration elsewhere to serialize.
        /// </summary>
        [OperationContract]
        GetAuthorizedCompaniesByRideUniqueIdentifierResponseMessage GetAuthorizedCompaniesByRideUniqueIdentifier(GetAuthorizedCompaniesByRideUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The only save operation in the contract. Because the known-type list applies to both
        /// directions, it lets the request message carry instances of these types inbound as well
        /// as outbound. A type missing from this list but used in the request makes deserialization
        /// fail on the service side before the implementation is called.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        SaveRideResponseMessage SaveRide(SaveRideRequestMessage request);


        /// <summary>
        /// A second search alongside RidesSearch, with its own request and response message types
        /// and no known types registered. The two searches are independent operations and share
        /// nothing in this contract.
        /// </summary>
        [OperationContract]
        RidesRequestSearchResponseMessage RidesRequestSearch(RidesRequestSearchRequestMessage request);


        /// <summary>
        /// Returns a response message even though it updates a state. The operation is not marked
        /// one-way, so the caller still waits for the reply and receives any fault the service
        /// raises.
        /// </summary>
        [OperationContract]
        UpdateRideStateResponseMessage UpdateRideState(UpdateRideStateRequestMessage request);
        
        /// <summary>
        /// Registers no known types; its request and response message types are declared separately
        /// from the lookups, so nothing here ties them to the supporting data contracts.
        /// </summary>
        [OperationContract]
        ValidateCompanyAccessToRideResponseMessage ValidateCompanyAccessToRide(ValidateCompanyAccessToRideRequestMessage request);

        /// <summary>
        /// A request-reply operation with no known types registered. The caller waits for its
        /// dedicated response message rather than firing and forgetting.
        /// </summary>
        [OperationContract]
        RideRequestAuthorizationResponseMessage RideRequestAuthorization(RideRequestAuthorizationRequestMessage request);

        /// <summary>
        /// Unlike the two AddSelectedCompanies operations, this one registers no known types.
        /// Whatever its messages carry is serialized only with the types those message classes
        /// declare or register themselves.
        /// </summary>
        [OperationContract]
        AddCompanyToRideBuyersWithRideListResponseMessage AddCompanyToRideBuyersWithRideList(AddCompanyToRideBuyersWithRideListRequestMessage request);


        /// <summary>
        /// Registers the full set of twenty-five known types, unlike
        /// AddCompanyToRideBuyersWithRideList. The request is deserialized against this list as
        /// well, so values of these types sent in by the client are accepted only because they are
        /// listed here.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        AddSelectedCompaniesToRideBuyersWaitingAuthorizationListResponseMessage AddSelectedCompaniesToRideBuyersWaitingAuthorizationList(AddSelectedCompaniesToRideBuyersWaitingAuthorizationListRequestMessage request);

        /// <summary>
        /// Uses the same known-type list as the waiting-authorization variant. The two differ in
        /// their message types and action names, so a client must call the one whose request
        /// message it builds; WCF never falls back from one to the other.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        AddSelectedCompaniesToRideBuyersWithAuthorizationListResponseMessage AddSelectedCompaniesToRideBuyersWithAuthorizationList(AddSelectedCompaniesToRideBuyersWithAuthorizationListRequestMessage request);

        /// <summary>
        /// Registers no known types. It is keyed by the public operation code in its request
        /// message and has a separate response message type from the other ride lookups.
        /// </summary>
        [OperationContract]
        GetRidesByPublicOperationCodeResponseMessage GetRidesByPublicOperationCode(GetRidesByPublicOperationCodeRequestMessage request);


        /// <summary>
        /// The last operation in the contract, also without known types. It pairs with
        /// GetRidesByPublicOperationCode as the search form over public operation rides. Any new
        /// operation added below gets its own action name from this contract's namespace.
        /// </summary>
        [OperationContract]
        PublicOperationRidesSearchResponseMessage PublicOperationRidesSearch(PublicOperationRidesSearchRequestMessage request);
    }
}
