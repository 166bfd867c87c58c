using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Collections.Generic;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.Directory
{
    /// <summary>
    /// Service contract defined
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.example/community/Directory")]
    public interface IDirectoryService : IService
    {
        /// <summary>
        /// Posts a non-compliance report. Both the reporter and the offender companies are validated.
        /// </summary>
        /// <param name="request">The report request data</param>
        /// <returns>An empty data message</returns>
        [OperationContract]
        PublishNonComplianceResponseMessage PublishNonCompliance(PublishNonComplianceRequestMessage request);

        /// <summary>
        /// Gets the company profile recommendations.
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        CompanyProfileGetRecomendationsResponseMessage CompanyProfileGetRecomendations(CompanyProfileGetRecomendationsRequestMessage request);

        /// <summary>
        /// Get top five company counts by country
        /// </summary>
        /// <param name="request">The request data. Both the company type and culture can be given as params</param>
        /// <returns>Top five company counts by country</returns>
        [OperationContract]
        GetTopFiveCompanyCountsByCountryResponseMessage GetTopFiveCompanyCountsByCountry(GetTopFiveCompanyCountsByCountryRequestMessage request);

        /// <summary>
        /// Gets the company feedback and its documents.
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        GetCompanyFeedbackAndDocsResponseMessage GetCompanyFeedbackAndDocs(GetCompanyFeedbackAndDocsRequestMessage request);

        /// <summary>
        /// Updates the recommendations.
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        UpdateRecommendationsResponseMessage UpdateRecommendations(UpdateRecommendationsRequestMessage request);

        /// <summary>
        /// Inits the import and export model.
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        InitImportExportModelResponseMessage InitImportExportModel(InitImportExportModelRequestMessage request);

        /// <summary>
        /// Changes the state of a company feedback.
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        CompanyFeedbackChangeStateResponseMessage CompanyFeedbackChangeState(CompanyFeedbackChangeStateRequestMessage request);

        /// <summary>
        /// Does the save of the company feedback.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>CompanyFeedback ID</returns>
        [OperationContract]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        SaveCompanyFeedbackResponseMessage SaveCompanyFeedback(SaveCompanyFeedbackRequestMessage request);

        /// <summary>
        /// Ask for recommendation
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Empty data contract</returns>
        [OperationContract]
        AskForARecommendationResponseMessage AskForARecommendation(AskForARecommendationRequestMessage request);

        /// <summary>
        /// Get company counts by product, ordered by descending number of companies
        /// </summary>
        /// <param name="request">The request data. The culture can be given as param</param>
        /// <returns>A list of company counts by product</returns>
        [OperationContract]
        GetTopFiveCompanyCountsByCategoryResponseMessage GetTopFiveCompanyCountsByCategory(GetTopFiveCompanyCountsByCategoryRequestMessage request);

        /// <summary>
        /// Does the general search for a company feedback.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>List of company feedbacks</returns>
        [OperationContract]
        CompanyFeedbackSearchResponseMessage CompanyFeedbackSearch(CompanyFeedbackSearchRequestMessage request);

        /// <summary>
        /// Gets the company profile completeness.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Success or/and error message(s)</returns>
        [OperationContract]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        GetCompanyProfileCompletenessResponseMessage GetCompanyProfileCompleteness(GetCompanyProfileCompletenessRequestMessage request);

        /// <summary>
        /// Inits the company feedback review model.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Init model data</returns>
        [OperationContract]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        InitCompanyFeedbackReviewModelResponseMessage InitCompanyFeedbackReviewModel(InitCompanyFeedbackReviewModelRequestMessage request);


        /// <summary>
        /// Gets the directory data to import.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Exportation global model filled</returns>
        [OperationContract]
        GetDirectoryDataToImportResponseMessage GetDirectoryDataToImport(GetDirectoryDataToImportRequestMessage request);

        /// <summary>
        /// Updates the state of the company profile favourite.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Empty response message</returns>
        [OperationContract]
        UpdateCompanyProfileFavouriteStateResponseMessage UpdateCompanyProfileFavouriteState(UpdateCompanyProfileFavouriteStateRequestMessage request);

        /// <summary>
        /// Starts the process of inviting a new company to contract
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>In case of success the status of the company</returns>
        [OperationContract]
        InviteCompanyResponseMessage InviteCompany(InviteCompanyRequestMessage request);

        /// <summary>
        /// Sends the company feedback.
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        SendCompanyFeedbackResponseMessage SendCompanyFeedback(SendCompanyFeedbackRequestMessage request);

        /// <summary>
        /// Gets all the company feedbacks by the contract
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>List of company feedback</returns>
        [OperationContract]
        GetCompanyFeedbacksByContractResponseMessage GetCompanyFeedbacksByContract(GetCompanyFeedbacksByContractRequestMessage request);

        /// <summary>
        /// Gets the company counts by almost any profile specification: product, certifications, location, carrier, uvc, interest, company type, total activities with activities booleans
        /// </summary>
        /// <param name="request">A list of profile filters</param>
        /// <returns>Returns an integer with the number of company counts</returns>
        [OperationContract]
        GetCompanyCountsByProfileResponseMessage GetCompanyCountsByProfile(GetCompanyCountsByProfileRequestMessage request);

        /// <summary>
        /// Updates the general configurations list values.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Empty data message</returns>
        [OperationContract]
        UpdateGeneralConfigurationsValuesResponseMessage UpdateGeneralConfigurationsValues(UpdateGeneralConfigurationsValuesRequestMessage request);


        /// <summary>
        /// Obtain the specified number (in the configurations) of recommendable company profiles 
        /// with the highest popularity rates among the user's network
        /// </summary>
        /// <param name="request">The request data containing the networkOwnerCompanyId of the user 
        /// and the number of profiles to fetch</param>
        /// <returns>The list of top recommendations (company profiles)</returns>
        [OperationContract]
        CompanyProfileGetTopRecomendationsResponseMessage CompanyProfileGetTopRecomendations(CompanyProfileGetTopRecomendationsRequestMessage request);

        /// <summary>
        /// Import the data into the database
        /// </summary>
        /// <param name="request">The import request containing the list of profiles and the companies uvcs to import</param>
        /// <returns>The import result</returns>
        [OperationContract]
        ImportResponseMessage Import(ImportRequestMessage request);

        /// <summary>
        /// Persists the company and its profile.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>PersistCompanyAndProfileResponseMessage</returns>
        [OperationContract]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        PersistCompanyAndProfileResponseMessage PersistCompanyAndProfile(PersistCompanyAndProfileRequestMessage request);

        /// <summary>
        /// Raises a company profile event.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Empty data message</returns>
        [OperationContract]
        RaiseCompanyProfileEventResponseMessage RaiseCompanyProfileEvent(RaiseCompanyProfileEventRequestMessage request);

        /// <summary>
        /// Gets the general configuration details by configuration description.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>The general configuration details.</returns>
        [OperationContract]
        GetGeneralConfigurationValueByDescriptionResponseMessage GetGeneralConfigurationValueByDescription(GetGeneralConfigurationValueByDescriptionRequestMessage request);

        /// <summary>
        /// Gets the feedbacks by contract and by company.
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        GetCompanyFeedbacksByContractByCompanyResponseMessage GetCompanyFeedbacksByContractByCompany(GetCompanyFeedbacksByContractByCompanyRequestMessage request);

        /// <summary>
        /// Creates the partner company.
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        CreatePartnerCompanyResponseMessage CreatePartnerCompany(CreatePartnerCompanyRequestMessage request);

        /// <summary>
        /// Get the companies count by Market
        /// </summary>
        /// <param name="request">
        /// Contains the market and the environment
        /// </param>
        /// <returns>The number of companies</returns>
        [OperationContract]
        GetCompanyCountsByMarketResponseMessage GetCompanyCountsByMarket(GetCompanyCountsByMarketRequestMessage request);

        /// <summary>
        /// Does the company group member notification. Updates the contexts and deliver communications to Notification service to notiy recipients.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Empty data message</returns>
        [OperationContract]
        NotifyCompanyGroupMemberResponseMessage NotifyCompanyGroupMember(NotifyCompanyGroupMemberRequestMessage request);

        /// <summary>
        /// Does the company group member deleted notification. Updates the contexts and deliver communications to Notification service to notiy recipients.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Empty data message</returns>
        [OperationContract]
        NotifyCompanyGroupMemberDeletedResponseMessage NotifyCompanyGroupMemberDeleted(NotifyCompanyGroupMemberDeletedRequestMessage request);

        /// <summary>
        /// Does the create, update and deletion of a list of news, and returns the id's return domain objects, one for each news.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>An array of empty data contracts</returns>
        [OperationContract]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        CUDNewsResponseMessage CUDNews(CUDNewsRequestMessage request);

        /// <summary>
        /// Gets the company news.
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        GetCompanyNewsResponseMessage GetCompanyNews(GetCompanyNewsRequestMessage request);

        /// <summary>
        /// Exports the directory data.
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        ExportResponseMessage Export(ExportRequestMessage request);

        /// <summary>
        /// Update the company group. Does the creation, update and deletion of a company group.
        /// </summary>
        /// <param name="request">An update request message</param>
        /// <returns>An empty response message</returns>
        [OperationContract]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        UpdateCompanyGroupResponseMessage UpdateCompanyGroup(UpdateCompanyGroupRequestMessage request);

        /// <summary>
        /// Gets the directory data to export.
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        GetDirectoryDataToExportResponseMessage GetDirectoryDataToExport(GetDirectoryDataToExportRequestMessage request);

        /// <summary>
        /// Executes the create, update and delete of the company last updates.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>The backtrack list of last updates ids.</returns>
        [OperationContract]
        CUDDismissedLastUpdatesResponseMessage CUDDismissedLastUpdates(CUDDismissedLastUpdatesRequestMessage request);

        /// <summary>
        /// Gets the recommendable company profiles ordered by network popularity.
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        GetNetworkRecommendationsResponseMessage GetNetworkRecommendations(GetNetworkRecommendationsRequestMessage request);

        /// <summary>
        /// Inits the company feedback management model.
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        InitCompanyFeedbackManagementModelResponseMessage InitCompanyFeedbackManagementModel(InitCompanyFeedbackManagementModelRequestMessage request);


        /// <summary>
        /// Posts a requested change to a given complaint.
        /// The change request can be rejected or executed by the non-compliance owner
        /// </summary>
        /// <param name="request">The request data containing the apointed field values</param>
        /// <returns>An empty data response message</returns>
        [OperationContract]
        ModifyNonComplianceResponseMessage ModifyNonCompliance(ModifyNonComplianceRequestMessage request);

        /// <summary>
        /// Is used to send a feedback to a company (reply to first feedback)
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        CUDCompanyFeedbackResponseMessage CUDCompanyFeedback(CUDCompanyFeedbackRequestMessage request);

        /// <summary>
        /// Receives the recommendation and generates new notification feed
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Empty data message</returns>
        [OperationContract]
        ReceiveRecommendationResponseMessage ReceiveRecommendation(ReceiveRecommendationRequestMessage request);

        /// <summary>
        /// Do the save of certification in cases insert, update and delete.
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        CUDCertificationResponseMessage CUDCertification(CUDCertificationRequestMessage request);

        /// <summary>
        /// Gets the company profile companies recommendations
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>List of companies</returns>
        [OperationContract]
        GetCompanyRecommendationsResponseMessage GetCompanyRecommendations(GetCompanyRecommendationsRequestMessage request);

        /// <summary>
        /// Gets the companies of the network that can be asked for a recommendation.
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        GetAskForARecommendationPossibleCompaniesFromNetworkResponseMessage GetAskForARecommendationPossibleCompaniesFromNetwork(GetAskForARecommendationPossibleCompaniesFromNetworkRequestMessage request);

        /// <summary>
        /// Gets the feedbacks by company.
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        GetCompanyFeedbacksByCompanyResponseMessage GetCompanyFeedbacksByCompany(GetCompanyFeedbacksByCompanyRequestMessage request);

        /// <summary>
        /// Gets the companies that may interest you.
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        GetCompaniesMayInterestYouResponseMessage GetCompaniesMayInterestYou(GetCompaniesMayInterestYouRequestMessage request);

        /// <summary>
        /// Does the create, update and deletion of the company profiles, translations and relations between profile and actors.
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        CUDCompanyProfileResponseMessage CUDCompanyProfile(CUDCompanyProfileRequestMessage request);

        /// <summary>
        /// Gets the company profile by ownerId. 
        /// This service is used to sync calls to the company profile with NoLock in SQL Server
        /// </summary>
        /// <param name="request">The request</param>
        [OperationContract]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        CompanyProfileGetByOwnerWithNolockResponseMessage CompanyProfileGetByOwnerWithNolock(CompanyProfileGetByOwnerWithNolockRequestMessage request);

        /// <summary>
        /// Gets the last updates.
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        GetLastUpdatesResponseMessage GetLastUpdates(GetLastUpdatesRequestMessage request);
    } // interface IDirectoryService
} // namespace
