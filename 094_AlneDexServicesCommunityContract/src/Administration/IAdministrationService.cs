/*
 * Declares the administration service as a WCF service contract: the interface extends IService,
 * and each method marked OperationContract becomes a remote operation under the XML namespace set
 * on ServiceContract. Every operation takes exactly one request message object and returns one
 * response message object named after it, so client and service agree only through these message
 * types and the method names. Regions group the operations into markets, portals, skins, scope
 * criteria, terms of use, marketplace configuration, notification recipients and several single
 * lookups, but region markers are editor-only and change nothing in the contract or its metadata.
 * Many operations carry the same 25 ServiceKnownType entries from the SupportData namespace, which
 * register those types with the serializer for that operation only. The interface holds no state,
 * and the contract itself enforces no order of calls between operations.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// This is the Administration SDK serice definition.
    /// </summary>
    [ServiceContract(Namespace = "http://www.procurement.example/community/Administration")]
    public interface IAdministrationService : IService
    {
        #region MarketManagement

        /// <summary>
        /// InitMarketEditManagementConsole is a request-reply operation: IsOneWay stays at its
        /// default false, so the caller waits for the response message or a fault. Its
        /// ServiceKnownType entries register 25 SupportData types with the DataContractSerializer
        /// for this operation alone, covering both the inbound request and the outbound response.
        /// Where a member of either message is declared as a base type or object, an instance of a
        /// listed type can pass through it; an instance of a derived type that is neither listed
        /// here nor made known another way fails at runtime during serialization, not at compile
        /// time.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]         [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]         
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]

        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]

        InitMarketEditManagementConsoleResponseMessage InitMarketEditManagementConsole(InitMarketEditManagementConsoleRequestMessage request);

        /// <summary>
        /// MarketsSearch carries the same 25 types as the operation above, in a different order,
        /// with FiduciaryEntity sharing a line with FrameworkAgreementPoint; two attributes on one
        /// line are still two separate attributes, and the order of known types has no effect on
        /// the serializer. The plural name keeps it apart from MarketSearch below: WCF builds each
        /// operation's default action from the contract namespace, the interface name and the
        /// method name, so the two are separate operations for clients, with unrelated message
        /// types, and renaming either method changes what clients must send.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]         [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]

        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]

        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]

        MarketsSearchResponseMessage MarketsSearch(MarketsSearchRequestMessage request);

        /// <summary>
        /// MarketSearch has no ServiceKnownType list, so on this operation the serializer knows
        /// only the types reachable from the declared members of its two messages, plus any made
        /// known some other way. A SupportData subtype placed in a base-typed member of
        /// MarketSearchResponseMessage would fail to serialize here unless such a route exists,
        /// whereas the other market reads above and below each carry their own copy of the full
        /// list.
        /// </summary>
        [OperationContract]
        MarketSearchResponseMessage MarketSearch(MarketSearchRequestMessage request);

        /// <summary>
        /// MarketSearchByCodeOrName accepts one request message for a lookup whose name offers
        /// either a code or a name; how the request chooses between them is decided by
        /// MarketSearchByCodeOrNameRequestMessage and the implementation, not by this contract. No
        /// known types are registered, so only statically reachable types cross the wire for this
        /// call.
        /// </summary>
        [OperationContract]
        MarketSearchByCodeOrNameResponseMessage MarketSearchByCodeOrName(MarketSearchByCodeOrNameRequestMessage request);

        /// <summary>
        /// GetMarketByNameSearch uses the uniform order of the 25 types that most of the later
        /// lists follow. Known types registered on one operation do not carry over to any other
        /// operation, so a SupportData type added to this list stays unknown to MarketsSearch,
        /// MarketGetAll and the rest until it is also added to each of their lists or made known
        /// some other way; the lists have to be kept in step by hand.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        GetMarketByNameSearchResponseMessage GetMarketByNameSearch(GetMarketByNameSearchRequestMessage request);

        /// <summary>
        /// The contract declares no paging, limit or sort order for MarketGetAll, so any such rule
        /// lives in MarketGetAllRequestMessage or in the implementation. The full 25-type list is
        /// registered for it, which lets its response hold any of those types where a base-typed
        /// member is declared.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        MarketGetAllResponseMessage MarketGetAll(MarketGetAllRequestMessage request);

        /// <summary>
        /// MarketGetActiveMarkets has no known-type list, unlike MarketGetAll just above, so the
        /// two operations differ in which derived types their responses can carry; a SupportData
        /// subtype declared through a base-typed member of this response would not serialize here
        /// without another route to that type.
        /// </summary>
        [OperationContract]
        MarketGetActiveMarketsResponseMessage MarketGetActiveMarkets(MarketGetActiveMarketsRequestMessage request);

        /// <summary>
        /// MarketGetByCode lists the five Base types and UnitOfMeasurement first and the other
        /// nineteen after them, with two entries sharing one line; the set is the same 25 as
        /// elsewhere, only ordered differently, which changes nothing for the serializer.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]         [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]         
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        MarketGetByCodeResponseMessage MarketGetByCode(MarketGetByCodeRequestMessage request);

        /// <summary>
        /// GetMarketByCodeInMarketplace is a separate operation from MarketGetByCode, with its own
        /// request and response types and no known types; a client cannot substitute one for the
        /// other, because each has its own action and its own message shapes.
        /// </summary>
        [OperationContract]
        GetMarketByCodeInMarketplaceResponseMessage GetMarketByCodeInMarketplace(GetMarketByCodeInMarketplaceRequestMessage request);
        
        /// <summary>
        /// CUDMarket routes every kind of write its name groups together through one request
        /// message and one response message; which write happens is decided by the request contents
        /// and the implementation. Known types registered on an operation also cover inbound
        /// deserialization, so a client that places one of these 25 types in a base-typed member of
        /// CUDMarketRequestMessage depends on this list for the service to read the request at all.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
                
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]

        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]

        CUDMarketResponseMessage CUDMarket(CUDMarketRequestMessage request);
        

        /// <summary>
        /// MarketActivate and MarketDeactivate below are two separate operations with their own
        /// message types, not one operation with a flag. Neither declares known types or a
        /// FaultContract; no operation in this interface declares a FaultContract, so no typed
        /// faults are part of this contract.
        /// </summary>
        [OperationContract]
        MarketActivateResponseMessage MarketActivate(MarketActivateRequestMessage request);

        /// <summary>
        /// MarketDeactivate mirrors MarketActivate in shape; because both are plain request-reply
        /// calls, the contract says nothing about a market that is already in the requested state,
        /// and that rule rests with the implementation and the response message.
        /// </summary>
        [OperationContract]
        MarketDeactivateResponseMessage MarketDeactivate(MarketDeactivateRequestMessage request);

        /// <summary>
        /// MarketSearchQuery is a third search entry point beside MarketsSearch and MarketSearch,
        /// each with distinct message types; choosing among them means choosing a message shape,
        /// since nothing in the contract links the three, and this one registers no known types.
        /// </summary>
        [OperationContract]
        MarketSearchQueryResponseMessage MarketSearchQuery(MarketSearchQueryRequestMessage request);

        /// <summary>
        /// MarketGetById closes the market region with the full uniform list of 25 types. It is the
        /// id-based counterpart of MarketGetByCode in shape only: the two have different message
        /// types, and the contract relates them nowhere.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        MarketGetByIdResponseMessage MarketGetById(MarketGetByIdRequestMessage request);

        #endregion
        #region PortalManagement

        /// <summary>
        /// PortalSearch opens the portal operations with a plain request-reply pair and no known
        /// types, matching MarketSearch in shape.
        /// </summary>
        [OperationContract]
        PortalSearchResponseMessage PortalSearch(PortalSearchRequestMessage request);

        /// <summary>
        /// PortalGetAll registers the uniform list of 25 types; as with every list here, it is a
        /// separate copy on this method, and nothing shares one list across operations.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        PortalGetAllResponseMessage PortalGetAll(PortalGetAllRequestMessage request);

        /// <summary>
        /// PortalGetByCode moves UnitOfMeasurement up beside TypeOfContract and spaces some entries
        /// with blank lines; neither the order nor the blank lines matter to the attributes, and
        /// the entries still come to the same 25 types.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]

        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]

        PortalGetByCodeResponseMessage PortalGetByCode(PortalGetByCodeRequestMessage request);

        /// <summary>
        /// GetPortalByCodeInMarketplace pairs in shape with GetMarketByCodeInMarketplace: both are
        /// code lookups separate from the plain by-code operations, and both register no known
        /// types.
        /// </summary>
        [OperationContract]
        GetPortalByCodeInMarketplaceResponseMessage GetPortalByCodeInMarketplace(GetPortalByCodeInMarketplaceRequestMessage request);

        /// <summary>
        /// GetPortalByNameSearch mirrors GetMarketByNameSearch, with the uniform 25-type list and
        /// its own request and response types.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        GetPortalByNameSearchResponseMessage GetPortalByNameSearch(GetPortalByNameSearchRequestMessage request);

        /// <summary>
        /// PortalLookupSearch is a separate search from PortalSearch and registers the full list,
        /// while PortalSearch registers none; a client switching between the two therefore gets
        /// different sets of known types on the response.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        PortalLookupSearchResponseMessage PortalLookupSearch(PortalLookupSearchRequestMessage request);

        /// <summary>
        /// InitPortalEditManagementConsole is the portal counterpart in shape of
        /// InitMarketEditManagementConsole, with the same 25 known types in the uniform order.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        InitPortalEditManagementConsoleResponseMessage InitPortalEditManagementConsole(InitPortalEditManagementConsoleRequestMessage request);

        /// <summary>
        /// CUDPortal, like CUDMarket, sends every kind of write through one request type, and its
        /// list lets base-typed members of CUDPortalRequestMessage hold any of the 25 types on the
        /// way in as well as on the way out.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        CUDPortalResponseMessage CUDPortal(CUDPortalRequestMessage request);

        /// <summary>
        /// PortalGetActivePortals has no known types, matching MarketGetActiveMarkets; the
        /// active-list operations share this shape across markets, portals and skins.
        /// </summary>
        [OperationContract]
        PortalGetActivePortalsResponseMessage PortalGetActivePortals(PortalGetActivePortalsRequestMessage request);

        /// <summary>
        /// PortalGetMainCategorizationSystemCode returns its result inside its own response message
        /// type rather than as a bare value, so fields can be added to that message without
        /// changing this method signature or the operation's action.
        /// </summary>
        [OperationContract]
        PortalGetMainCategorizationSystemCodeResponseMessage PortalGetMainCategorizationSystemCode(PortalGetMainCategorizationSystemCodeRequestMessage request);

        #endregion
        #region SkinManagement

        /// <summary>
        /// SkinSearch starts the skin operations; like most of them it has no known-type list, and
        /// only the few skin operations below that carry one can move SupportData subtypes through
        /// base-typed members.
        /// </summary>
        [OperationContract]
        SkinSearchResponseMessage SkinSearch(SkinSearchRequestMessage request);

        /// <summary>
        /// GetPortalByCode sits in the skin region yet is a different operation from
        /// PortalGetByCode: it uses GetPortalByCodeRequestMessage and
        /// GetPortalByCodeResponseMessage, and WCF tells the two apart by method name. Its list
        /// starts with the Base types and ends with JustificationTypeOfContract, with entries
        /// sharing lines and spaced by blank lines, and still holds the same 25 types; calling the
        /// wrong one of the pair means sending the wrong message type.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]         [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]         
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof (AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        GetPortalByCodeResponseMessage GetPortalByCode(GetPortalByCodeRequestMessage request);

        /// <summary>
        /// HasAssociatedSkins answers through HasAssociatedSkinsResponseMessage, so whatever it
        /// reports lives in that message type; no known types are registered for it.
        /// </summary>
        [OperationContract]
        HasAssociatedSkinsResponseMessage HasAssociatedSkins(HasAssociatedSkinsRequestMessage request);

        /// <summary>
        /// GetSkinPortals carries the uniform list of 25 types, as does GetSkinMarkets just below,
        /// while the other skin reads such as GetSkinMenuItems carry none.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        GetSkinPortalsResponseMessage GetSkinPortals(GetSkinPortalsRequestMessage request);

        /// <summary>
        /// GetSkinMarkets matches GetSkinPortals in its known types; keeping the two lists
        /// identical keeps the two responses able to carry the same derived types.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        GetSkinMarketsResponseMessage GetSkinMarkets(GetSkinMarketsRequestMessage request);

        /// <summary>
        /// GetSkinMenuItems and GetSkinFooterItems below are separate reads with their own message
        /// types; neither registers known types.
        /// </summary>
        [OperationContract]
        GetSkinMenuItemsResponseMessage GetSkinMenuItems(GetSkinMenuItemsRequestMessage request);

        /// <summary>
        /// GetSkinFooterItems has the same shape as GetSkinMenuItems; footer and menu items travel
        /// in different response types and cannot be read through each other's operation.
        /// </summary>
        [OperationContract]
        GetSkinFooterItemsResponseMessage GetSkinFooterItems(GetSkinFooterItemsRequestMessage request);

        /// <summary>
        /// GetSkinByWaterfallSteps takes its steps through the request message; how many steps are
        /// tried and in what order is not fixed by this contract and rests with the message type
        /// and the implementation.
        /// </summary>
        [OperationContract]
        GetSkinByWaterfallStepsResponseMessage GetSkinByWaterfallSteps(GetSkinByWaterfallStepsRequestMessage request);

        /// <summary>
        /// SkinSave stands beside CUDSkin below as a second write operation for skins with
        /// different message types; the contract does not relate the two, so a change to the skin
        /// data shape has to be checked against both.
        /// </summary>
        [OperationContract]
        SkinSaveResponseMessage SkinSave(SkinSaveRequestMessage request);

        /// <summary>
        /// IsSkinActive reads a state that SkinActivate and SkinDeactivate change; these are
        /// separate calls, so the contract offers no way to make a check and a change happen as one
        /// step.
        /// </summary>
        [OperationContract]
        IsSkinActiveResponseMessage IsSkinActive(IsSkinActiveRequestMessage request);

        /// <summary>
        /// SkinActivate and SkinDeactivate are separate request-reply operations, following the
        /// same activate and deactivate pairing used for markets.
        /// </summary>
        [OperationContract]
        SkinActivateResponseMessage SkinActivate(SkinActivateRequestMessage request);

        /// <summary>
        /// SkinDeactivate has no known types or declared faults, matching its activate counterpart.
        /// </summary>
        [OperationContract]
        SkinDeactivateResponseMessage SkinDeactivate(SkinDeactivateRequestMessage request);

        /// <summary>
        /// SkinGetActiveSkins follows MarketGetActiveMarkets and PortalGetActivePortals in having
        /// no known-type list.
        /// </summary>
        [OperationContract]
        SkinGetActiveSkinsResponseMessage SkinGetActiveSkins(SkinGetActiveSkinsRequestMessage request);

        /// <summary>
        /// CUDSkin, unlike CUDMarket and CUDPortal, has no known-type list, so a SupportData
        /// subtype in a base-typed member of its request or response would not serialize unless
        /// made known another way.
        /// </summary>
        [OperationContract]
        CUDSkinResponseMessage CUDSkin(CUDSkinRequestMessage request);

        /// <summary>
        /// CUDSkinMenu writes menu data through its own message types; menu, footer and contacts
        /// each get their own write operation and their own activate and deactivate operations
        /// below.
        /// </summary>
        [OperationContract]
        CUDSkinMenuResponseMessage CUDSkinMenu(CUDSkinMenuRequestMessage request);

        /// <summary>
        /// SkinMenuActivate is the menu-level counterpart of SkinActivate, with its own message
        /// types, so activating a skin and activating its menu are separate calls.
        /// </summary>
        [OperationContract]
        SkinMenuActivateResponseMessage SkinMenuActivate(SkinMenuActivateRequestMessage request);

        /// <summary>
        /// SkinMenuDeactivate mirrors SkinMenuActivate in shape and registers no known types.
        /// </summary>
        [OperationContract]
        SkinMenuDeactivateResponseMessage SkinMenuDeactivate(SkinMenuDeactivateRequestMessage request);

        /// <summary>
        /// SkinMenuDeleteBySkinId takes a skin id through its request, separate from the per-item
        /// writes of CUDSkinMenu.
        /// </summary>
        [OperationContract]
        SkinMenuDeleteBySkinIdResponseMessage SkinMenuDeleteBySkinId(SkinMenuDeleteBySkinIdRequestMessage request);

        /// <summary>
        /// CUDSkinContacts is the contacts counterpart of CUDSkinMenu and CUDSkinFooter, with its
        /// own message types and no known types.
        /// </summary>
        [OperationContract]
        CUDSkinContactsResponseMessage CUDSkinContacts(CUDSkinContactsRequestMessage request);

        /// <summary>
        /// CUDSkinFooter writes footer data through its own request message; the footer has its own
        /// activate, deactivate and delete-by-skin operations just below.
        /// </summary>
        [OperationContract]
        CUDSkinFooterResponseMessage CUDSkinFooter(CUDSkinFooterRequestMessage request);

        /// <summary>
        /// SkinFooterActivate follows the same pairing as SkinMenuActivate, applied to footer data.
        /// </summary>
        [OperationContract]
        SkinFooterActivateResponseMessage SkinFooterActivate(SkinFooterActivateRequestMessage request);

        /// <summary>
        /// SkinFooterDeactivate mirrors SkinFooterActivate and registers no known types.
        /// </summary>
        [OperationContract]
        SkinFooterDeactivateResponseMessage SkinFooterDeactivate(SkinFooterDeactivateRequestMessage request);

        /// <summary>
        /// SkinFooterDeleteBySkinId matches SkinMenuDeleteBySkinId in shape, keyed by skin id
        /// through its request.
        /// </summary>
        [OperationContract]
        SkinFooterDeleteBySkinIdResponseMessage SkinFooterDeleteBySkinId(SkinFooterDeleteBySkinIdRequestMessage request);

        /// <summary>
        /// SkinContactsActivate and SkinContactsDeactivate complete the activate and deactivate
        /// pairs for the three skin parts.
        /// </summary>
        [OperationContract]
        SkinContactsActivateResponseMessage SkinContactsActivate(SkinContactsActivateRequestMessage request);

        /// <summary>
        /// SkinContactsDeactivate mirrors SkinContactsActivate in shape.
        /// </summary>
        [OperationContract]
        SkinContactsDeactivateResponseMessage SkinContactsDeactivate(SkinContactsDeactivateRequestMessage request);

        /// <summary>
        /// GetSkinContactsById reads contacts through an id carried in its request message,
        /// separate from the contacts writes above.
        /// </summary>
        [OperationContract]
        GetSkinContactsByIdResponseMessage GetSkinContactsById(GetSkinContactsByIdRequestMessage request);

        /// <summary>
        /// GetSkinByCode is one of three code-keyed skin reads, alongside GetSkinIdByCode and
        /// GetSkinDataByCode further down; each has different message types, so they are not
        /// interchangeable.
        /// </summary>
        [OperationContract]
        GetSkinByCodeResponseMessage GetSkinByCode(GetSkinByCodeRequestMessage request);

        /// <summary>
        /// SkinDelete is separate from the per-part delete-by-skin operations for menu and footer;
        /// the contract does not chain them, so any ordering between them belongs to the caller or
        /// the implementation.
        /// </summary>
        [OperationContract]
        SkinDeleteResponseMessage SkinDelete(SkinDeleteRequestMessage request);

        #endregion
        #region SkinManagementBulkAction
            /// <summary>
            /// InitSkinManagementBulkActionModel registers the uniform 25-type list; its deeper
            /// indentation has no effect on the contract.
            /// </summary>
            [OperationContract]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
            [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
            InitSkinManagementBulkActionModelResponseMessage InitSkinManagementBulkActionModel(InitSkinManagementBulkActionModelRequestMessage request);
        #endregion
        #region ScopeManagement

        /// <summary>
        /// GetSelectedScopeCriterias reads the selection that SaveSelectedScopeCriterias below
        /// writes; the two are independent calls with their own message types.
        /// </summary>
        [OperationContract]
        GetSelectedScopeCriteriasResponseMessage GetSelectedScopeCriterias(GetSelectedScopeCriteriasRequestMessage request);

        /// <summary>
        /// GetCurrentScope has no known types; what counts as current is decided by the request and
        /// the implementation, not by this contract.
        /// </summary>
        [OperationContract]
        GetCurrentScopeResponseMessage GetCurrentScope(GetCurrentScopeRequestMessage request);

        /// <summary>
        /// SaveSelectedScopeCriterias is a separate write from CUDScopeCriteria below, each with
        /// its own request message.
        /// </summary>
        [OperationContract]
        SaveSelectedScopeCriteriasResponseMessage SaveSelectedScopeCriterias(SaveSelectedScopeCriteriasRequestMessage request);

        /// <summary>
        /// CUDScopeCriteria routes every kind of write on scope criteria through one request type,
        /// and unlike CUDMarket it has no known-type list.
        /// </summary>
        [OperationContract]
        CUDScopeCriteriaResponseMessage CUDScopeCriteria(CUDScopeCriteriaRequestMessage request);

        /// <summary>
        /// InitScopeEditModel carries the uniform 25-type list, unlike the other scope operations
        /// in this region.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        InitScopeEditModelResponseMessage InitScopeEditModel(InitScopeEditModelRequestMessage request);

        #endregion
        #region SkinEditManagementConsole

        /// <summary>
        /// InitSkinManagementModel registers the uniform list; among the init operations of this
        /// region only this one and InitSkinEditionModel do.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        InitSkinManagementModelResponseMessage InitSkinManagementModel(InitSkinManagementModelRequestMessage request);

        /// <summary>
        /// InitSkinLogoUploaderModel has no known types; it returns its model through its own
        /// response message.
        /// </summary>
        [OperationContract]
        InitSkinLogoUploaderModelResponseMessage InitSkinLogoUploaderModel(InitSkinLogoUploaderModelRequestMessage request);

        /// <summary>
        /// InitPortalLookupModel registers no known types, while PortalLookupSearch registers all
        /// 25, so the two portal lookup operations differ in what derived types their responses can
        /// carry.
        /// </summary>
        [OperationContract]
        InitPortalLookupModelResponseMessage InitPortalLookupModel(InitPortalLookupModelRequestMessage request);

        /// <summary>
        /// InitScopeManagementModel has no known-type list, unlike InitScopeEditModel, despite the
        /// similar names.
        /// </summary>
        [OperationContract]
        InitScopeManagementModelResponseMessage InitScopeManagementModel(InitScopeManagementModelRequestMessage request);

        /// <summary>
        /// InitScopeDisplayModel follows InitScopeManagementModel in shape, with its own message
        /// types and no known types.
        /// </summary>
        [OperationContract]
        InitScopeDisplayModelResponseMessage InitScopeDisplayModel(InitScopeDisplayModelRequestMessage request);

        /// <summary>
        /// InitMarketSearchViewModel is separate from the market search operations and registers no
        /// known types.
        /// </summary>
        [OperationContract]
        InitMarketSearchViewModelResponseMessage InitMarketSearchViewModel(InitMarketSearchViewModelRequestMessage request);

        /// <summary>
        /// InitSkinEditionModel carries the uniform 25-type list in the same order as the other
        /// uniform lists.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        InitSkinEditionModelResponseMessage InitSkinEditionModel(InitSkinEditionModelRequestMessage request);

        /// <summary>
        /// InitSkinEditionContentItemModel has no known types, unlike InitSkinEditionModel just
        /// above.
        /// </summary>
        [OperationContract]
        InitSkinEditionContentItemModelResponseMessage InitSkinEditionContentItemModel(InitSkinEditionContentItemModelRequestMessage request);

        #endregion
        #region TermsOfUseManagement

        /// <summary>
        /// TermsOfUseSearch opens the terms-of-use operations; none in this region registers known
        /// types.
        /// </summary>
        [OperationContract]
        TermsOfUseSearchResponseMessage TermsOfUseSearch(TermsOfUseSearchRequestMessage request);

        /// <summary>
        /// TermsOfUseGetAll declares no paging or limit in the contract, so any such rule lives in
        /// its request message or the implementation.
        /// </summary>
        [OperationContract]
        TermsOfUseGetAllResponseMessage TermsOfUseGetAll(TermsOfUseGetAllRequestMessage request);

        /// <summary>
        /// TermsOfUseLogSearch reads log entries, which CUDTermsOfUseLog below writes, through
        /// separate message types.
        /// </summary>
        [OperationContract]
        TermsOfUseLogSearchResponseMessage TermsOfUseLogSearch(TermsOfUseLogSearchRequestMessage request);

        /// <summary>
        /// InitTermsOfUseManagementModel sits among the read operations, though the console init
        /// operations have their own region further down.
        /// </summary>
        [OperationContract]
        InitTermsOfUseManagementModelResponseMessage InitTermsOfUseManagementModel(InitTermsOfUseManagementModelRequestMessage request);

        /// <summary>
        /// TermsOfUseByTargetType selects by target type through its request; how target types are
        /// compared is not visible in this contract.
        /// </summary>
        [OperationContract]
        TermsOfUseByTargetTypeResponseMessage TermsOfUseByTargetType(TermsOfUseByTargetTypeRequestMessage request);

        /// <summary>
        /// TermsOfUseGetActiveVersion is one of three active-version reads, next to the
        /// by-target-and-identifier and by-target-type variants below, each with its own message
        /// types.
        /// </summary>
        [OperationContract]
        TermsOfUseGetActiveVersionResponseMessage TermsOfUseGetActiveVersion(TermsOfUseGetActiveVersionRequestMessage request);

        /// <summary>
        /// TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifier takes both keys through one
        /// request message, unlike TermsOfUseGetActiveVersionByTargetType, which takes only the
        /// target type.
        /// </summary>
        [OperationContract]
        TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierResponseMessage TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifier(TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierRequestMessage request);

        /// <summary>
        /// TermsOfUseGetActiveVersionByTargetType narrows only by target type; its result shape is
        /// fixed by its own response message.
        /// </summary>
        [OperationContract]
        TermsOfUseGetActiveVersionByTargetTypeResponseMessage TermsOfUseGetActiveVersionByTargetType(TermsOfUseGetActiveVersionByTargetTypeRequestMessage request);

        /// <summary>
        /// CUDTermsOfUse writes terms-of-use records, while CUDTermsOfUseVersion and
        /// CUDTermsOfUseLog write versions and log entries through separate operations.
        /// </summary>
        [OperationContract]
        CUDTermsOfUseResponseMessage CUDTermsOfUse(CUDTermsOfUseRequestMessage request);

        /// <summary>
        /// CUDTermsOfUseLog is the only write path for log entries in this contract.
        /// </summary>
        [OperationContract]
        CUDTermsOfUseLogResponseMessage CUDTermsOfUseLog(CUDTermsOfUseLogRequestMessage request);

        /// <summary>
        /// TermsOfUseVersionGetById reads a single version by id, while TermsOfUseGetVersionsById
        /// below returns versions through a different response type.
        /// </summary>
        [OperationContract]
        TermsOfUseVersionGetByIdResponseMessage TermsOfUseVersionGetById(TermsOfUseVersionGetByIdRequestMessage request);

        /// <summary>
        /// TermsOfUseGetVersionsById differs from TermsOfUseVersionGetById only in its message
        /// types and name order; they are separate operations.
        /// </summary>
        [OperationContract]
        TermsOfUseGetVersionsByIdResponseMessage TermsOfUseGetVersionsById(TermsOfUseGetVersionsByIdRequestMessage request);

        /// <summary>
        /// CUDTermsOfUseVersion writes versions; publishing is a separate call,
        /// TermsOfUsePublishVersion, so writing a version and publishing it are two steps for the
        /// caller.
        /// </summary>
        [OperationContract]
        CUDTermsOfUseVersionResponseMessage CUDTermsOfUseVersion(CUDTermsOfUseVersionRequestMessage request);

        /// <summary>
        /// TermsOfUsePublishVersion is separate from the active-version reads above; the contract
        /// does not state whether publishing changes what they return.
        /// </summary>
        [OperationContract]
        TermsOfUsePublishVersionResponseMessage TermsOfUsePublishVersion(TermsOfUsePublishVersionRequestMessage request);

        /// <summary>
        /// TermsOfUseAccept records acceptance through its request message; ValidateTermsOfUse
        /// below is a separate read, so the two calls are not tied together by this contract.
        /// </summary>
        [OperationContract]
        TermsOfUseAcceptResponseMessage TermsOfUseAccept(TermsOfUseAcceptRequestMessage request);

        /// <summary>
        /// ValidateTermsOfUse returns its outcome inside ValidateTermsOfUseResponseMessage rather
        /// than through a fault, as no FaultContract is declared.
        /// </summary>
        [OperationContract]
        ValidateTermsOfUseResponseMessage ValidateTermsOfUse(ValidateTermsOfUseRequestMessage request);

        /// <summary>
        /// GetTermsOfUseByName reads by name, separate from TermsOfUseGetById and TermsOfUseExists
        /// below.
        /// </summary>
        [OperationContract]
        GetTermsOfUseByNameResponseMessage GetTermsOfUseByName(GetTermsOfUseByNameRequestMessage request);

        /// <summary>
        /// TermsOfUseExists is its own operation; a caller checking and then writing makes two
        /// separate calls.
        /// </summary>
        [OperationContract]
        TermsOfUseExistsResponseMessage TermsOfUseExists(TermsOfUseExistsRequestMessage request);

        /// <summary>
        /// TermsOfUseGetById reads a terms-of-use record by id; versions are read through separate
        /// operations.
        /// </summary>
        [OperationContract]
        TermsOfUseGetByIdResponseMessage TermsOfUseGetById(TermsOfUseGetByIdRequestMessage request);
        #endregion
        #region TermsOfUseManagementConsole

        /// <summary>
        /// InitTermsOfUseVersionEditModel and the next three init operations pair edit and display
        /// models for versions and for terms of use, each with its own message types.
        /// </summary>
        [OperationContract]
        InitTermsOfUseVersionEditModelResponseMessage InitTermsOfUseVersionEditModel(InitTermsOfUseVersionEditModelRequestMessage request);

        /// <summary>
        /// InitTermsOfUseVersionDisplayModel mirrors the edit model in shape, with no known types.
        /// </summary>
        [OperationContract]
        InitTermsOfUseVersionDisplayModelResponseMessage InitTermsOfUseVersionDisplayModel(InitTermsOfUseVersionDisplayModelRequestMessage request);

        /// <summary>
        /// InitTermsOfUseEditModel is the terms-level counterpart of
        /// InitTermsOfUseVersionEditModel.
        /// </summary>
        [OperationContract]
        InitTermsOfUseEditModelResponseMessage InitTermsOfUseEditModel(InitTermsOfUseEditModelRequestMessage request);

        /// <summary>
        /// InitTermsOfUseDisplayModel completes the four console init operations of this region.
        /// </summary>
        [OperationContract]
        InitTermsOfUseDisplayModelResponseMessage InitTermsOfUseDisplayModel(InitTermsOfUseDisplayModelRequestMessage request);

        #endregion
        #region DomainAdministration

        /// <summary>
        /// ValidateUserContext is the only operation in its region; its result travels in
        /// ValidateUserContextResponseMessage.
        /// </summary>
        [OperationContract]
        ValidateUserContextResponseMessage ValidateUserContext(ValidateUserContextRequestMessage request);
        #endregion
        #region PlatformResourceDeployment

        /// <summary>
        /// PlatformResourceDeployment shares its name with its region and has its own message
        /// types, with no known types.
        /// </summary>
        [OperationContract]
        PlatformResourceDeploymentResponseMessage PlatformResourceDeployment(PlatformResourceDeploymentRequestMessage request);

        /// <summary>
        /// DoesRealmBelongsTsysaRix keeps its name as declared; since the method name forms the
        /// default action, renaming it would change what clients must send.
        /// </summary>
        [OperationContract]
        DoesRealmBelongsTsysaRixResponseMessage DoesRealmBelongsTsysaRix(DoesRealmBelongsTsysaRixRequestMessage request);

        /// <summary>
        /// GetPortalsByCompany is separate from the portal operations above and registers no known
        /// types.
        /// </summary>
        [OperationContract]
        GetPortalsByCompanyResponseMessage GetPortalsByCompany(GetPortalsByCompanyRequestMessage request);
        #endregion
        #region CompanySkinDefinition

        /// <summary>
        /// GetCompanySkinCodeByCompanyCode and GetCompanySkinCodeByUserCode take different keys
        /// through different request messages.
        /// </summary>
        [OperationContract]
        GetCompanySkinCodeByCompanyCodeResponseMessage GetCompanySkinCodeByCompanyCode(GetCompanySkinCodeByCompanyCodeRequestMessage request);

        /// <summary>
        /// GetCompanySkinCodeByUserCode mirrors the company-code variant in shape.
        /// </summary>
        [OperationContract]
        GetCompanySkinCodeByUserCodeResponseMessage GetCompanySkinCodeByUserCode(GetCompanySkinCodeByUserCodeRequestMessage request);
        #endregion
        #region TextTranslate
                                
        /// <summary>
        /// HorizontalLanguageSearch is the only operation in its region and registers no known
        /// types.
        /// </summary>
        [OperationContract]
        HorizontalLanguageSearchResponseMessage HorizontalLanguageSearch(HorizontalLanguageSearchRequestMessage request);
        #endregion
        #region RelyingPartyManagement

        /// <summary>
        /// GetRelyingPartyByRealm looks up by realm; RelyingPartyGetAll sits in a second region
        /// with the same name at the end, which has no effect on the contract.
        /// </summary>
        [OperationContract]
        GetRelyingPartyByRealmResponseMessage GetRelyingPartyByRealm(GetRelyingPartyByRealmRequestMessage request);
        #endregion
        #region Resources

        /// <summary>
        /// LoadResourcesDefinition is the only operation in its region, with its own message types.
        /// </summary>
        [OperationContract]
        LoadResourcesDefinitionResponseMessage LoadResourcesDefinition(LoadResourcesDefinitionRequestMessage request);
        #endregion
        #region SkinDefinition

        /// <summary>
        /// GetSkinIdByCode, GetSkinCodeByMarketId and GetSkinDataByCode are separate lookups; with
        /// GetSkinByCode above, three code-keyed skin reads exist, each with its own response type.
        /// </summary>
        [OperationContract]
        GetSkinIdByCodeResponseMessage GetSkinIdByCode(GetSkinIdByCodeRequestMessage request);

        /// <summary>
        /// GetSkinCodeByMarketId is keyed by market id, the reverse direction of the code lookups
        /// around it.
        /// </summary>
        [OperationContract]
        GetSkinCodeByMarketIdResponseMessage GetSkinCodeByMarketId(GetSkinCodeByMarketIdRequestMessage request);

        /// <summary>
        /// GetSkinDataByCode differs from GetSkinByCode in its message types; the contract does not
        /// relate the two.
        /// </summary>
        [OperationContract]
        GetSkinDataByCodeResponseMessage GetSkinDataByCode(GetSkinDataByCodeRequestMessage request);

        #endregion
        #region MarketplaceConfiguration

        /// <summary>
        /// MarketplaceConfigurationGetById registers the uniform 25-type list, as do the next two
        /// marketplace configuration operations.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        MarketplaceConfigurationGetByIdResponseMessage MarketplaceConfigurationGetById(MarketplaceConfigurationGetByIdRequestMessage request);

        /// <summary>
        /// MarketplaceConfigurationGetAll declares no paging or limit in the contract and carries
        /// the uniform list.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        MarketplaceConfigurationGetAllResponseMessage MarketplaceConfigurationGetAll(MarketplaceConfigurationGetAllRequestMessage request);

        /// <summary>
        /// CUDMarketplaceConfiguration routes every kind of write through one request type; its
        /// list lets base-typed request members hold any of the 25 types on the way in.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        CUDMarketplaceConfigurationResponseMessage CUDMarketplaceConfiguration(CUDMarketplaceConfigurationRequestMessage request);

        /// <summary>
        /// GetPortalByMarketplaceConfigurationCode registers no known types, unlike the three
        /// configuration operations above.
        /// </summary>
        [OperationContract]
        GetPortalByMarketplaceConfigurationCodeResponseMessage GetPortalByMarketplaceConfigurationCode(GetPortalByMarketplaceConfigurationCodeRequestMessage request);
        #endregion
        #region URLRedirectionSSOManagement

            /// <summary>
            /// GetUrlForApplicationInMarketplaceConfiguration is the only operation in its region;
            /// its deeper indentation has no effect.
            /// </summary>
            [OperationContract]
            GetUrlForApplicationInMarketplaceConfigurationResponseMessage GetUrlForApplicationInMarketplaceConfiguration(GetUrlForApplicationInMarketplaceConfigurationRequestMessage request);

        #endregion
        #region General

        /// <summary>
        /// GetConfigurationsByRealm registers the uniform 25-type list, as does
        /// GetConfigurationsByCodes below.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        GetConfigurationsByRealmResponseMessage GetConfigurationsByRealm(GetConfigurationsByRealmRequestMessage request);

        /// <summary>
        /// GetConfigurationsByCodes takes its codes through one request message; how many codes it
        /// accepts is not fixed by this contract.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        GetConfigurationsByCodesResponseMessage GetConfigurationsByCodes(GetConfigurationsByCodesRequestMessage request);

        /// <summary>
        /// SignatureConfigurationSearch registers no known types, unlike the two configuration
        /// reads above it.
        /// </summary>
        [OperationContract]
        SignatureConfigurationSearchResponseMessage SignatureConfigurationSearch(SignatureConfigurationSearchRequestMessage request);
        #endregion
        #region SystemNotificationRecipient

        /// <summary>
        /// SystemNotificationRecipientGetAll opens the recipient operations, which follow the get,
        /// write and activate/deactivate pattern used for markets.
        /// </summary>
        [OperationContract]
        SystemNotificationRecipientGetAllResponseMessage SystemNotificationRecipientGetAll(SystemNotificationRecipientGetAllRequestMessage request);

        /// <summary>
        /// SystemNotificationRecipientGetById reads one recipient through an id in its request.
        /// </summary>
        [OperationContract]
        SystemNotificationRecipientGetByIdResponseMessage SystemNotificationRecipientGetById(SystemNotificationRecipientGetByIdRequestMessage request);

        /// <summary>
        /// CUDSystemNotificationRecipient routes every kind of recipient write through one request
        /// type.
        /// </summary>
        [OperationContract]
        CUDSystemNotificationRecipientResponseMessage CUDSystemNotificationRecipient(CUDSystemNotificationRecipientRequestMessage request);

        /// <summary>
        /// SystemNotificationRecipientActivate pairs with the deactivate operation below.
        /// </summary>
        [OperationContract]
        SystemNotificationRecipientActivateResponseMessage SystemNotificationRecipientActivate(SystemNotificationRecipientActivateRequestMessage request);

        /// <summary>
        /// SystemNotificationRecipientDeactivate mirrors the activate operation in shape.
        /// </summary>
        [OperationContract]
        SystemNotificationRecipientDeactivateResponseMessage SystemNotificationRecipientDeactivate(SystemNotificationRecipientDeactivateRequestMessage request);
        #endregion
        #region SendSystemNotification

        /// <summary>
        /// SendSystemNotification is request-reply like every operation here, so the caller waits
        /// for the response message rather than firing and forgetting.
        /// </summary>
        [OperationContract]
        SendSystemNotificationResponseMessage SendSystemNotification(SendSystemNotificationRequestMessage request);
        #endregion
        #region RelyingPartyManagement

        /// <summary>
        /// RelyingPartyGetAll sits in a second region named RelyingPartyManagement; repeated region
        /// names are legal and change nothing in the contract.
        /// </summary>
        [OperationContract]
        RelyingPartyGetAllResponseMessage RelyingPartyGetAll(RelyingPartyGetAllRequestMessage request);
        #endregion
    }
}
