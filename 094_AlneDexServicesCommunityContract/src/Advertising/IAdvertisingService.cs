/*
 * Declares the WCF service contract for the community advertising area: one interface whose
 * methods each take a single request message object and return a matching response message object,
 * and which the WCF runtime exposes as request-reply operations under the namespace set on the
 * interface. The operations fall into groups by name prefix (AdInstance, AdCampaign, AdType,
 * AdZone, SmartyTip, SmartyTipResource), and most groups have search, activate, deactivate, CUD
 * and Init...Model calls. Eleven operations also register the same 25 SupportData data contract
 * types as known types so the serializer can carry them inside those operations' messages; the
 * rest register none. The interface itself keeps no state and fixes no order of calls.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts;
namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// The Namespace given here becomes the XML namespace of the contract in the service metadata
    /// and, because every OperationContract below uses default settings, it is also the prefix of
    /// each operation's SOAP Action, built as namespace, contract name IAdvertisingService and
    /// operation name. Clients generated from the metadata match on these values, so editing the
    /// string or renaming the interface changes every Action and breaks callers built against the
    /// earlier values. No FaultContract is declared on any operation, so the contract metadata
    /// describes no typed fault details.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/community/Advertising")]
    public interface IAdvertisingService : IService
    {
        /// <summary>
        /// Like every operation in this interface it is request-reply with default settings: the
        /// caller waits until the response message or a fault comes back. The operation name comes
        /// from the method name, so renaming the method changes the wire contract even when the
        /// message types stay the same. No ServiceKnownType entries sit on this operation, so its
        /// request and response can only carry the types the serializer reaches from their declared
        /// members and from any known types declared elsewhere.
        /// </summary>
        [OperationContract]
        AdInstanceSearchResponseMessage AdInstanceSearch(AdInstanceSearchRequestMessage request);
        /// <summary>
        /// The ServiceKnownType entries on a method apply to that operation only. They add these
        /// SupportData types to the set the DataContractSerializer accepts in its request and
        /// response, which matters wherever a member is declared as a base type, an interface or
        /// object and the runtime value is one of these types; without the entry, sending or
        /// reading such a value fails with a serialization error. C# gives attribute order no
        /// meaning, so the OperationContract placed among them acts as if it came first. This list
        /// has 25 distinct types.
        /// </summary>
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        CUDSmartyTipResponseMessage CUDSmartyTip(CUDSmartyTipRequestMessage request);
        /// <summary>
        /// Takes an AdZoneActivateRequestMessage and returns an AdZoneActivateResponseMessage. It
        /// has a mirror, AdZoneDeactivate, further down, and a matching activate and deactivate
        /// pair also exists for ad instances, ad campaigns, ad types, smarty tips and smarty tip
        /// resources. The interface links none of these pairs; each is a separate operation with
        /// its own request and response messages and its own Action.
        /// </summary>
        [OperationContract]
        AdZoneActivateResponseMessage AdZoneActivate(AdZoneActivateRequestMessage request);
        /// <summary>
        /// Declares no known types. If a SupportData value ever has to travel in these messages
        /// under a base or object-typed member, this operation rejects it even though other
        /// operations in the same contract accept it, because known types set on a method do not
        /// carry over to other methods.
        /// </summary>
        [OperationContract]
        AdTypeSearchResponseMessage AdTypeSearch(AdTypeSearchRequestMessage request);
        /// <summary>
        /// Registers the same 25 SupportData types as CUDSmartyTip, listed in a different order;
        /// since order carries no meaning the two lists are equivalent. Because each list is
        /// written out separately for each of the eleven operations, a type added to only some of
        /// them is accepted by those operations and rejected by the others.
        /// </summary>
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        SmartyTipGetByIdResponseMessage SmartyTipGetById(SmartyTipGetByIdRequestMessage request);
        /// <summary>
        /// Request-reply operation taking a SmartyTipActivateRequestMessage; its counterpart is
        /// SmartyTipDeactivate. It declares no known types, unlike SmartyTipGetById and
        /// CUDSmartyTip in the same group, so its messages cannot carry the SupportData types those
        /// two operations allow.
        /// </summary>
        [OperationContract]
        SmartyTipActivateResponseMessage SmartyTipActivate(SmartyTipActivateRequestMessage request);
        /// <summary>
        /// Request-reply operation pairing with AdCampaignDeactivate. It declares no known types,
        /// while AdCampaignGetById, CUDAdCampaign and the campaign display and edit model
        /// operations do.
        /// </summary>
        [OperationContract]
        AdCampaignActivateResponseMessage AdCampaignActivate(AdCampaignActivateRequestMessage request);
        /// <summary>
        /// One of the Init...Model operations. For each of AdType, AdZone, AdInstance, AdCampaign
        /// and SmartyTip the contract has Management, ManagementBulkAction and Edit model
        /// operations; AdType and AdZone also have Detail, and AdCampaign and AdInstance also have
        /// Display. This one takes an InitAdTypeManagementBulkActionModelRequestMessage and
        /// declares no known types.
        /// </summary>
        [OperationContract]
        InitAdTypeManagementBulkActionModelResponseMessage InitAdTypeManagementBulkActionModel(InitAdTypeManagementBulkActionModelRequestMessage request);
        /// <summary>
        /// Registers the same 25 SupportData types as the other eleven operations that carry a
        /// list. In the campaign group, AdCampaignGetById, InitAdCampaignDisplayModel,
        /// CUDAdCampaign and InitAdCampaignEditModel carry the list, while AdCampaignSearch,
        /// AdCampaignIndexedSearch, AdCampaignActivate, AdCampaignDeactivate,
        /// AdCampaignGetActiveCompaniesByTarget and the campaign management model operations do
        /// not.
        /// </summary>
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        AdCampaignGetByIdResponseMessage AdCampaignGetById(AdCampaignGetByIdRequestMessage request);
        /// <summary>
        /// Display model operation for campaigns, with the full 25-type known-type list. Its
        /// instance counterpart, InitAdInstanceDisplayModel, carries the same list, so a change to
        /// what a display model may contain usually has to be checked against both.
        /// </summary>
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        InitAdCampaignDisplayModelResponseMessage InitAdCampaignDisplayModel(InitAdCampaignDisplayModelRequestMessage request);
        /// <summary>
        /// Edit model operation for zones. Unlike the campaign, instance and smarty tip edit model
        /// operations, it declares no known types, so a zone edit model cannot carry the
        /// SupportData types those three operations accept.
        /// </summary>
        [OperationContract]
        InitAdZoneEditModelResponseMessage InitAdZoneEditModel(InitAdZoneEditModelRequestMessage request);
        /// <summary>
        /// Request-reply operation pairing with AdInstanceActivate; it declares no known types.
        /// </summary>
        [OperationContract]
        AdInstanceDeactivateResponseMessage AdInstanceDeactivate(AdInstanceDeactivateRequestMessage request);
        /// <summary>
        /// Edit model operation for ad types. Like InitAdZoneEditModel and unlike the campaign,
        /// instance and smarty tip edit model operations, it has no ServiceKnownType entries.
        /// </summary>
        [OperationContract]
        InitAdTypeEditModelResponseMessage InitAdTypeEditModel(InitAdTypeEditModelRequestMessage request);
        /// <summary>
        /// Campaigns have two search operations, AdCampaignSearch and this indexed variant, each
        /// with its own request and response message types; nothing in the contract ties one to the
        /// other. It declares no known types.
        /// </summary>
        [OperationContract]
        AdCampaignIndexedSearchResponseMessage AdCampaignIndexedSearch(AdCampaignIndexedSearchRequestMessage request);
        /// <summary>
        /// Request-reply operation pairing with SmartyTipResourceDeactivate. These two are the only
        /// operations named for smarty tip resources; that group has no search, CUD or model
        /// operations in this contract.
        /// </summary>
        [OperationContract]
        SmartyTipResourceActivateResponseMessage SmartyTipResourceActivate(SmartyTipResourceActivateRequestMessage request);
        /// <summary>
        /// Indexed variant of AdInstanceByCampaignSearch, which is declared at the end of the
        /// interface; both take their own request message types and declare no known types.
        /// </summary>
        [OperationContract]
        AdInstanceByCampaignIndexedSearchResponseMessage AdInstanceByCampaignIndexedSearch(AdInstanceByCampaignIndexedSearchRequestMessage request);
        /// <summary>
        /// CUD operation for ad types. Of the five CUD operations, CUDSmartyTip, CUDAdCampaign and
        /// CUDAdInstance carry the 25-type known-type list, while this one and CUDAdZone carry
        /// none.
        /// </summary>
        [OperationContract]
        CUDAdTypeResponseMessage CUDAdType(CUDAdTypeRequestMessage request);
        /// <summary>
        /// Management model operation for ad types; request-reply with no known types, like the
        /// other Management and ManagementBulkAction model operations in every group.
        /// </summary>
        [OperationContract]
        InitAdTypeManagementModelResponseMessage InitAdTypeManagementModel(InitAdTypeManagementModelRequestMessage request);
        /// <summary>
        /// Registers the same 25 SupportData types. The smarty tip group has three read operations
        /// with different message types, SmartyTipGetAll, SmartyTipGetById and
        /// SmartyTipIndexedSearch, plus GetSmartyTips; only the first two of these carry known
        /// types.
        /// </summary>
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        SmartyTipGetAllResponseMessage SmartyTipGetAll(SmartyTipGetAllRequestMessage request);
        /// <summary>
        /// Request-reply operation pairing with SmartyTipResourceActivate; it declares no known
        /// types.
        /// </summary>
        [OperationContract]
        SmartyTipResourceDeactivateResponseMessage SmartyTipResourceDeactivate(SmartyTipResourceDeactivateRequestMessage request);
        /// <summary>
        /// Bulk action model operation for ad instances; it declares no known types, like every
        /// ManagementBulkAction operation here.
        /// </summary>
        [OperationContract]
        InitAdInstanceManagementBulkActionModelResponseMessage InitAdInstanceManagementBulkActionModel(InitAdInstanceManagementBulkActionModelRequestMessage request);
        /// <summary>
        /// CUD operation for campaigns with the 25-type known-type list. The request and response
        /// types are specific to this operation, so a change to campaign writes touches
        /// CUDAdCampaignRequestMessage or CUDAdCampaignResponseMessage, and any new polymorphic
        /// member type they carry has to be added to this list as well.
        /// </summary>
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        CUDAdCampaignResponseMessage CUDAdCampaign(CUDAdCampaignRequestMessage request);
        /// <summary>
        /// Request-reply operation pairing with AdInstanceDeactivate; it declares no known types.
        /// </summary>
        [OperationContract]
        AdInstanceActivateResponseMessage AdInstanceActivate(AdInstanceActivateRequestMessage request);
        /// <summary>
        /// Request-reply operation pairing with AdTypeActivate; it declares no known types.
        /// </summary>
        [OperationContract]
        AdTypeDeactivateResponseMessage AdTypeDeactivate(AdTypeDeactivateRequestMessage request);
        /// <summary>
        /// Campaign operation with its own request and response message types, separate from
        /// AdCampaignSearch and AdCampaignIndexedSearch. It declares no known types.
        /// </summary>
        [OperationContract]
        AdCampaignGetActiveCompaniesByTargetResponseMessage AdCampaignGetActiveCompaniesByTarget(AdCampaignGetActiveCompaniesByTargetRequestMessage request);
        /// <summary>
        /// Management model operation for campaigns; request-reply with no known types.
        /// </summary>
        [OperationContract]
        InitAdCampaignManagementModelResponseMessage InitAdCampaignManagementModel(InitAdCampaignManagementModelRequestMessage request);
        /// <summary>
        /// Request-reply operation pairing with SmartyTipActivate; it declares no known types.
        /// </summary>
        [OperationContract]
        SmartyTipDeactivateResponseMessage SmartyTipDeactivate(SmartyTipDeactivateRequestMessage request);
        /// <summary>
        /// Request-reply operation pairing with AdTypeDeactivate; it declares no known types.
        /// </summary>
        [OperationContract]
        AdTypeActivateResponseMessage AdTypeActivate(AdTypeActivateRequestMessage request);
        /// <summary>
        /// CUD operation for zones. Like CUDAdType it declares no known types, unlike the CUD
        /// operations for smarty tips, campaigns and instances.
        /// </summary>
        [OperationContract]
        CUDAdZoneResponseMessage CUDAdZone(CUDAdZoneRequestMessage request);
        /// <summary>
        /// Display model operation for ad instances with the full 25-type list, matching
        /// InitAdCampaignDisplayModel. Here too the OperationContract sits among the
        /// ServiceKnownType entries without changing their effect.
        /// </summary>
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        InitAdInstanceDisplayModelResponseMessage InitAdInstanceDisplayModel(InitAdInstanceDisplayModelRequestMessage request);
        /// <summary>
        /// Bulk action model operation for zones; request-reply with no known types.
        /// </summary>
        [OperationContract]
        InitAdZoneManagementBulkActionModelResponseMessage InitAdZoneManagementBulkActionModel(InitAdZoneManagementBulkActionModelRequestMessage request);
        /// <summary>
        /// Detail model operation for zones. Detail models exist only for zones and ad types, and
        /// neither declares known types.
        /// </summary>
        [OperationContract]
        InitAdZoneDetailModelResponseMessage InitAdZoneDetailModel(InitAdZoneDetailModelRequestMessage request);
        /// <summary>
        /// Edit model operation for ad instances with the same 25 SupportData known types as the
        /// campaign and smarty tip edit model operations, which the zone and ad type edit model
        /// operations lack.
        /// </summary>
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        InitAdInstanceEditModelResponseMessage InitAdInstanceEditModel(InitAdInstanceEditModelRequestMessage request);
        /// <summary>
        /// Smarty tip operation with its own GetSmartyTips message types, separate from
        /// SmartyTipGetAll, SmartyTipGetById and SmartyTipIndexedSearch. Unlike SmartyTipGetAll and
        /// SmartyTipGetById it declares no known types, so its messages cannot carry the
        /// SupportData types those two accept.
        /// </summary>
        [OperationContract]
        GetSmartyTipsResponseMessage GetSmartyTips(GetSmartyTipsRequestMessage request);
        /// <summary>
        /// Edit model operation for smarty tips with the same 25 SupportData known types. Here the
        /// OperationContract comes last in the attribute list; as everywhere in this interface, its
        /// position has no effect.
        /// </summary>
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [OperationContract]
        InitSmartyTipEditModelResponseMessage InitSmartyTipEditModel(InitSmartyTipEditModelRequestMessage request);
        /// <summary>
        /// Management model operation for ad instances; request-reply with no known types.
        /// </summary>
        [OperationContract]
        InitAdInstanceManagementModelResponseMessage InitAdInstanceManagementModel(InitAdInstanceManagementModelRequestMessage request);
        /// <summary>
        /// Ad instance operation with its own request and response types, separate from
        /// AdInstanceSearch and the by-campaign searches; it declares no known types.
        /// </summary>
        [OperationContract]
        AdInstanceTargetCompaniesSearchResponseMessage AdInstanceTargetCompaniesSearch(AdInstanceTargetCompaniesSearchRequestMessage request);
        /// <summary>
        /// Detail model operation for ad types; request-reply with no known types, like
        /// InitAdZoneDetailModel.
        /// </summary>
        [OperationContract]
        InitAdTypeDetailModelResponseMessage InitAdTypeDetailModel(InitAdTypeDetailModelRequestMessage request);
        /// <summary>
        /// Non-indexed campaign search, the counterpart of AdCampaignIndexedSearch; each has its
        /// own message types and neither declares known types.
        /// </summary>
        [OperationContract]
        AdCampaignSearchResponseMessage AdCampaignSearch(AdCampaignSearchRequestMessage request);
        /// <summary>
        /// Bulk action model operation for smarty tips; request-reply with no known types.
        /// </summary>
        [OperationContract]
        InitSmartyTipManagementBulkActionModelResponseMessage InitSmartyTipManagementBulkActionModel(InitSmartyTipManagementBulkActionModelRequestMessage request);
        /// <summary>
        /// Request-reply operation pairing with AdCampaignActivate; it declares no known types.
        /// </summary>
        [OperationContract]
        AdCampaignDeactivateResponseMessage AdCampaignDeactivate(AdCampaignDeactivateRequestMessage request);
        /// <summary>
        /// Edit model operation for campaigns with the same 25 SupportData known types, matching
        /// the instance and smarty tip edit model operations.
        /// </summary>
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        InitAdCampaignEditModelResponseMessage InitAdCampaignEditModel(InitAdCampaignEditModelRequestMessage request);
        /// <summary>
        /// Bulk action model operation for campaigns; request-reply with no known types.
        /// </summary>
        [OperationContract]
        InitAdCampaignManagementBulkActionModelResponseMessage InitAdCampaignManagementBulkActionModel(InitAdCampaignManagementBulkActionModelRequestMessage request);
        /// <summary>
        /// Request-reply operation pairing with AdZoneActivate; it declares no known types.
        /// </summary>
        [OperationContract]
        AdZoneDeactivateResponseMessage AdZoneDeactivate(AdZoneDeactivateRequestMessage request);
        /// <summary>
        /// CUD operation for ad instances with the same 25 SupportData known types, matching
        /// CUDAdCampaign and CUDSmartyTip; this is the last of the eleven operations that carry the
        /// list.
        /// </summary>
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        CUDAdInstanceResponseMessage CUDAdInstance(CUDAdInstanceRequestMessage request);
        /// <summary>
        /// Management model operation for smarty tips; request-reply with no known types.
        /// </summary>
        [OperationContract]
        InitSmartyTipManagementModelResponseMessage InitSmartyTipManagementModel(InitSmartyTipManagementModelRequestMessage request);
        /// <summary>
        /// Search operation for zones; request-reply with no known types.
        /// </summary>
        [OperationContract]
        AdZoneSearchResponseMessage AdZoneSearch(AdZoneSearchRequestMessage request);
        /// <summary>
        /// Management model operation for zones; request-reply with no known types.
        /// </summary>
        [OperationContract]
        InitAdZoneManagementModelResponseMessage InitAdZoneManagementModel(InitAdZoneManagementModelRequestMessage request);
        /// <summary>
        /// Smarty tips have only this indexed search, with no non-indexed SmartyTipSearch
        /// counterpart, unlike campaigns and ad instances by campaign. It declares no known types.
        /// </summary>
        [OperationContract]
        SmartyTipIndexedSearchResponseMessage SmartyTipIndexedSearch(SmartyTipIndexedSearchRequestMessage request);
        /// <summary>
        /// Non-indexed counterpart of AdInstanceByCampaignIndexedSearch; each has its own message
        /// types and neither declares known types.
        /// </summary>
        [OperationContract]
        AdInstanceByCampaignSearchResponseMessage AdInstanceByCampaignSearch(AdInstanceByCampaignSearchRequestMessage request);
    }
}
