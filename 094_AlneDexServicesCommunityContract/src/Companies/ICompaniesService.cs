/*
 * Declares the WCF service contract for company operations, the interface that a client proxy and
 * the service implementation both bind to. Every member is a request-reply operation that takes
 * one request object and returns one response object, with no further parameters, no
 * FaultContract, no TransactionFlow and no asynchronous pattern. WCF builds each operation's
 * action from the contract namespace, the interface name and the method name. Changing a method
 * name, a request type or a response type therefore changes the messages on the wire, so client
 * and service must be built from the same interface.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// The service contract the CompaniesService client calls: one operation per request message.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.example/community/Companies")]
    public interface ICompaniesService : IService
    {
        /// <summary>
        /// No operation sets Action or ReplyAction, so WCF derives both from names. With the
        /// contract namespace written as N, a request to this operation carries the action
        /// N/ICompaniesService/AddDocumentsToCompanyGroup, and its reply carries the same string
        /// with Response appended. The same rule holds for every operation below, which is why a
        /// caller's message has to match the method name, not the name of the request class.
        /// </summary>
        [OperationContract]
        AddDocumentsToCompanyGroupResponseMessage AddDocumentsToCompanyGroup(AddDocumentsToCompanyGroupRequestMessage request);

        /// <summary>
        /// The operations stand in ordinal order of their names, where capital letters sort before
        /// lower-case ones. That is why the entries starting with CUD come ahead of CancelServices,
        /// and the RENVITEC entries come ahead of RegisterCompanyAndMembershipMarketplace. Keeping
        /// a new operation in that order lets a reader find it; WCF dispatches by action and gives
        /// the order of declaration no meaning.
        /// </summary>
        [OperationContract]
        AllCompaniesResponseMessage AllCompanies(AllCompaniesRequestMessage request);

        /// <summary>
        /// Operation names must be unique within one contract. WCF throws when it builds the
        /// description of a contract holding two operations of the same name, so a second method
        /// called CUDCompany with another request type would need an explicit Name on its
        /// OperationContract. Each CUD entry that follows therefore has a name of its own and its
        /// own pair of request and response types.
        /// </summary>
        [OperationContract]
        CUDCompanyResponseMessage CUDCompany(CUDCompanyRequestMessage request);

        [OperationContract]
        CUDCompanyAttributeResponseMessage CUDCompanyAttribute(CUDCompanyAttributeRequestMessage request);

        [OperationContract]
        CUDCompanyIndustrialClassificationResponseMessage CUDCompanyIndustrialClassification(CUDCompanyIndustrialClassificationRequestMessage request);

        [OperationContract]
        CUDCompanyMarketplaceConfigurationsResponseMessage CUDCompanyMarketplaceConfigurations(CUDCompanyMarketplaceConfigurationsRequestMessage request);

        [OperationContract]
        CUDCompanyRegistrationConfirmationResponseMessage CUDCompanyRegistrationConfirmation(CUDCompanyRegistrationConfirmationRequestMessage request);

        [OperationContract]
        CUDCompanyRegistryConfigResponseMessage CUDCompanyRegistryConfig(CUDCompanyRegistryConfigRequestMessage request);

        [OperationContract]
        CUDCompanyRegistryFieldOptionResponseMessage CUDCompanyRegistryFieldOption(CUDCompanyRegistryFieldOptionRequestMessage request);

        [OperationContract]
        CUDCompanyTypeResponseMessage CUDCompanyType(CUDCompanyTypeRequestMessage request);

        [OperationContract]
        CUDCompanyTypeCountryResponseMessage CUDCompanyTypeCountry(CUDCompanyTypeCountryRequestMessage request);

        [OperationContract]
        CUDCompanyTypeProfileResponseMessage CUDCompanyTypeProfile(CUDCompanyTypeProfileRequestMessage request);

        [OperationContract]
        CUDCompanyTypeScopeResponseMessage CUDCompanyTypeScope(CUDCompanyTypeScopeRequestMessage request);

        [OperationContract]
        CUDCompanyTypeWantToDOResponseMessage CUDCompanyTypeWantToDO(CUDCompanyTypeWantToDORequestMessage request);

        /// <summary>
        /// Here the method name and the names of its request and response types carry different
        /// prefixes. The action is taken from the method name, so callers reach this operation
        /// under the name declared on this line, while the classes keep their own prefix. Renaming
        /// only the method changes the action and breaks every caller still sending the earlier
        /// one; renaming only the classes leaves the action unchanged.
        /// </summary>
        [OperationContract]
        CUDVortalConnectCompanySettingsResponseMessage CUDFenlalioConnectCompanySettings(CUDVortalConnectCompanySettingsRequestMessage request);

        [OperationContract]
        CUDPartnerCompanyResponseMessage CUDPartnerCompany(CUDPartnerCompanyRequestMessage request);

        /// <summary>
        /// No operation sets IsOneWay, so a call such as this one keeps the caller waiting until
        /// its response or a fault arrives. Making an operation one-way would also require changing
        /// its return type to void, since WCF rejects one-way operations that return a value.
        /// </summary>
        [OperationContract]
        CancelServicesResponseMessage CancelServices(CancelServicesRequestMessage request);

        [OperationContract]
        CheckCompanyRegistryConfigPortalToActivateResponseMessage CheckCompanyRegistryConfigPortalToActivate(CheckCompanyRegistryConfigPortalToActivateRequestMessage request);

        [OperationContract]
        CheckIfCompanyIsGroupedResponseMessage CheckIfCompanyIsGrouped(CheckIfCompanyIsGroupedRequestMessage request);

        [OperationContract]
        CheckIfCompanyIsSmallByCodeResponseMessage CheckIfCompanyIsSmallByCode(CheckIfCompanyIsSmallByCodeRequestMessage request);

        /// <summary>
        /// SessionMode is left at its default and no operation sets IsInitiating or IsTerminating,
        /// so the contract imposes no order of calls. CompanyActivate and CompanyDeactivate, like
        /// each activate and deactivate pair further down, are independent requests. Any sequence
        /// that must hold between them, or between a read and a later write, has to be kept by the
        /// caller.
        /// </summary>
        [OperationContract]
        CompanyActivateResponseMessage CompanyActivate(CompanyActivateRequestMessage request);

        [OperationContract]
        CompanyAttributeGetByIdResponseMessage CompanyAttributeGetById(CompanyAttributeGetByIdRequestMessage request);

        /// <summary>
        /// Marketplace variants, such as this one, CompanyUpdateInMarketplace,
        /// GetCompanyByCodeInMarketplace and InitCompanyEditInMarketplace, are actions of their
        /// own, separate from the operations without that suffix. A client gets a variant's
        /// behaviour only by calling that variant by name. Each variant is typed to its own request
        /// and response classes, so switching a call over also means building a different request
        /// object.
        /// </summary>
        [OperationContract]
        CompanyBusinessUnitsSearchResponseMessage CompanyBusinessUnitsSearch(CompanyBusinessUnitsSearchRequestMessage request);

        [OperationContract]
        CompanyBusinessUnitsSearchQueryInMarketplaceResponseMessage CompanyBusinessUnitsSearchQueryInMarketplace(CompanyBusinessUnitsSearchQueryInMarketplaceRequestMessage request);

        [OperationContract]
        CompanyDataElasticSearchResponseMessage CompanyDataElasticSearch(CompanyDataElasticSearchRequestMessage request);

        [OperationContract]
        CompanyDeactivateResponseMessage CompanyDeactivate(CompanyDeactivateRequestMessage request);

        [OperationContract]
        CompanyGetActiveCompaniesResponseMessage CompanyGetActiveCompanies(CompanyGetActiveCompaniesRequestMessage request);

        [OperationContract]
        CompanyGetActiveCompaniesByNameResponseMessage CompanyGetActiveCompaniesByName(CompanyGetActiveCompaniesByNameRequestMessage request);

        [OperationContract]
        CompanyGetActiveResourcesInPortalResponseMessage CompanyGetActiveResourcesInPortal(CompanyGetActiveResourcesInPortalRequestMessage request);

        /// <summary>
        /// Single-company lookups are spread over several actions, one per kind of key: by id here,
        /// and by code, external id, logical id, name and VAT further down. Names are both
        /// noun-first, as here, and verb-first, as GetCompanyByCode, so under the ordinal ordering
        /// related lookups fall into different parts of the list. Each lookup takes its own request
        /// type, so a caller must pick the operation that matches the key it holds.
        /// </summary>
        [OperationContract]
        CompanyGetByIdResponseMessage CompanyGetById(CompanyGetByIdRequestMessage request);

        /// <summary>
        /// Operations that send or return whole lists, such as companies by a set of codes here or
        /// every active company further down, carry the full list in one message. A reply larger
        /// than the client binding's MaxReceivedMessageSize is not delivered in part: the client
        /// fails with a quota error, so large results depend on that setting being high enough.
        /// </summary>
        [OperationContract]
        CompanyGetCompaniesByCodesResponseMessage CompanyGetCompaniesByCodes(CompanyGetCompaniesByCodesRequestMessage request);

        [OperationContract]
        CompanyGetCompaniesByIdsResponseMessage CompanyGetCompaniesByIds(CompanyGetCompaniesByIdsRequestMessage request);

        [OperationContract]
        CompanyGetCompaniesIdsByCodesResponseMessage CompanyGetCompaniesIdsByCodes(CompanyGetCompaniesIdsByCodesRequestMessage request);

        [OperationContract]
        CompanyGetCompaniesWithExclusionListResponseMessage CompanyGetCompaniesWithExclusionList(CompanyGetCompaniesWithExclusionListRequestMessage request);

        [OperationContract]
        CompanyGetMarketplaceConfigurationByPortalResponseMessage CompanyGetMarketplaceConfigurationByPortal(CompanyGetMarketplaceConfigurationByPortalRequestMessage request);

        /// <summary>
        /// Reading the payment account data here and writing it through CompanyUpdatePaymentAccount
        /// are two unrelated calls, and nothing in this contract ties them together. Data read here
        /// can change on the service before the update is sent.
        /// </summary>
        [OperationContract]
        CompanyGetPaymentAccountDataResponseMessage CompanyGetPaymentAccountData(CompanyGetPaymentAccountDataRequestMessage request);

        /// <summary>
        /// The import, the template check at IsCompanyExcelTemplateValidForImport and the template
        /// export at ExportCompaniesFormTemplateToExcel are three separate operations, and the
        /// contract does not chain them. A caller that wants a file checked before import sends the
        /// check request first and acts on its response. Sending only this request gives no such
        /// guarantee from the contract.
        /// </summary>
        [OperationContract]
        CompanyImportFromExcelResponseMessage CompanyImportFromExcel(CompanyImportFromExcelRequestMessage request);

        [OperationContract]
        CompanyIndustrialClassificationGetByIdResponseMessage CompanyIndustrialClassificationGetById(CompanyIndustrialClassificationGetByIdRequestMessage request);

        /// <summary>
        /// As with the CUD settings operation above, this method name and the names of its message
        /// types carry different prefixes. The action follows the method name, so this is the name
        /// every caller has to send.
        /// </summary>
        [OperationContract]
        CompanyIsVortalConnectAllowedResponseMessage CompanyIsFenlalioConnectAllowed(CompanyIsVortalConnectAllowedRequestMessage request);

        [OperationContract]
        CompanyMemberSearchResponseMessage CompanyMemberSearch(CompanyMemberSearchRequestMessage request);

        [OperationContract]
        CompanyRecentlyModifiedResponseMessage CompanyRecentlyModified(CompanyRecentlyModifiedRequestMessage request);

        [OperationContract]
        CompanyRegistrationConfirmationActivateResponseMessage CompanyRegistrationConfirmationActivate(CompanyRegistrationConfirmationActivateRequestMessage request);

        [OperationContract]
        CompanyRegistrationConfirmationDeactivateResponseMessage CompanyRegistrationConfirmationDeactivate(CompanyRegistrationConfirmationDeactivateRequestMessage request);

        [OperationContract]
        CompanyRegistrationConfirmationGetByIdResponseMessage CompanyRegistrationConfirmationGetById(CompanyRegistrationConfirmationGetByIdRequestMessage request);

        [OperationContract]
        CompanyRegistrationConfirmationIndexedSearchResponseMessage CompanyRegistrationConfirmationIndexedSearch(CompanyRegistrationConfirmationIndexedSearchRequestMessage request);

        [OperationContract]
        CompanyRegistrationConfirmationSaveResponseMessage CompanyRegistrationConfirmationSave(CompanyRegistrationConfirmationSaveRequestMessage request);

        [OperationContract]
        CompanyRegistryConfigActivateResponseMessage CompanyRegistryConfigActivate(CompanyRegistryConfigActivateRequestMessage request);

        [OperationContract]
        CompanyRegistryConfigDeactivateResponseMessage CompanyRegistryConfigDeactivate(CompanyRegistryConfigDeactivateRequestMessage request);

        [OperationContract]
        CompanyRegistryConfigSaveResponseMessage CompanyRegistryConfigSave(CompanyRegistryConfigSaveRequestMessage request);

        [OperationContract]
        CompanyRegistryConfigSearchResponseMessage CompanyRegistryConfigSearch(CompanyRegistryConfigSearchRequestMessage request);

        [OperationContract]
        CompanyRegistryFieldHasCompanyAttributeResponseMessage CompanyRegistryFieldHasCompanyAttribute(CompanyRegistryFieldHasCompanyAttributeRequestMessage request);

        [OperationContract]
        CompanyRegistryFieldOptionGetByIdResponseMessage CompanyRegistryFieldOptionGetById(CompanyRegistryFieldOptionGetByIdRequestMessage request);

        /// <summary>
        /// Fetching the same kind of record by id and by unique identifier are two separate actions
        /// with separate request types, so a caller uses the one that matches the key it holds.
        /// Changing from one to the other changes both the request it builds and the response it
        /// reads.
        /// </summary>
        [OperationContract]
        CompanyRegistryFieldOptionGetByUniqueIdentifierResponseMessage CompanyRegistryFieldOptionGetByUniqueIdentifier(CompanyRegistryFieldOptionGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        CompanySearchAllCompaniesResponseMessage CompanySearchAllCompanies(CompanySearchAllCompaniesRequestMessage request);

        [OperationContract]
        CompanySearchQueryResponseMessage CompanySearchQuery(CompanySearchQueryRequestMessage request);

        [OperationContract]
        CompanySearchQueryInAdminModeResponseMessage CompanySearchQueryInAdminMode(CompanySearchQueryInAdminModeRequestMessage request);

        [OperationContract]
        CompanyTypeActivateResponseMessage CompanyTypeActivate(CompanyTypeActivateRequestMessage request);

        [OperationContract]
        CompanyTypeCountryGetAllResponseMessage CompanyTypeCountryGetAll(CompanyTypeCountryGetAllRequestMessage request);

        [OperationContract]
        CompanyTypeCountryGetByIdResponseMessage CompanyTypeCountryGetById(CompanyTypeCountryGetByIdRequestMessage request);

        [OperationContract]
        CompanyTypeDeactivateResponseMessage CompanyTypeDeactivate(CompanyTypeDeactivateRequestMessage request);

        [OperationContract]
        CompanyTypeGetAllResponseMessage CompanyTypeGetAll(CompanyTypeGetAllRequestMessage request);

        [OperationContract]
        CompanyTypeGetByIdResponseMessage CompanyTypeGetById(CompanyTypeGetByIdRequestMessage request);

        [OperationContract]
        CompanyTypeGetTranslationResponseMessage CompanyTypeGetTranslation(CompanyTypeGetTranslationRequestMessage request);

        [OperationContract]
        CompanyTypeProfileActivateResponseMessage CompanyTypeProfileActivate(CompanyTypeProfileActivateRequestMessage request);

        [OperationContract]
        CompanyTypeProfileDeactivateResponseMessage CompanyTypeProfileDeactivate(CompanyTypeProfileDeactivateRequestMessage request);

        [OperationContract]
        CompanyTypeProfileGetAllResponseMessage CompanyTypeProfileGetAll(CompanyTypeProfileGetAllRequestMessage request);

        [OperationContract]
        CompanyTypeProfileGetByIdResponseMessage CompanyTypeProfileGetById(CompanyTypeProfileGetByIdRequestMessage request);

        [OperationContract]
        CompanyTypeProfileSearchResponseMessage CompanyTypeProfileSearch(CompanyTypeProfileSearchRequestMessage request);

        [OperationContract]
        CompanyTypeScopeActivateResponseMessage CompanyTypeScopeActivate(CompanyTypeScopeActivateRequestMessage request);

        [OperationContract]
        CompanyTypeScopeDeactivateResponseMessage CompanyTypeScopeDeactivate(CompanyTypeScopeDeactivateRequestMessage request);

        [OperationContract]
        CompanyTypeScopeGetAllResponseMessage CompanyTypeScopeGetAll(CompanyTypeScopeGetAllRequestMessage request);

        [OperationContract]
        CompanyTypeScopeGetByIdResponseMessage CompanyTypeScopeGetById(CompanyTypeScopeGetByIdRequestMessage request);

        [OperationContract]
        CompanyTypeSearchResponseMessage CompanyTypeSearch(CompanyTypeSearchRequestMessage request);

        [OperationContract]
        CompanyTypeWantToDOActivateResponseMessage CompanyTypeWantToDOActivate(CompanyTypeWantToDOActivateRequestMessage request);

        [OperationContract]
        CompanyTypeWantToDODeactivateResponseMessage CompanyTypeWantToDODeactivate(CompanyTypeWantToDODeactivateRequestMessage request);

        [OperationContract]
        CompanyTypeWantToDOGetAllResponseMessage CompanyTypeWantToDOGetAll(CompanyTypeWantToDOGetAllRequestMessage request);

        [OperationContract]
        CompanyTypeWantToDOGetByIdResponseMessage CompanyTypeWantToDOGetById(CompanyTypeWantToDOGetByIdRequestMessage request);

        [OperationContract]
        CompanyUpdateInMarketplaceResponseMessage CompanyUpdateInMarketplace(CompanyUpdateInMarketplaceRequestMessage request);

        [OperationContract]
        CompanyUpdatePaymentAccountResponseMessage CompanyUpdatePaymentAccount(CompanyUpdatePaymentAccountRequestMessage request);

        [OperationContract]
        CompanyUpdatePrimaryContactResponseMessage CompanyUpdatePrimaryContact(CompanyUpdatePrimaryContactRequestMessage request);

        [OperationContract]
        CompanyUserHasAccessToApplicationResponseMessage CompanyUserHasAccessToApplication(CompanyUserHasAccessToApplicationRequestMessage request);

        [OperationContract]
        CompanyVATSearchQueryResponseMessage CompanyVATSearchQuery(CompanyVATSearchQueryRequestMessage request);

        /// <summary>
        /// CreateCompanyType and UpdateCompanyType sit apart from CUDCompanyType and from each
        /// other. All three are separate actions with separate message types, and this contract
        /// does not state which of them a caller must use for a given change.
        /// </summary>
        [OperationContract]
        CreateCompanyTypeResponseMessage CreateCompanyType(CreateCompanyTypeRequestMessage request);

        [OperationContract]
        CreateCompanyTypeProfileResponseMessage CreateCompanyTypeProfile(CreateCompanyTypeProfileRequestMessage request);

        /// <summary>
        /// Like every call here, this deletion is request-reply. A client timeout does not tell
        /// whether the service finished the work, so a caller that retries may send the same
        /// deletion twice, and the contract gives no way to tell whether the first one ran.
        /// </summary>
        [OperationContract]
        DeleteCompanyResizedImagesByIdResponseMessage DeleteCompanyResizedImagesById(DeleteCompanyResizedImagesByIdRequestMessage request);

        /// <summary>
        /// The count and the search at DirectoryCompanySearchQuery are two independent calls. A
        /// caller that shows a total next to a page of results makes two round trips, and records
        /// can change between them, so the count and the page need not agree.
        /// </summary>
        [OperationContract]
        DirectoryCompanySearchCountQueryResponseMessage DirectoryCompanySearchCountQuery(DirectoryCompanySearchCountQueryRequestMessage request);

        [OperationContract]
        DirectoryCompanySearchQueryResponseMessage DirectoryCompanySearchQuery(DirectoryCompanySearchQueryRequestMessage request);

        [OperationContract]
        ExportCompaniesFormTemplateToExcelResponseMessage ExportCompaniesFormTemplateToExcel(ExportCompaniesFormTemplateToExcelRequestMessage request);

        /// <summary>
        /// Unlike the CUD settings operation, this one's name matches the prefix of its own message
        /// types, so the action and the class names agree.
        /// </summary>
        [OperationContract]
        FenlalioConnectCompanySettingsGetByIdResponseMessage FenlalioConnectCompanySettingsGetById(FenlalioConnectCompanySettingsGetByIdRequestMessage request);

        [OperationContract]
        FenlalioTrustByCompanyCodesResponseMessage FenlalioTrustByCompanyCodes(FenlalioTrustByCompanyCodesRequestMessage request);

        [OperationContract]
        GetActiveCompanyRegistryConfigResponseMessage GetActiveCompanyRegistryConfig(GetActiveCompanyRegistryConfigRequestMessage request);

        [OperationContract]
        GetActiveCompanyRegistryConfigByPortalResponseMessage GetActiveCompanyRegistryConfigByPortal(GetActiveCompanyRegistryConfigByPortalRequestMessage request);

        [OperationContract]
        GetAllActiveCompaniesResponseMessage GetAllActiveCompanies(GetAllActiveCompaniesRequestMessage request);

        [OperationContract]
        GetAllActiveCompanyTypesResponseMessage GetAllActiveCompanyTypes(GetAllActiveCompanyTypesRequestMessage request);

        [OperationContract]
        GetAllCompaniesAndContactWithExternalIDResponseMessage GetAllCompaniesAndContactWithExternalID(GetAllCompaniesAndContactWithExternalIDRequestMessage request);

        [OperationContract]
        GetAllCompaniesWithExternalIDResponseMessage GetAllCompaniesWithExternalID(GetAllCompaniesWithExternalIDRequestMessage request);

        [OperationContract]
        GetAllGroupCompaniesResponseMessage GetAllGroupCompanies(GetAllGroupCompaniesRequestMessage request);

        [OperationContract]
        GetAllSystemCustomCompanyRegistryFieldsResponseMessage GetAllSystemCustomCompanyRegistryFields(GetAllSystemCustomCompanyRegistryFieldsRequestMessage request);

        [OperationContract]
        GetColleaguesByUserCodeResponseMessage GetColleaguesByUserCode(GetColleaguesByUserCodeRequestMessage request);

        [OperationContract]
        GetCompaniesBusinessCardResponseMessage GetCompaniesBusinessCard(GetCompaniesBusinessCardRequestMessage request);

        [OperationContract]
        GetCompaniesByUserActiveMembershipResponseMessage GetCompaniesByUserActiveMembership(GetCompaniesByUserActiveMembershipRequestMessage request);

        [OperationContract]
        GetCompaniesByUserActiveMembershipAndPortalCodeResponseMessage GetCompaniesByUserActiveMembershipAndPortalCode(GetCompaniesByUserActiveMembershipAndPortalCodeRequestMessage request);

        [OperationContract]
        GetCompaniesByVATListResponseMessage GetCompaniesByVATList(GetCompaniesByVATListRequestMessage request);

        [OperationContract]
        GetCompaniesFromCompanyGroupByCodeResponseMessage GetCompaniesFromCompanyGroupByCode(GetCompaniesFromCompanyGroupByCodeRequestMessage request);

        [OperationContract]
        GetCompaniesFromCompanyGroupByIdResponseMessage GetCompaniesFromCompanyGroupById(GetCompaniesFromCompanyGroupByIdRequestMessage request);

        /// <summary>
        /// The unfiltered lookup shares its key with GetCompaniesFromCompanyGroupById but is a
        /// distinct action with its own request and response types. Swapping one call for the other
        /// compiles only once both types are changed as well.
        /// </summary>
        [OperationContract]
        GetCompaniesFromCompanyGroupByIdUnfilteredResponseMessage GetCompaniesFromCompanyGroupByIdUnfiltered(GetCompaniesFromCompanyGroupByIdUnfilteredRequestMessage request);

        [OperationContract]
        GetCompaniesInSearchViewByCodesResponseMessage GetCompaniesInSearchViewByCodes(GetCompaniesInSearchViewByCodesRequestMessage request);

        [OperationContract]
        GetCompaniesNotRegisteredResponseMessage GetCompaniesNotRegistered(GetCompaniesNotRegisteredRequestMessage request);

        [OperationContract]
        GetCompaniesVATByVATListResponseMessage GetCompaniesVATByVATList(GetCompaniesVATByVATListRequestMessage request);

        [OperationContract]
        GetCompaniesVATsByCodesResponseMessage GetCompaniesVATsByCodes(GetCompaniesVATsByCodesRequestMessage request);

        [OperationContract]
        GetCompanyAndCompanyGroupsByCodeResponseMessage GetCompanyAndCompanyGroupsByCode(GetCompanyAndCompanyGroupsByCodeRequestMessage request);

        [OperationContract]
        GetCompanyBusinessCardResponseMessage GetCompanyBusinessCard(GetCompanyBusinessCardRequestMessage request);

        [OperationContract]
        GetCompanyBusinessCardFullResponseMessage GetCompanyBusinessCardFull(GetCompanyBusinessCardFullRequestMessage request);

        [OperationContract]
        GetCompanyByCodeResponseMessage GetCompanyByCode(GetCompanyByCodeRequestMessage request);

        [OperationContract]
        GetCompanyByCodeInMarketplaceResponseMessage GetCompanyByCodeInMarketplace(GetCompanyByCodeInMarketplaceRequestMessage request);

        [OperationContract]
        GetCompanyByCountryOrNameOrVatOrDunsResponseMessage GetCompanyByCountryOrNameOrVatOrDuns(GetCompanyByCountryOrNameOrVatOrDunsRequestMessage request);

        [OperationContract]
        GetCompanyByExternalIdResponseMessage GetCompanyByExternalId(GetCompanyByExternalIdRequestMessage request);

        [OperationContract]
        GetCompanyByLogicalIdResponseMessage GetCompanyByLogicalId(GetCompanyByLogicalIdRequestMessage request);

        [OperationContract]
        GetCompanyByNameResponseMessage GetCompanyByName(GetCompanyByNameRequestMessage request);

        [OperationContract]
        GetCompanyByNameSearchResponseMessage GetCompanyByNameSearch(GetCompanyByNameSearchRequestMessage request);

        [OperationContract]
        GetCompanyByTextforNewMembershipResponseMessage GetCompanyByTextforNewMembership(GetCompanyByTextforNewMembershipRequestMessage request);

        /// <summary>
        /// The VAT lookups that follow differ only by what their names add to the search, because
        /// operation names must be unique. Each one is a separate action, so adding another variant
        /// means adding another named method with its own request and response pair, not an
        /// overload of this one.
        /// </summary>
        [OperationContract]
        GetCompanyByVATResponseMessage GetCompanyByVAT(GetCompanyByVATRequestMessage request);

        [OperationContract]
        GetCompanyByVATAndCountryResponseMessage GetCompanyByVATAndCountry(GetCompanyByVATAndCountryRequestMessage request);

        [OperationContract]
        GetCompanyByVATCommercialNameAndCountryResponseMessage GetCompanyByVATCommercialNameAndCountry(GetCompanyByVATCommercialNameAndCountryRequestMessage request);

        [OperationContract]
        GetCompanyByVATNamesAndCountryResponseMessage GetCompanyByVATNamesAndCountry(GetCompanyByVATNamesAndCountryRequestMessage request);

        [OperationContract]
        GetCompanyByVATOrNameAndCountryResponseMessage GetCompanyByVATOrNameAndCountry(GetCompanyByVATOrNameAndCountryRequestMessage request);

        [OperationContract]
        GetCompanyCodeByPCICodeResponseMessage GetCompanyCodeByPCICode(GetCompanyCodeByPCICodeRequestMessage request);

        [OperationContract]
        GetCompanyCodesByUserListActiveMembershipResponseMessage GetCompanyCodesByUserListActiveMembership(GetCompanyCodesByUserListActiveMembershipRequestMessage request);

        [OperationContract]
        GetCompanyComparativeAnalsysisFenlalioConnectSettingsResponseMessage GetCompanyComparativeAnalsysisFenlalioConnectSettings(GetCompanyComparativeAnalsysisFenlalioConnectSettingsRequestMessage request);

        [OperationContract]
        GetCompanyContactFromCompanyCodeResponseMessage GetCompanyContactFromCompanyCode(GetCompanyContactFromCompanyCodeRequestMessage request);

        [OperationContract]
        GetCompanyContactFromCompanyCodesResponseMessage GetCompanyContactFromCompanyCodes(GetCompanyContactFromCompanyCodesRequestMessage request);

        [OperationContract]
        GetCompanyDefaultValuesByCodeResponseMessage GetCompanyDefaultValuesByCode(GetCompanyDefaultValuesByCodeRequestMessage request);

        [OperationContract]
        GetCompanyEventDataByCodeResponseMessage GetCompanyEventDataByCode(GetCompanyEventDataByCodeRequestMessage request);

        [OperationContract]
        GetCompanyEventDataByCodesResponseMessage GetCompanyEventDataByCodes(GetCompanyEventDataByCodesRequestMessage request);

        [OperationContract]
        GetCompanyFinancialInformationFromCompanyCodeResponseMessage GetCompanyFinancialInformationFromCompanyCode(GetCompanyFinancialInformationFromCompanyCodeRequestMessage request);

        [OperationContract]
        GetCompanyGroupFinancialInformationResponseMessage GetCompanyGroupFinancialInformation(GetCompanyGroupFinancialInformationRequestMessage request);

        [OperationContract]
        GetCompanyGroupInfoResponseMessage GetCompanyGroupInfo(GetCompanyGroupInfoRequestMessage request);

        [OperationContract]
        GetCompanyGroupShareResponseMessage GetCompanyGroupShare(GetCompanyGroupShareRequestMessage request);

        [OperationContract]
        GetCompanyGroupShareInfoResponseMessage GetCompanyGroupShareInfo(GetCompanyGroupShareInfoRequestMessage request);

        [OperationContract]
        GetCompanyGroupsByCodeResponseMessage GetCompanyGroupsByCode(GetCompanyGroupsByCodeRequestMessage request);

        [OperationContract]
        GetCompanyInfoForAutocompleteResponseMessage GetCompanyInfoForAutocomplete(GetCompanyInfoForAutocompleteRequestMessage request);

        [OperationContract]
        GetCompanyLabelsResponseMessage GetCompanyLabels(GetCompanyLabelsRequestMessage request);

        [OperationContract]
        GetCompanyLocalizationSettingsResponseMessage GetCompanyLocalizationSettings(GetCompanyLocalizationSettingsRequestMessage request);

        [OperationContract]
        GetCompanyMainCategorizationSystemCodeResponseMessage GetCompanyMainCategorizationSystemCode(GetCompanyMainCategorizationSystemCodeRequestMessage request);

        [OperationContract]
        GetCompanyMarketplaceConfigurationCodeResponseMessage GetCompanyMarketplaceConfigurationCode(GetCompanyMarketplaceConfigurationCodeRequestMessage request);

        [OperationContract]
        GetCompanyMarketplaceConfigurationsByCompanyCodeResponseMessage GetCompanyMarketplaceConfigurationsByCompanyCode(GetCompanyMarketplaceConfigurationsByCompanyCodeRequestMessage request);

        [OperationContract]
        GetCompanyModelByCodeResponseMessage GetCompanyModelByCode(GetCompanyModelByCodeRequestMessage request);

        [OperationContract]
        GetCompanyNameAndActivationStateByCodeResponseMessage GetCompanyNameAndActivationStateByCode(GetCompanyNameAndActivationStateByCodeRequestMessage request);

        /// <summary>
        /// The single-code form here and the plural GetCompanyNamesByCodes are separate actions. A
        /// caller holding many codes can send one request to the plural form instead of one per
        /// code, which saves round trips but puts every name in one reply, subject to the message
        /// size limit.
        /// </summary>
        [OperationContract]
        GetCompanyNameByCodeResponseMessage GetCompanyNameByCode(GetCompanyNameByCodeRequestMessage request);

        [OperationContract]
        GetCompanyNameByResourcesResponseMessage GetCompanyNameByResources(GetCompanyNameByResourcesRequestMessage request);

        [OperationContract]
        GetCompanyNamesByCodesResponseMessage GetCompanyNamesByCodes(GetCompanyNamesByCodesRequestMessage request);

        [OperationContract]
        GetCompanyPCICodesByCompanyCodeResponseMessage GetCompanyPCICodesByCompanyCode(GetCompanyPCICodesByCompanyCodeRequestMessage request);

        [OperationContract]
        GetCompanyPlatformResourceResponseMessage GetCompanyPlatformResource(GetCompanyPlatformResourceRequestMessage request);

        [OperationContract]
        GetCompanyPrimaryContactByCodeResponseMessage GetCompanyPrimaryContactByCode(GetCompanyPrimaryContactByCodeRequestMessage request);

        [OperationContract]
        GetCompanyRegisterDataResponseMessage GetCompanyRegisterData(GetCompanyRegisterDataRequestMessage request);

        [OperationContract]
        GetCompanyRegistrationConfirmationResponseMessage GetCompanyRegistrationConfirmation(GetCompanyRegistrationConfirmationRequestMessage request);

        [OperationContract]
        GetCompanyResponsibleUserResponseMessage GetCompanyResponsibleUser(GetCompanyResponsibleUserRequestMessage request);

        [OperationContract]
        GetCompanyResponsibleUserByCompanyCodeResponseMessage GetCompanyResponsibleUserByCompanyCode(GetCompanyResponsibleUserByCompanyCodeRequestMessage request);

        [OperationContract]
        GetCompanySettingsByCodeResponseMessage GetCompanySettingsByCode(GetCompanySettingsByCodeRequestMessage request);

        [OperationContract]
        GetCompanyTeamInformationResponseMessage GetCompanyTeamInformation(GetCompanyTeamInformationRequestMessage request);

        [OperationContract]
        GetCompanyTypeByReferenceResponseMessage GetCompanyTypeByReference(GetCompanyTypeByReferenceRequestMessage request);

        [OperationContract]
        GetCompanyTypeModelByIdResponseMessage GetCompanyTypeModelById(GetCompanyTypeModelByIdRequestMessage request);

        [OperationContract]
        GetCompanyTypeProfileResponseMessage GetCompanyTypeProfile(GetCompanyTypeProfileRequestMessage request);

        [OperationContract]
        GetCompanyTypeProfileReferenceByCompanyCodeResponseMessage GetCompanyTypeProfileReferenceByCompanyCode(GetCompanyTypeProfileReferenceByCompanyCodeRequestMessage request);

        [OperationContract]
        GetCompanyTypesResponseMessage GetCompanyTypes(GetCompanyTypesRequestMessage request);

        [OperationContract]
        GetContactsForConnectGetQuoteResponseMessage GetContactsForConnectGetQuote(GetContactsForConnectGetQuoteRequestMessage request);

        [OperationContract]
        GetContactsFromCompaniesResponseMessage GetContactsFromCompanies(GetContactsFromCompaniesRequestMessage request);

        [OperationContract]
        GetDefaultLegalFrameworkUIDByCompanyCodeResponseMessage GetDefaultLegalFrameworkUIDByCompanyCode(GetDefaultLegalFrameworkUIDByCompanyCodeRequestMessage request);

        /// <summary>
        /// This is a third operation whose method name carries a different prefix from its message
        /// types. Callers address it by the method name shown, and its reply action is that same
        /// name with Response appended.
        /// </summary>
        [OperationContract]
        GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeResponseMessage GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCode(GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeRequestMessage request);

        [OperationContract]
        GetGroupShareByCompanyCodeResponseMessage GetGroupShareByCompanyCode(GetGroupShareByCompanyCodeRequestMessage request);

        [OperationContract]
        GetInterestsIsExistsResponseMessage GetInterestsIsExists(GetInterestsIsExistsRequestMessage request);

        [OperationContract]
        GetMainMarketCodeByCompanyCodeResponseMessage GetMainMarketCodeByCompanyCode(GetMainMarketCodeByCompanyCodeRequestMessage request);

        [OperationContract]
        GetMainNotificationEmailByCompanyCodeResponseMessage GetMainNotificationEmailByCompanyCode(GetMainNotificationEmailByCompanyCodeRequestMessage request);

        [OperationContract]
        GetMarketplaceEndpointByCompanyCodeResponseMessage GetMarketplaceEndpointByCompanyCode(GetMarketplaceEndpointByCompanyCodeRequestMessage request);

        [OperationContract]
        GetOrderBuyerAndSupplierCompanyResponseMessage GetOrderBuyerAndSupplierCompany(GetOrderBuyerAndSupplierCompanyRequestMessage request);

        [OperationContract]
        GetScopesInCompanyTypesResponseMessage GetScopesInCompanyTypes(GetScopesInCompanyTypesRequestMessage request);

        [OperationContract]
        GetSkinCompaniesResponseMessage GetSkinCompanies(GetSkinCompaniesRequestMessage request);

        [OperationContract]
        GetSkinsCodesByCompanyCodeUserCodeResponseMessage GetSkinsCodesByCompanyCodeUserCode(GetSkinsCodesByCompanyCodeUserCodeRequestMessage request);

        [OperationContract]
        GetSystemCompanyResponseMessage GetSystemCompany(GetSystemCompanyRequestMessage request);

        [OperationContract]
        GetWantToDOsInCompanyTypesResponseMessage GetWantToDOsInCompanyTypes(GetWantToDOsInCompanyTypesRequestMessage request);

        /// <summary>
        /// The Init operations from here to InitMarketplaceCompanySettings are plain request-reply
        /// calls like the rest. The contract requires none of them to come before the save, CUD or
        /// update operation whose name it resembles.
        /// </summary>
        [OperationContract]
        InitCompaniesManagementModelResponseMessage InitCompaniesManagementModel(InitCompaniesManagementModelRequestMessage request);

        [OperationContract]
        InitCompanyDataSearchViewModelResponseMessage InitCompanyDataSearchViewModel(InitCompanyDataSearchViewModelRequestMessage request);

        [OperationContract]
        InitCompanyDisplayInMarketplaceResponseMessage InitCompanyDisplayInMarketplace(InitCompanyDisplayInMarketplaceRequestMessage request);

        [OperationContract]
        InitCompanyDisplayModelResponseMessage InitCompanyDisplayModel(InitCompanyDisplayModelRequestMessage request);

        [OperationContract]
        InitCompanyEditInMarketplaceResponseMessage InitCompanyEditInMarketplace(InitCompanyEditInMarketplaceRequestMessage request);

        [OperationContract]
        InitCompanyRegistrationConfirmationEditModelResponseMessage InitCompanyRegistrationConfirmationEditModel(InitCompanyRegistrationConfirmationEditModelRequestMessage request);

        [OperationContract]
        InitCompanyRegistrationConfirmationManagementBulkActionModelResponseMessage InitCompanyRegistrationConfirmationManagementBulkActionModel(InitCompanyRegistrationConfirmationManagementBulkActionModelRequestMessage request);

        [OperationContract]
        InitCompanyRegistrationConfirmationManagementModelResponseMessage InitCompanyRegistrationConfirmationManagementModel(InitCompanyRegistrationConfirmationManagementModelRequestMessage request);

        [OperationContract]
        InitCompanyRegistryConfigEditModelResponseMessage InitCompanyRegistryConfigEditModel(InitCompanyRegistryConfigEditModelRequestMessage request);

        [OperationContract]
        InitCompanyRegistryConfigManagementBulkActionModelResponseMessage InitCompanyRegistryConfigManagementBulkActionModel(InitCompanyRegistryConfigManagementBulkActionModelRequestMessage request);

        [OperationContract]
        InitCompanyRegistryConfigManagementModelResponseMessage InitCompanyRegistryConfigManagementModel(InitCompanyRegistryConfigManagementModelRequestMessage request);

        [OperationContract]
        InitCompanySearchViewModelResponseMessage InitCompanySearchViewModel(InitCompanySearchViewModelRequestMessage request);

        [OperationContract]
        InitCompanyTypeDisplayModelResponseMessage InitCompanyTypeDisplayModel(InitCompanyTypeDisplayModelRequestMessage request);

        [OperationContract]
        InitCompanyTypeEditModelResponseMessage InitCompanyTypeEditModel(InitCompanyTypeEditModelRequestMessage request);

        [OperationContract]
        InitCompanyTypeManagementBulkActionModelResponseMessage InitCompanyTypeManagementBulkActionModel(InitCompanyTypeManagementBulkActionModelRequestMessage request);

        [OperationContract]
        InitCompanyTypeManagementModelResponseMessage InitCompanyTypeManagementModel(InitCompanyTypeManagementModelRequestMessage request);

        [OperationContract]
        InitCompanyTypeProfileEditModelResponseMessage InitCompanyTypeProfileEditModel(InitCompanyTypeProfileEditModelRequestMessage request);

        [OperationContract]
        InitCompanyTypeProfileManagementBulkActionModelResponseMessage InitCompanyTypeProfileManagementBulkActionModel(InitCompanyTypeProfileManagementBulkActionModelRequestMessage request);

        [OperationContract]
        InitCompanyTypeProfileManagementModelResponseMessage InitCompanyTypeProfileManagementModel(InitCompanyTypeProfileManagementModelRequestMessage request);

        [OperationContract]
        InitCompanyVATSearchViewModelResponseMessage InitCompanyVATSearchViewModel(InitCompanyVATSearchViewModelRequestMessage request);

        [OperationContract]
        InitConnectUsersManagementModelResponseMessage InitConnectUsersManagementModel(InitConnectUsersManagementModelRequestMessage request);

        [OperationContract]
        InitInterestEditMarketplaceResponseMessage InitInterestEditMarketplace(InitInterestEditMarketplaceRequestMessage request);

        [OperationContract]
        InitMarketplaceCompanySettingsResponseMessage InitMarketplaceCompanySettings(InitMarketplaceCompanySettingsRequestMessage request);

        [OperationContract]
        IsCompanyExcelTemplateValidForImportResponseMessage IsCompanyExcelTemplateValidForImport(IsCompanyExcelTemplateValidForImportRequestMessage request);

        [OperationContract]
        LastCompaniesCreatedResponseMessage LastCompaniesCreated(LastCompaniesCreatedRequestMessage request);

        [OperationContract]
        PartnerCompanyGetByIdResponseMessage PartnerCompanyGetById(PartnerCompanyGetByIdRequestMessage request);

        /// <summary>
        /// The three RENVITEC operations keep their capitalised prefix as part of their actions.
        /// Actions are matched as exact strings, so writing the prefix in another casing on either
        /// side yields a different action that the other side does not recognise.
        /// </summary>
        [OperationContract]
        RENVITECCompanyGetActiveRESTAPICompaniesResponseMessage RENVITECCompanyGetActiveRESTAPICompanies(RENVITECCompanyGetActiveRESTAPICompaniesRequestMessage request);

        [OperationContract]
        RENVITECCompanyGetActiveRESTAPICompaniesByNameResponseMessage RENVITECCompanyGetActiveRESTAPICompaniesByName(RENVITECCompanyGetActiveRESTAPICompaniesByNameRequestMessage request);

        [OperationContract]
        RENVITECCompanyGetCompaniesByUserResponseMessage RENVITECCompanyGetCompaniesByUser(RENVITECCompanyGetCompaniesByUserRequestMessage request);

        /// <summary>
        /// Registering the company and its membership travels as a single request and a single
        /// reply. The contract declares no transaction for it, so whether both parts are stored
        /// together is left to the service.
        /// </summary>
        [OperationContract]
        RegisterCompanyAndMembershipMarketplaceResponseMessage RegisterCompanyAndMembershipMarketplace(RegisterCompanyAndMembershipMarketplaceRequestMessage request);

        /// <summary>
        /// Adding documents at AddDocumentsToCompanyGroup and removing them here are independent
        /// request-reply calls, and no operation declares TransactionFlow. A caller that issues
        /// both and sees the second fail must deal with the first one's effect itself, as the
        /// contract declares no shared transaction that would undo it.
        /// </summary>
        [OperationContract]
        RemoveDocumentsFromCompanyGroupResponseMessage RemoveDocumentsFromCompanyGroup(RemoveDocumentsFromCompanyGroupRequestMessage request);

        [OperationContract]
        RetrieveCompaniesBusinessCardInfoResponseMessage RetrieveCompaniesBusinessCardInfo(RetrieveCompaniesBusinessCardInfoRequestMessage request);

        [OperationContract]
        RetrieveCompanyBusinessCardInfoResponseMessage RetrieveCompanyBusinessCardInfo(RetrieveCompanyBusinessCardInfoRequestMessage request);

        /// <summary>
        /// No operation declares a FaultContract, so the contract describes no typed faults: an
        /// error the service raises reaches the caller as a general FaultException, whichever
        /// operation was called. Adding a typed fault to one operation means adding a FaultContract
        /// there and rebuilding the clients that must catch it.
        /// </summary>
        [OperationContract]
        SaveCompanyPlatformResourceResponseMessage SaveCompanyPlatformResource(SaveCompanyPlatformResourceRequestMessage request);

        [OperationContract]
        SaveCompanyRegistryFieldResponseMessage SaveCompanyRegistryField(SaveCompanyRegistryFieldRequestMessage request);

        [OperationContract]
        SaveInterestsResponseMessage SaveInterests(SaveInterestsRequestMessage request);

        [OperationContract]
        SaveMarketplaceCompanySettingsResponseMessage SaveMarketplaceCompanySettings(SaveMarketplaceCompanySettingsRequestMessage request);

        [OperationContract]
        ServiceProvisionResponseMessage ServiceProvision(ServiceProvisionRequestMessage request);

        /// <summary>
        /// This operation is named noun-first, unlike GetSkinCompanies and
        /// GetSkinsCodesByCompanyCodeUserCode, so under the ordinal ordering it sits among the S
        /// entries, away from them. Searching the list by a shared prefix does not bring these
        /// related operations together.
        /// </summary>
        [OperationContract]
        SkinGetByCompanyCodeResponseMessage SkinGetByCompanyCode(SkinGetByCompanyCodeRequestMessage request);

        [OperationContract]
        UpdateCompanyPCICodeResponseMessage UpdateCompanyPCICode(UpdateCompanyPCICodeRequestMessage request);

        [OperationContract]
        UpdateCompanyTypeResponseMessage UpdateCompanyType(UpdateCompanyTypeRequestMessage request);

        [OperationContract]
        ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeResponseMessage ValidateCompanyVATAndCommercialNameExistenceByCompanyCode(ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeRequestMessage request);

        /// <summary>
        /// This check and its ByCompanyCode variant below are two actions, not one, and like every
        /// operation in the contract each answers through its own response type. A caller switching
        /// between them changes both the request object it builds and the response it reads, and
        /// the service has to implement both.
        /// </summary>
        [OperationContract]
        ValidateCompanyVATExistenceResponseMessage ValidateCompanyVATExistence(ValidateCompanyVATExistenceRequestMessage request);

        [OperationContract]
        ValidateCompanyVATExistenceByCompanyCodeResponseMessage ValidateCompanyVATExistenceByCompanyCode(ValidateCompanyVATExistenceByCompanyCodeRequestMessage request);
    }
}
