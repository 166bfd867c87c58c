/*
 * Declares the WCF service contract through which clients work with administrative dossier
 * templates and administrative document templates: page model initializers, create-or-update
 * calls, activation and deactivation, lookups by id, code or country code, searches and get-all
 * lists. Every operation takes exactly one request message and returns one response message, named
 * after the method with RequestMessage and ResponseMessage suffixes, so new inputs or outputs go
 * into those message types rather than into extra parameters. The interface also derives from
 * IService, whose members are not declared here. Some operations carrying document template data
 * register derived data contract types with ServiceKnownType so that the DataContractSerializer
 * can read them where a base type is declared.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.ServiceModel;

    using AlneDex.Services.Community.Contracts.SupportData;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Administrative Documents Service Contract
    /// </summary>
    [ServiceContract(Namespace = "http://www.vendor.example/community/Administrativedocuments")]
    public interface IAdministrativedocumentsService : IService
    {

        /// <summary>
        /// Initalizes the management bulk action model page.
        /// Gets all administrative dossier templates
        /// </summary>
        [OperationContract]
        InitAdministrativeDossierTemplateManagementBulkActionModelResponseMessage InitAdministrativeDossierTemplateManagementBulkActionModel(InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessage request);

        /// <summary>
        /// OperationContract sets no Name or Action here, so WCF builds this operation's SOAP
        /// action from the contract namespace, the interface name and the method name, and builds
        /// the reply action from that plus "Response". Renaming the method, the interface or the
        /// ServiceContract namespace therefore changes the wire contract, and existing clients stop
        /// matching it. IsOneWay is left at its default of false, so the call is request-reply and
        /// the caller waits for the response message or a fault. No known types are registered, so
        /// its messages can only carry types reachable from their declared members.
        /// </summary>
        [OperationContract]
        GetCompanyAdministrativeDossiersImageResponseMessage GetCompanyAdministrativeDossiersImage(GetCompanyAdministrativeDossiersImageRequestMessage request);



        /// <summary>
        /// Create or updates an administrative dossier template
        /// </summary>
        [OperationContract]
        CUDAdministrativeDossierTemplateResponseMessage CUDAdministrativeDossierTemplate(CUDAdministrativeDossierTemplateRequestMessage request);

        /// <summary>
        /// The operation name has no Get prefix, unlike some of its neighbours, and it stays as
        /// written because it forms part of the action string that clients send. WCF requires
        /// operation names within one contract to be unique. A second C# overload of this method
        /// taking a different request type would therefore need its own Name on the attribute; the
        /// compiler would accept the overload, but the service would reject it when the contract is
        /// loaded. Like the other operations without ServiceKnownType, a subclass placed in its
        /// request or response would not be recognised by the serializer on the receiving side.
        /// </summary>
        [OperationContract]
        LastAdministrativeDossiersCreatedResponseMessage LastAdministrativeDossiersCreated(LastAdministrativeDossiersCreatedRequestMessage request);

        /// <summary>
        /// Activates the administrative dossier template.
        /// </summary>
        [OperationContract]
        AdministrativeDossierTemplateActivateResponseMessage AdministrativeDossierTemplateActivate(AdministrativeDossierTemplateActivateRequestMessage request);


        /// <summary>
        /// Seven operations in this contract each list the same twenty-five known types, in
        /// different orders, and the order has no effect. They are
        /// InitAdministrativeDocumentTemplateDisplayModel, CUDAdministrativeDocumentTemplate,
        /// AdministrativeDocumentTemplateSearchWithoutRelation, ParameterTemplateGetAll,
        /// InitAdministrativeDocumentTemplateEditModel, AdministrativeDocumentTemplateGetAll and
        /// AdministrativeDocumentTemplateGetById. A new derived type that can appear in their
        /// payloads has to be added to each of those seven lists. This lookup by code lists none,
        /// so its response can only hold types the serializer finds from the declared message
        /// types.
        /// </summary>
        [OperationContract]
        AdministrativeDocumentTemplateByCodeResponseMessage AdministrativeDocumentTemplateByCode(AdministrativeDocumentTemplateByCodeRequestMessage request);

        /// <summary>
        /// Activates the administrative document template.
        /// </summary>
        [OperationContract]
        AdministrativeDocumentTemplateActivateResponseMessage AdministrativeDocumentTemplateActivate(AdministrativeDocumentTemplateActivateRequestMessage request);

        /// <summary>
        /// Initalizes the display model page.
        /// </summary>
        [OperationContract]
        InitAdministrativeDossierTemplateDisplayModelResponseMessage InitAdministrativeDossierTemplateDisplayModel(InitAdministrativeDossierTemplateDisplayModelRequestMessage request);

        /// <summary>
        /// Gets the administrative document template.
        /// </summary>
        [OperationContract]
        AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeResponseMessage AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode(AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeRequestMessage request);


        /// <summary>
        /// Of the list-style operations for document templates,
        /// AdministrativeDocumentTemplateGetAll registers the twenty-five known types and this one
        /// registers none. Moving a caller from one to the other therefore works only if this
        /// response's payload holds no derived instances beyond what its declared members already
        /// name. The request-reply shape is the same as elsewhere: one request object in, one
        /// response object out, with the method name feeding the action string.
        /// </summary>
        [OperationContract]
        GetAdministrativeDocumentTemplateListResponseMessage GetAdministrativeDocumentTemplateList(GetAdministrativeDocumentTemplateListRequestMessage request);


        /// <summary>
        /// Initalizes the management page.
        /// </summary>
        [OperationContract]
        InitAdministrativeDocumentTemplateManagementModelResponseMessage InitAdministrativeDocumentTemplateManagementModel(InitAdministrativeDocumentTemplateManagementModelRequestMessage request);

        /// <summary>
        /// Gets the administrative dossier template by code.
        /// </summary>
        [OperationContract]
        AdministrativeDossierTemplateByCodeResponseMessage AdministrativeDossierTemplateByCode(AdministrativeDossierTemplateByCodeRequestMessage request);

        /// <summary>
        /// Initalizes the display model page.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        InitAdministrativeDocumentTemplateDisplayModelResponseMessage InitAdministrativeDocumentTemplateDisplayModel(InitAdministrativeDocumentTemplateDisplayModelRequestMessage request);

        /// <summary>
        /// Initalizes the management page.
        /// </summary>
        [OperationContract]
        InitAdministrativeDossierTemplateManagementModelResponseMessage InitAdministrativeDossierTemplateManagementModel(InitAdministrativeDossierTemplateManagementModelRequestMessage request);

        /// <summary>
        /// This is the document template counterpart of LastAdministrativeDossiersCreated; both are
        /// plain request-reply calls with no known types. Each operation has its own message pair,
        /// so changing the data members of this response message alters the wire shape of this
        /// operation only. Because the DataContractSerializer ignores unknown members and leaves
        /// absent ones at their defaults unless a member is marked IsRequired, client and service
        /// can differ by optional members without the call failing.
        /// </summary>
        [OperationContract]
        LastAdministrativeDocumentTemplatesCreatedResponseMessage LastAdministrativeDocumentTemplatesCreated(LastAdministrativeDocumentTemplatesCreatedRequestMessage request);


        /// <summary>
        /// Create or updates an administrative document template
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        CUDAdministrativeDocumentTemplateResponseMessage CUDAdministrativeDocumentTemplate(CUDAdministrativeDocumentTemplateRequestMessage request);

        /// <summary>
        /// Initalizes the create administrative dossier template model page.
        /// </summary>
        [OperationContract]
        InitAdministrativeDossierTemplateEditModelResponseMessage InitAdministrativeDossierTemplateEditModel(InitAdministrativeDossierTemplateEditModelRequestMessage request);

        /// <summary>
        /// Initalizes the management bulk action model page.
        /// Gets all administrative document templates
        /// </summary>
        [OperationContract]
        InitAdministrativeDocumentTemplateManagementBulkActionModelResponseMessage InitAdministrativeDocumentTemplateManagementBulkActionModel(InitAdministrativeDocumentTemplateManagementBulkActionModelRequestMessage request);


        /// <summary>
        /// Gets the administrative document template by search
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        AdministrativeDocumentTemplateSearchWithoutRelationResponseMessage AdministrativeDocumentTemplateSearchWithoutRelation(AdministrativeDocumentTemplateSearchWithoutRelationRequestMessage request);


        /// <summary>
        /// Gets the administrative document template by search query
        /// </summary>
        [OperationContract]
        AdministrativeDocumentTemplateSearchSearchQueryResponseMessage AdministrativeDocumentTemplateSearchSearchQuery(AdministrativeDocumentTemplateSearchSearchQueryRequestMessage request);

        /// <summary>
        /// Deactivates the administrative dossier template.
        /// </summary>
        [OperationContract]
        AdministrativeDossierTemplateDeactivateResponseMessage AdministrativeDossierTemplateDeactivate(AdministrativeDossierTemplateDeactivateRequestMessage request);

        /// <summary>
        /// AdministrativeDossierTemplate Search query by specific fields
        /// </summary>
        [OperationContract]
        AdministrativeDossierTemplateSearchQueryResponseMessage AdministrativeDossierTemplateSearchQuery(AdministrativeDossierTemplateSearchQueryRequestMessage request);

        /// <summary>
        /// This operation sits beside
        /// AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode. The
        /// two names differ only by "AndFamily", and each has its own request and response types,
        /// so they are distinct operations with distinct actions and one cannot answer calls meant
        /// for the other. Neither declares known types. Their responses are therefore limited to
        /// statically declared types, unlike AdministrativeDocumentTemplateGetById and the other
        /// six operations that register the twenty-five support data types.
        /// </summary>
        [OperationContract]
        AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeResponseMessage AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode(AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeRequestMessage request);

        /// <summary>
        /// This is the last of the lookups here that register no known types. Like every other
        /// operation in the contract, it is exposed under the ServiceContract namespace, with its
        /// action derived from the method name. Adding it to or removing it from the interface
        /// changes the published contract that generated client proxies are built from, so those
        /// proxies must be regenerated to see the change.
        /// </summary>
        [OperationContract]
        GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsResponseMessage GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs(GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsRequestMessage request);

        /// <summary>
        /// Gets the list of parameter template
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        ParameterTemplateGetAllResponseMessage ParameterTemplateGetAll(ParameterTemplateGetAllRequestMessage request);

        /// <summary>
        /// Gets the administrative dossier template code by country code.
        /// </summary>
        [OperationContract]
        AdministrativeDossierTemplateCodeByCountryCodeResponseMessage AdministrativeDossierTemplateCodeByCountryCode(AdministrativeDossierTemplateCodeByCountryCodeRequestMessage request);

        /// <summary>
        /// Gets the administrative dossier template by id.
        /// </summary>
        [OperationContract]
        AdministrativeDossierTemplateGetByIdResponseMessage AdministrativeDossierTemplateGetById(AdministrativeDossierTemplateGetByIdRequestMessage request);

        /// <summary>
        /// AdministrativeDocumentTemplate Search query by specific fields
        /// </summary>
        [OperationContract]
        AdministrativeDocumentTemplateSearchQueryResponseMessage AdministrativeDocumentTemplateSearchQuery(AdministrativeDocumentTemplateSearchQueryRequestMessage request);

        /// <summary>
        /// Initalizes the create administrative document template model page.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        InitAdministrativeDocumentTemplateEditModelResponseMessage InitAdministrativeDocumentTemplateEditModel(InitAdministrativeDocumentTemplateEditModelRequestMessage request);


        /// <summary>
        /// AdministrativeDocumentTemplateFamily Get all
        /// </summary>
        [OperationContract]
        AdministrativeDocumentTemplateFamilyGetAllResponseMessage AdministrativeDocumentTemplateFamilyGetAll(AdministrativeDocumentTemplateFamilyGetAllRequestMessage request);

        /// <summary>
        /// AdministrativeDocumentTemplate Get all
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        AdministrativeDocumentTemplateGetAllResponseMessage AdministrativeDocumentTemplateGetAll(AdministrativeDocumentTemplateGetAllRequestMessage request);

        /// <summary>
        /// Gets the administrative document template by code.
        /// </summary>
        [OperationContract]
        AdministrativeDocumentTemplateByDocumentTemplateCodesResponseMessage AdministrativeDocumentTemplateByDocumentTemplateCodes(AdministrativeDocumentTemplateByDocumentTemplateCodesRequestMessage request);

        /// <summary>
        /// AdministrativeDocumentTemplate Get by Id
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        AdministrativeDocumentTemplateGetByIdResponseMessage AdministrativeDocumentTemplateGetById(AdministrativeDocumentTemplateGetByIdRequestMessage request);

        /// <summary>
        /// Deactivates the administrative document template.
        /// </summary>
        [OperationContract]
        AdministrativeDocumentTemplateDeactivateResponseMessage AdministrativeDocumentTemplateDeactivate(AdministrativeDocumentTemplateDeactivateRequestMessage request);
    }
}
