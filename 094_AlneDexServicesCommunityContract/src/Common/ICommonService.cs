#region Namespaces

using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;

#endregion Namespaces

namespace AlneDex.Services.Community.Contracts.Common
{
    [ServiceContract(Namespace = "http://www.alnedex.example/community/Common")]
    public interface ICommonService : IService
    {
        #region InitErrorsImportViewModel

        /// <summary>
        ///     Retrieves all the base information needed to create the ErrorsImportViewModel from the server.
        /// </summary>
        /// <param name="request">Standard argument from <see cref="InitErrorsImportViewModelRequestMessage"/> containing the request content</param>
        /// <returns><see cref="InitErrorsImportViewModelResponseMessage"/> with the method's response</returns>
        [OperationContract]
        InitErrorsImportViewModelResponseMessage InitErrorsImportViewModel(InitErrorsImportViewModelRequestMessage request);

        #endregion

        #region BTMGetBillableBTMs

        /// <summary>
        ///     It retrieves the billable BTM by a unique identifier
        /// </summary>
        /// <param name="request">Standard argument from <see cref="BTMGetBillableBTMsRequestMessage"/> containing the request content</param>
        /// <returns><see cref="BTMGetBillableBTMsResponseMessage"/> with the method's response</returns>
        [OperationContract]
        BTMGetBillableBTMsResponseMessage BTMGetBillableBTMs(BTMGetBillableBTMsRequestMessage request);

        #endregion

        #region CUDDisabilities

        /// <summary>
        ///     The CUD Disabilities receives the model in the request and if it is a new one, invokes the manager
        ///     to create, or if it is an already existing one, it updates the information about it
        /// </summary>
        /// <param name="request">Standard argument from <see cref="CUDDisabilitiesRequestMessage"/> containing the request content</param>
        /// <returns><see cref="CUDDisabilitiesResponseMessage"/> with the method's response</returns>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        CUDDisabilitiesResponseMessage CUDDisabilities(CUDDisabilitiesRequestMessage request);

        #endregion

        #region CUDFileBaseConfigurations

        /// <summary>
        ///     Creates/Updates the file base configurations
        /// </summary>
        /// <param name="request">Standard argument from <see cref="CUDFileBaseConfigurationsRequestMessage"/> containing the request content</param>
        /// <returns><see cref="CUDFileBaseConfigurationsResponseMessage"/> with the method's response</returns>
        [OperationContract]
        CUDFileBaseConfigurationsResponseMessage CUDFileBaseConfigurations(CUDFileBaseConfigurationsRequestMessage request);

        #endregion

        #region GetContactModelByCompanyId

        /// <summary>
        ///     Gets the contact by company id
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetContactModelByCompanyIdRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GetContactModelByCompanyIdResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GetContactModelByCompanyIdResponseMessage GetContactModelByCompanyId(GetContactModelByCompanyIdRequestMessage request);

        #endregion

        #region GetContactModelByCompanyCode

        /// <summary>
        ///     Gets the contact by company code
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetContactModelByCompanyCodeRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GetContactModelByCompanyCodeResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GetContactModelByCompanyCodeResponseMessage GetContactModelByCompanyCode(GetContactModelByCompanyCodeRequestMessage request);

        #endregion

        #region InitCreditManagementModel

        /// <summary>
        ///     Retrieves all the base information needed to create the CreditManagementModel from the server.
        /// </summary>
        /// <param name="request">Standard argument from <see cref="InitCreditManagementModelRequestMessage"/> containing the request content</param>
        /// <returns><see cref="InitCreditManagementModelResponseMessage"/> with the method's response</returns>
        [OperationContract]
        InitCreditManagementModelResponseMessage InitCreditManagementModel(InitCreditManagementModelRequestMessage request);

        #endregion

        #region InitFileBaseConfigurationsEditModel

        /// <summary>
        ///     Retrieves all the base information needed to create the FileBaseConfigurationsEditModel from the server.
        /// </summary>
        /// <param name="request">Standard argument from <see cref="InitFileBaseConfigurationsEditModelRequestMessage"/> containing the request content</param>
        /// <returns><see cref="InitFileBaseConfigurationsEditModelResponseMessage"/> with the method's response</returns>
        [OperationContract]
        InitFileBaseConfigurationsEditModelResponseMessage InitFileBaseConfigurationsEditModel(InitFileBaseConfigurationsEditModelRequestMessage request);

        #endregion

        #region GetLocationsByUniqueIdentifiers

        /// <summary>
        ///     Retrieves locations by its unique identifier
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetLocationsByUniqueIdentifiersRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GetLocationsByUniqueIdentifiersResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GetLocationsByUniqueIdentifiersResponseMessage GetLocationsByUniqueIdentifiers(GetLocationsByUniqueIdentifiersRequestMessage request);

        #endregion

        #region GetProcurementContractFenlalioConnectExternalIdSimple

        /// <summary>
        ///     Gets simple model of GetProcurementContractFenlalioConnectExternalId by unique identifier
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetProcurementContractVortalConnectExternalIdSimpleRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GetProcurementContractVortalConnectExternalIdSimpleResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GetProcurementContractVortalConnectExternalIdSimpleResponseMessage GetProcurementContractFenlalioConnectExternalIdSimple(GetProcurementContractVortalConnectExternalIdSimpleRequestMessage request);

        #endregion

        #region GenerateCipherKeyPair

        /// <summary>
        ///     Generates a cipher key pair
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GenerateCipherKeyPairRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GenerateCipherKeyPairResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GenerateCipherKeyPairResponseMessage GenerateCipherKeyPair(GenerateCipherKeyPairRequestMessage request);

        #endregion

        #region GeneralConfigurationDeactivate

        /// <summary>
        ///     Deactivates a general configuration
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GeneralConfigurationDeactivateRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GeneralConfigurationDeactivateResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GeneralConfigurationDeactivateResponseMessage GeneralConfigurationDeactivate(GeneralConfigurationDeactivateRequestMessage request);

        #endregion

        #region PhoneGetCompanyPhoneNumbersByCompanyCode

        /// <summary>
        ///     Gets company phone numbers by company code
        /// </summary>
        /// <param name="request">Standard argument from <see cref="PhoneGetCompanyPhoneNumbersByCompanyCodeRequestMessage"/> containing the request content</param>
        /// <returns><see cref="PhoneGetCompanyPhoneNumbersByCompanyCodeResponseMessage"/> with the method's response</returns>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        PhoneGetCompanyPhoneNumbersByCompanyCodeResponseMessage PhoneGetCompanyPhoneNumbersByCompanyCode(PhoneGetCompanyPhoneNumbersByCompanyCodeRequestMessage request);

        #endregion

        #region ExternalIntegrationMessageSearch

        /// <summary>
        ///     Search for ExternalIntegrationMessage
        /// </summary>
        /// <param name="request">Standard argument from <see cref="ExternalIntegrationMessageSearchRequestMessage"/> containing the request content</param>
        /// <returns><see cref="ExternalIntegrationMessageSearchResponseMessage"/> with the method's response</returns>
        [OperationContract]
        ExternalIntegrationMessageSearchResponseMessage ExternalIntegrationMessageSearch(ExternalIntegrationMessageSearchRequestMessage request);

        #endregion

        #region ErrorMessageSearch

        /// <summary>
        ///     Search for ErrorMessage
        /// </summary>
        /// <param name="request">Standard argument from <see cref="ErrorMessageSearchRequestMessage"/> containing the request content</param>
        /// <returns><see cref="ErrorMessageSearchResponseMessage"/> with the method's response</returns>
        [OperationContract]
        ErrorMessageSearchResponseMessage ErrorMessageSearch(ErrorMessageSearchRequestMessage request);

        #endregion

        #region PhoneGetCompanyFaxsByCompanyCode

        /// <summary>
        ///     Gets company faxs by company code
        /// </summary>
        /// <param name="request">Standard argument from <see cref="PhoneGetCompanyFaxsByCompanyCodeRequestMessage"/> containing the request content</param>
        /// <returns><see cref="PhoneGetCompanyFaxsByCompanyCodeResponseMessage"/> with the method's response</returns>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        PhoneGetCompanyFaxsByCompanyCodeResponseMessage PhoneGetCompanyFaxsByCompanyCode(PhoneGetCompanyFaxsByCompanyCodeRequestMessage request);

        #endregion

        #region CUDLocation

        /// <summary>
        ///     The CUDLocationRequestMessage receives the model in the request and if it is a new one, invokes the manager
        ///     to create, or if it is an already existing one, it updates the information about it
        /// </summary>
        /// <param name="request">Standard argument from <see cref="CUDLocationRequestMessage"/> containing the request content</param>
        /// <returns><see cref="CUDLocationResponseMessage"/> with the method's response</returns>
        [OperationContract]
        CUDLocationResponseMessage CUDLocation(CUDLocationRequestMessage request);

        #endregion

        #region GeneralConfigurationActivate

        /// <summary>
        ///     Activates a general configuration
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GeneralConfigurationActivateRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GeneralConfigurationActivateResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GeneralConfigurationActivateResponseMessage GeneralConfigurationActivate(GeneralConfigurationActivateRequestMessage request);

        #endregion

        #region FenlalioConnectIntegrateProcurementContractExternalId

        /// <summary>
        ///     GetProcurementContractfromPubliQConnect
        /// </summary>
        /// <param name="request">Standard argument from <see cref="VortalConnectIntegrateProcurementContractExternalIdRequestMessage"/> containing the request content</param>
        /// <returns><see cref="VortalConnectIntegrateProcurementContractExternalIdResponseMessage"/> with the method's response</returns>
        [OperationContract]
        VortalConnectIntegrateProcurementContractExternalIdResponseMessage FenlalioConnectIntegrateProcurementContractExternalId(VortalConnectIntegrateProcurementContractExternalIdRequestMessage request);

        #endregion

        #region GetClientType

        /// <summary>
        ///     Retrieves the client type code and description from the sessionInfo
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetClientTypeRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GetClientTypeResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GetClientTypeResponseMessage GetClientType(GetClientTypeRequestMessage request);

        #endregion

        #region InitLocationSelectViewModel

        /// <summary>
        ///     Retrieves all the base information needed to create the LocationSelectViewModel from the server.
        /// </summary>
        /// <param name="request">Standard argument from <see cref="InitLocationSelectViewModelRequestMessage"/> containing the request content</param>
        /// <returns><see cref="InitLocationSelectViewModelResponseMessage"/> with the method's response</returns>
        [OperationContract]
        InitLocationSelectViewModelResponseMessage InitLocationSelectViewModel(InitLocationSelectViewModelRequestMessage request);

        #endregion

        #region CUDErrorMessage

        /// <summary>
        ///     The CUDErrorMessageRequestMessage receives the model in the request and if it is a new one, invokes the manager
        ///     to create, or if it is an already existing one, it updates the information about it
        /// </summary>
        /// <param name="request">Standard argument from <see cref="CUDErrorMessageRequestMessage"/> containing the request content</param>
        /// <returns><see cref="CUDErrorMessageResponseMessage"/> with the method's response</returns>
        [OperationContract]
        CUDErrorMessageResponseMessage CUDErrorMessage(CUDErrorMessageRequestMessage request);

        #endregion

        #region GetByGlobalId

        /// <summary>
        ///     Retrieves all types of configuration, given a Global Configuration type enumeration
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetByGlobalIdRequestMessage "/> containing the request content</param>
        /// <returns><see cref="GetByGlobalIdResponseMessage "/> with the method's response</returns>
        [OperationContract]
        GetByGlobalIdResponseMessage GetByGlobalId(GetByGlobalIdRequestMessage request);

        #endregion

        #region CustomSettingGetById

        /// <summary>
        ///     Gets the Custom Setting by Id
        /// </summary>
        /// <param name="request">Standard argument from <see cref="CustomSettingGetByIdRequestMessage"/> containing the request content</param>
        /// <returns><see cref="CustomSettingGetByIdResponseMessage"/> with the method's response</returns>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        CustomSettingGetByIdResponseMessage CustomSettingGetById(CustomSettingGetByIdRequestMessage request);

        #endregion

        #region InitHomeModel

        /// <summary>
        ///     Retrieves all the base information needed to create the HomeModel from the server.
        /// </summary>
        /// <param name="request">Standard argument from <see cref="InitHomeModelRequestMessage"/> containing the request content</param>
        /// <returns><see cref="InitHomeModelResponseMessage"/> with the method's response</returns>
        [OperationContract]
        InitHomeModelResponseMessage InitHomeModel(InitHomeModelRequestMessage request);

        #endregion

        #region LocationGetByUniqueIdentifier

        /// <summary>
        ///     Gets a location by a Unique Identifier.
        /// </summary>
        /// <param name="request">Standard argument from <see cref="LocationGetByUniqueIdentifierRequestMessage"/> containing the request content</param>
        /// <returns><see cref="LocationGetByUniqueIdentifierResponseMessage"/> with the method's response</returns>
        [OperationContract]
        LocationGetByUniqueIdentifierResponseMessage LocationGetByUniqueIdentifier(LocationGetByUniqueIdentifierRequestMessage request);

        #endregion

        #region CUDExternalIntegrationIdentifier

        /// <summary>
        ///     The CUDExternalIntegrationIdentifierRequestMessage receives the model in the request and if it is a new one, invokes the manager
        ///     to create, or if it is an already existing one, it updates the information about it
        /// </summary>
        /// <param name="request">Standard argument from <see cref="CUDExternalIntegrationIdentifierRequestMessage"/> containing the request content</param>
        /// <returns><see cref="CUDExternalIntegrationIdentifierResponseMessage"/> with the method's response</returns>
        [OperationContract]
        CUDExternalIntegrationIdentifierResponseMessage CUDExternalIntegrationIdentifier(CUDExternalIntegrationIdentifierRequestMessage request);

        #endregion

        #region ErrorMessageExport

        /// <summary>
        ///     Export Error Messages
        /// </summary>
        /// <param name="request">Standard argument from <see cref="ErrorMessageExportRequestMessage"/> containing the request content</param>
        /// <returns><see cref="ErrorMessageExportResponseMessage"/> with the method's response</returns>
        [OperationContract]
        ErrorMessageExportResponseMessage ErrorMessageExport(ErrorMessageExportRequestMessage request);

        #endregion

        #region InitConfigurationManagementModel

        /// <summary>
        ///     Retrieves all the base information needed to create the ConfigurationManagementModel from the server.
        /// </summary>
        /// <param name="request">Standard argument from <see cref="InitConfigurationManagementModelRequestMessage"/> containing the request content</param>
        /// <returns><see cref="InitConfigurationManagementModelResponseMessage"/> with the method's response</returns>
        [OperationContract]
        InitConfigurationManagementModelResponseMessage InitConfigurationManagementModel(InitConfigurationManagementModelRequestMessage request);

        #endregion

        #region GetContactsByUserCode

        /// <summary>
        ///     Gets default users by user code
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetContactsByUserCodeRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GetContactsByUserCodeResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GetContactsByUserCodeResponseMessage GetContactsByUserCode(GetContactsByUserCodeRequestMessage request);

        #endregion

        #region CustomSettingGetAll

        /// <summary>
        ///     Retrieves all the Custom Setting that correspond to the search terms
        /// </summary>
        /// <param name="request">Standard argument from <see cref="CustomSettingGetAllRequestMessage"/> containing the request content</param>
        /// <returns><see cref="CustomSettingGetAllResponseMessage"/> with the method's response</returns>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        CustomSettingGetAllResponseMessage CustomSettingGetAll(CustomSettingGetAllRequestMessage request);

        #endregion

        #region InitAdminPODashboardModel

        /// <summary>
        ///     Retrieves all the base information needed to create the PODashboardModel from the server.
        /// </summary>
        /// <param name="request">Standard argument from <see cref="InitAdminPODashboardModelRequestMessage"/> containing the request content</param>
        /// <returns><see cref="InitAdminPODashboardModelResponseMessage"/> with the method's response</returns>
        [OperationContract]
        InitAdminPODashboardModelResponseMessage InitAdminPODashboardModel(InitAdminPODashboardModelRequestMessage request);

        #endregion

        #region GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier

        /// <summary>
        ///     Gets a list of external integration identifier model by internal unique identifier
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierResponseMessage GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier(GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierRequestMessage request);

        #endregion

        #region GetLocationModelByUniqueIdentifier

        /// <summary>
        ///     Gets the location model from the business (client-side) entity
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetLocationModelByUniqueIdentifierRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GetLocationModelByUniqueIdentifierResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GetLocationModelByUniqueIdentifierResponseMessage GetLocationModelByUniqueIdentifier(GetLocationModelByUniqueIdentifierRequestMessage request);

        #endregion

        #region GetCipherPublicKey

        /// <summary>
        ///     Gets cipher public key
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetCipherPublicKeyRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GetCipherPublicKeyResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GetCipherPublicKeyResponseMessage GetCipherPublicKey(GetCipherPublicKeyRequestMessage request);

        #endregion

        #region GetLocationsContractNoticeViewByUniqueIdentifiers

        /// <summary>
        ///     Retrieves locations by its unique identifier
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetLocationsContractNoticeViewByUniqueIdentifiersRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GetLocationsContractNoticeViewByUniqueIdentifiersResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GetLocationsContractNoticeViewByUniqueIdentifiersResponseMessage GetLocationsContractNoticeViewByUniqueIdentifiers(GetLocationsContractNoticeViewByUniqueIdentifiersRequestMessage request);

        #endregion

        #region GetObjectReferenceByVersionDate

        /// <summary>
        ///     Gets Object Reference By Version Date
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetObjectReferenceByVersionDateRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GetObjectReferenceByVersionDateResponseMessage"/> with the method's response</returns>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        GetObjectReferenceByVersionDateResponseMessage GetObjectReferenceByVersionDate(GetObjectReferenceByVersionDateRequestMessage request);

        #endregion

        #region CUDExternalIntegrationMessage

        /// <summary>
        ///     The CUDExternalIntegrationMessageRequestMessage receives the model in the request and if it is a new one, invokes the manager
        ///     to create, or if it is an already existing one, it updates the information about it
        /// </summary>
        /// <param name="request">Standard argument from <see cref="CUDExternalIntegrationMessageRequestMessage"/> containing the request content</param>
        /// <returns><see cref="CUDExternalIntegrationMessageResponseMessage"/> with the method's response</returns>
        [OperationContract]
        CUDExternalIntegrationMessageResponseMessage CUDExternalIntegrationMessage(CUDExternalIntegrationMessageRequestMessage request);

        #endregion

        #region PhoneGetCompanyMobilePhonesByCompanyCode

        /// <summary>
        ///     Gets company mobile phones by company code
        /// </summary>
        /// <param name="request">Standard argument from <see cref="PhoneGetCompanyMobilePhonesByCompanyCodeRequestMessage"/> containing the request content</param>
        /// <returns><see cref="PhoneGetCompanyMobilePhonesByCompanyCodeResponseMessage"/> with the method's response</returns>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        PhoneGetCompanyMobilePhonesByCompanyCodeResponseMessage PhoneGetCompanyMobilePhonesByCompanyCode(PhoneGetCompanyMobilePhonesByCompanyCodeRequestMessage request);

        #endregion

        #region GetExternalIdentifierByInternalCodes

        /// <summary>
        ///     Retrieves all external identifiers given the type and internal codes
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetExternalIdentifierByInternalCodesRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GetExternalIdentifierByInternalCodesResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GetExternalIdentifierByInternalCodesResponseMessage GetExternalIdentifierByInternalCodes(GetExternalIdentifierByInternalCodesRequestMessage request);

        #endregion

        #region GetErrorMessages

        /// <summary>
        ///     Gets Error Messages
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetErrorMessagesRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GetErrorMessagesResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GetErrorMessagesResponseMessage GetErrorMessages(GetErrorMessagesRequestMessage request);

        #endregion

        #region GetAllActiveLanguages

        /// <summary>
        ///     Retrieves all active languages from V360 Translator that are authorized for V360 Community Public Webportal
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetAllActiveLanguagesRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GetAllActiveLanguagesResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GetAllActiveLanguagesResponseMessage GetAllActiveLanguages(GetAllActiveLanguagesRequestMessage request);

        #endregion

        #region CipherKeyPairQuery

        /// <summary>
        ///     Searches for a cipher key pair
        /// </summary>
        /// <param name="request">Standard argument from <see cref="CipherKeyPairQueryRequestMessage"/> containing the request content</param>
        /// <returns><see cref="CipherKeyPairQueryResponseMessage"/> with the method's response</returns>
        [OperationContract]
        CipherKeyPairQueryResponseMessage CipherKeyPairQuery(CipherKeyPairQueryRequestMessage request);

        #endregion

        #region EmailGetCompanyEmailByCompanyCode

        /// <summary>
        ///     Gets company email by company code.
        /// </summary>
        /// <param name="request">Standard argument from <see cref="EmailGetCompanyEmailByCompanyCodeRequestMessage"/> containing the request content</param>
        /// <returns><see cref="EmailGetCompanyEmailByCompanyCodeResponseMessage"/> with the method's response</returns>
        [OperationContract]
        EmailGetCompanyEmailByCompanyCodeResponseMessage EmailGetCompanyEmailByCompanyCode(EmailGetCompanyEmailByCompanyCodeRequestMessage request);

        #endregion

        #region InitAdminDashboardModel

        /// <summary>
        ///     Retrieves all the base information needed to create the AdminDashboardModel from the server.
        /// </summary>
        /// <param name="request">Standard argument from <see cref="InitAdminDashboardModelRequestMessage"/> containing the request content</param>
        /// <returns><see cref="InitAdminDashboardModelResponseMessage"/> with the method's response</returns>
        [OperationContract]
        InitAdminDashboardModelResponseMessage InitAdminDashboardModel(InitAdminDashboardModelRequestMessage request);

        #endregion

        #region InitHelpModel

        /// <summary>
        ///     Retrieves all the base information needed to create the HelpModel from the server.
        /// </summary>
        /// <param name="request">Standard argument from <see cref="InitHelpModelRequestMessage"/> containing the request content</param>
        /// <returns><see cref="InitHelpModelResponseMessage"/> with the method's response</returns>
        [OperationContract]
        InitHelpModelResponseMessage InitHelpModel(InitHelpModelRequestMessage request);

        #endregion

        #region GetExternalIdentifierByDocumentUniqueIdentifier

        /// <summary>
        ///     Retrieves external identifier given the document unique identifier
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetExternalIdentifierByDocumentUniqueIdentifierRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GetExternalIdentifierByDocumentUniqueIdentifierResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GetExternalIdentifierByDocumentUniqueIdentifierResponseMessage GetExternalIdentifierByDocumentUniqueIdentifier(GetExternalIdentifierByDocumentUniqueIdentifierRequestMessage request);

        #endregion

        #region LocationSearchByAddress

        /// <summary>
        ///     Searches all the locations taking into account the ContextEntity of the logged account, the Address and the format
        /// </summary>
        /// <param name="request">Standard argument from <see cref="LocationSearchByAddressRequestMessage"/> containing the request content</param>
        /// <returns><see cref="LocationSearchByAddressResponseMessage"/> with the method's response</returns>
        [OperationContract]
        LocationSearchByAddressResponseMessage LocationSearchByAddress(LocationSearchByAddressRequestMessage request);

        #endregion

        #region SendSampleEmailTo

        /// <summary>
        ///     Sends a test email to an email recipient.
        /// </summary>
        /// <param name="request">Standard argument from <see cref="SendSampleEmailToRequestMessage"/> containing the request content</param>
        /// <returns><see cref="SendSampleEmailToResponseMessage"/> with the method's response</returns>
        [OperationContract]
        SendSampleEmailToResponseMessage SendSampleEmailTo(SendSampleEmailToRequestMessage request);

        #endregion

        #region PhoneGetCompanyFaxByCompanyCode

        /// <summary>
        ///     Gets company fax by company code
        /// </summary>
        /// <param name="request">Standard argument from <see cref="PhoneGetCompanyFaxByCompanyCodeRequestMessage"/> containing the request content</param>
        /// <returns><see cref="PhoneGetCompanyFaxByCompanyCodeResponseMessage"/> with the method's response</returns>
        [OperationContract]
        PhoneGetCompanyFaxByCompanyCodeResponseMessage PhoneGetCompanyFaxByCompanyCode(PhoneGetCompanyFaxByCompanyCodeRequestMessage request);

        #endregion

        #region EmailGetCompanyEmailsByCompanyCode

        /// <summary>
        ///     Gets company emails by company code.
        /// </summary>
        /// <param name="request">Standard argument from <see cref="EmailGetCompanyEmailsByCompanyCodeRequestMessage"/> containing the request content</param>
        /// <returns><see cref="EmailGetCompanyEmailsByCompanyCodeResponseMessage"/> with the method's response</returns>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        EmailGetCompanyEmailsByCompanyCodeResponseMessage EmailGetCompanyEmailsByCompanyCode(EmailGetCompanyEmailsByCompanyCodeRequestMessage request);

        #endregion

        #region LocationGetById

        /// <summary>
        ///     Gets a location by identifier.
        /// </summary>
        /// <param name="request">Standard argument from <see cref="LocationGetByIdRequestMessage"/> containing the request content</param>
        /// <returns><see cref="LocationGetByIdResponseMessage"/> with the method's response</returns>
        [OperationContract]
        LocationGetByIdResponseMessage LocationGetById(LocationGetByIdRequestMessage request);

        #endregion

        #region SearchLocations

        /// <summary>
        ///     Searches for the Locations
        /// </summary>
        /// <param name="request">Standard argument from <see cref="SearchLocationsRequestMessage"/> containing the request content</param>
        /// <returns><see cref="SearchLocationsResponseMessage"/> with the method's response</returns>
        [OperationContract]
        SearchLocationsResponseMessage SearchLocations(SearchLocationsRequestMessage request);

        #endregion

        #region GetCompanyFaxAndEmailByCompanyCodes

        /// <summary>
        ///     Gets company faxes and e mails by company codes.
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetCompanyFaxAndEmailByCompanyCodesRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GetCompanyFaxAndEmailByCompanyCodesResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GetCompanyFaxAndEmailByCompanyCodesResponseMessage GetCompanyFaxAndEmailByCompanyCodes(GetCompanyFaxAndEmailByCompanyCodesRequestMessage request);

        #endregion

        #region ExternalIntegrationIdentifierGetByExternalTransactionId

        /// <summary>
        ///     Search for ExternalIntegrationIdentifier
        /// </summary>
        /// <param name="request">Standard argument from <see cref="ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessage"/> containing the request content</param>
        /// <returns><see cref="ExternalIntegrationIdentifierGetByExternalTransactionIdResponseMessage"/> with the method's response</returns>
        [OperationContract]
        ExternalIntegrationIdentifierGetByExternalTransactionIdResponseMessage ExternalIntegrationIdentifierGetByExternalTransactionId(ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessage request);

        #endregion

        #region GetCompanyFaxsAndEmailsByCompanyCode

        /// <summary>
        ///     Gets company faxes and Emails by company code.
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetCompanyFaxsAndEmailsByCompanyCodeRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GetCompanyFaxsAndEmailsByCompanyCodeResponseMessage"/> with the method's response</returns>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        GetCompanyFaxsAndEmailsByCompanyCodeResponseMessage GetCompanyFaxsAndEmailsByCompanyCode(GetCompanyFaxsAndEmailsByCompanyCodeRequestMessage request);

        #endregion

        #region ExternalIntegrationMessageGetById

        /// <summary>
        ///     Retrieves an External Integration Message of a given ID
        /// </summary>
        /// <param name="request">Standard argument from <see cref="ExternalIntegrationMessageGetByIdRequestMessage"/> containing the request content</param>
        /// <returns><see cref="ExternalIntegrationMessageGetByIdResponseMessage"/> with the method's response</returns>
        [OperationContract]
        ExternalIntegrationMessageGetByIdResponseMessage ExternalIntegrationMessageGetById(ExternalIntegrationMessageGetByIdRequestMessage request);

        #endregion

        #region GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers

        /// <summary>
        ///     Gets external identifiers by contract unique identifiers
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersResponseMessage GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers(GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessage request);

        #endregion

        #region UpdateProcedureDocumentsConfidentiality

        /// <summary>
        ///     Update procedure documents confidentiality using the internal unique identifier as lookup
        /// </summary>
        /// <param name="request">Standard argument from <see cref="UpdateProcedureDocumentsConfidentialityRequestMessage"/> containing the request content</param>
        /// <returns><see cref="UpdateProcedureDocumentsConfidentialityResponseMessage"/> with the method's response</returns>
        [OperationContract]
        UpdateProcedureDocumentsConfidentialityResponseMessage UpdateProcedureDocumentsConfidentiality(UpdateProcedureDocumentsConfidentialityRequestMessage request);

        #endregion

        #region FileBaseConfigurationsGetAll

        /// <summary>
        ///     Gets all file base configurations
        /// </summary>
        /// <param name="request">Standard argument from <see cref="FileBaseConfigurationsGetAllRequestMessage"/> containing the request content</param>
        /// <returns><see cref="FileBaseConfigurationsGetAllResponseMessage"/> with the method's response</returns>
        [OperationContract]
        FileBaseConfigurationsGetAllResponseMessage FileBaseConfigurationsGetAll(FileBaseConfigurationsGetAllRequestMessage request);

        #endregion

        #region GetExternalIntegrationIdentifiers

        /// <summary>
        ///     Retrieves all external integration identifiers model
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetExternalIntegrationIdentifiersRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GetExternalIntegrationIdentifiersResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GetExternalIntegrationIdentifiersResponseMessage GetExternalIntegrationIdentifiers(GetExternalIntegrationIdentifiersRequestMessage request);

        #endregion

        #region SaveLocation

        /// <summary>
        ///     The SaveLocation method receives the location in the request and if it is a new one, invokes the manager
        ///     to create, or if it is an already existing one, it updates the information about it
        /// </summary>
        /// <param name="request">Standard argument from <see cref="SaveLocationRequestMessage"/> containing the request content</param>
        /// <returns><see cref="SaveLocationResponseMessage"/> with the method's response</returns>
        [OperationContract]
        SaveLocationResponseMessage SaveLocation(SaveLocationRequestMessage request);

        #endregion

        #region UpdateContractDocumentsConfidentiality

        /// <summary>
        ///     Update contract documents confidentiality using the internal unique identifier as lookup
        /// </summary>
        /// <param name="request">Standard argument from <see cref="UpdateContractDocumentsConfidentialityRequestMessage"/> containing the request content</param>
        /// <returns><see cref="UpdateContractDocumentsConfidentialityResponseMessage"/> with the method's response</returns>
        [OperationContract]
        UpdateContractDocumentsConfidentialityResponseMessage UpdateContractDocumentsConfidentiality(UpdateContractDocumentsConfidentialityRequestMessage request);

        #endregion

        #region InitSendSampleEmailModel

        /// <summary>
        ///     Retrieves all the base information needed to create the SendSampleEmailModel from the server.
        /// </summary>
        /// <param name="request">Standard argument from <see cref="InitSendSampleEmailModelRequestMessage"/> containing the request content</param>
        /// <returns><see cref="InitSendSampleEmailModelResponseMessage"/> with the method's response</returns>
        [OperationContract]
        InitSendSampleEmailModelResponseMessage InitSendSampleEmailModel(InitSendSampleEmailModelRequestMessage request);

        #endregion

        #region InitLocationEditModel

        /// <summary>
        ///     Retrieves all the base information needed to create the LocationEditModel from the server.
        /// </summary>
        /// <param name="request">Standard argument from <see cref="InitLocationEditModelRequestMessage"/> containing the request content</param>
        /// <returns><see cref="InitLocationEditModelResponseMessage"/> with the method's response</returns>
        [OperationContract]
        InitLocationEditModelResponseMessage InitLocationEditModel(InitLocationEditModelRequestMessage request);

        #endregion

        #region GetByDescription

        /// <summary>
        ///     Gets a common object reference given the configuration type and description
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetByDescriptionRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GetByDescriptionResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GetByDescriptionResponseMessage GetByDescription(GetByDescriptionRequestMessage request);

        #endregion

        #region CUDContact

        /// <summary>
        ///     The CUDContactRequestMessage receives the model in the request and if it is a new one, invokes the manager
        ///     to create, or if it is an already existing one, it updates the information about it
        /// </summary>
        /// <param name="request">Standard argument from <see cref="CUDContactRequestMessage"/> containing the request content</param>
        /// <returns><see cref="CUDContactResponseMessage"/> with the method's response</returns>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        CUDContactResponseMessage CUDContact(CUDContactRequestMessage request);

        #endregion

        #region GetCipherPrivateKey

        /// <summary>
        ///     Gets a cipher private key
        /// </summary>
        /// <param name="request">Standard argument from <see cref="GetCipherPrivateKeyRequestMessage"/> containing the request content</param>
        /// <returns><see cref="GetCipherPrivateKeyResponseMessage"/> with the method's response</returns>
        [OperationContract]
        GetCipherPrivateKeyResponseMessage GetCipherPrivateKey(GetCipherPrivateKeyRequestMessage request);

        #endregion

        #region CUDCustomSetting

        /// <summary>
        ///     The CUDCustomSetting receives the model in the request and if it is a new one, invokes the manager
        ///     to create, or if it is an already existing one, it updates the information about it
        /// </summary>
        /// <param name="request">Standard argument from <see cref="CUDCustomSettingRequestMessage"/> containing the request content</param>
        /// <returns><see cref="CUDCustomSettingResponseMessage"/> with the method's response</returns>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        CUDCustomSettingResponseMessage CUDCustomSetting(CUDCustomSettingRequestMessage request);

        #endregion
    }
}
