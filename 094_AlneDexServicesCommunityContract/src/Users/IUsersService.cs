/*
 * Declares the users service's WCF contract as a flat list of request-reply operations. None of
 * them share state, and the contract itself imposes no call order. Each operation named X takes
 * one XRequestMessage and returns one XResponseMessage, so the message pair can be found from the
 * method name alone. WCF builds each operation's default SOAP action from the contract namespace,
 * the interface name and the method name. Renaming any of them therefore changes the wire contract
 * for existing clients. Operations are kept in ordinal, case-sensitive name order, with uppercase
 * letters sorting before lowercase ones.
 */
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// The service contract the UsersService client calls: one operation per request message.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.example/community/Users")]
    public interface IUsersService : IService
    {
        /// <summary>
        /// The default action is the contract namespace, then IUsersService, then
        /// AccessRecoverySendEmail, joined by slashes, and the reply action appends Response.
        /// Renaming the method changes both, and the dispatcher then no longer finds the action
        /// that older clients send.
        /// </summary>
        [OperationContract]
        AccessRecoverySendEmailResponseMessage AccessRecoverySendEmail(AccessRecoverySendEmailRequestMessage request);

        /// <summary>
        /// IsOneWay is not set here or anywhere else in the contract, so every call is
        /// request-reply. The caller waits for AccountCompanyMemberSearchResponseMessage, or a
        /// fault, before it continues.
        /// </summary>
        [OperationContract]
        AccountCompanyMemberSearchResponseMessage AccountCompanyMemberSearch(AccountCompanyMemberSearchRequestMessage request);

        /// <summary>
        /// No FaultContract attribute appears on this or any other operation in the contract, so no
        /// typed fault detail is part of what clients of AdminIpsSearch can rely on.
        /// </summary>
        [OperationContract]
        AdminIpsSearchResponseMessage AdminIpsSearch(AdminIpsSearchRequestMessage request);

        /// <summary>
        /// BlockOrUnlockUser sorts before BlockingPolicyActivate because uppercase O comes ahead of
        /// lowercase i in ordinal order, at the point where the two names part.
        /// </summary>
        [OperationContract]
        BlockOrUnlockUserResponseMessage BlockOrUnlockUser(BlockOrUnlockUserRequestMessage request);

        /// <summary>
        /// This is the first of four BlockingPolicy operations: Activate, Deactivate, GetById and
        /// Search. Each has its own action and its own message pair, so the compiler stops a client
        /// from passing one operation's request to another.
        /// </summary>
        [OperationContract]
        BlockingPolicyActivateResponseMessage BlockingPolicyActivate(BlockingPolicyActivateRequestMessage request);

        [OperationContract]
        BlockingPolicyDeactivateResponseMessage BlockingPolicyDeactivate(BlockingPolicyDeactivateRequestMessage request);

        /// <summary>
        /// GetById and Search need distinct method names, because WCF requires a unique operation
        /// name within a contract and rejects duplicates when it builds the contract description.
        /// </summary>
        [OperationContract]
        BlockingPolicyGetByIdResponseMessage BlockingPolicyGetById(BlockingPolicyGetByIdRequestMessage request);

        [OperationContract]
        BlockingPolicySearchResponseMessage BlockingPolicySearch(BlockingPolicySearchRequestMessage request);

        /// <summary>
        /// The CUD operations begin here. Ordinal sorting puts CUDAdminIp ahead of
        /// CertificateRequestGetById because uppercase U sorts before lowercase e, which is why
        /// this whole block precedes the Certificate operations.
        /// </summary>
        [OperationContract]
        CUDAdminIpResponseMessage CUDAdminIp(CUDAdminIpRequestMessage request);

        [OperationContract]
        CUDBlockingPolicyResponseMessage CUDBlockingPolicy(CUDBlockingPolicyRequestMessage request);

        /// <summary>
        /// CUDCertificate and CUDCertificateRequest are separate operations with separate actions.
        /// The shorter name is a prefix of the longer one, so it sorts first.
        /// </summary>
        [OperationContract]
        CUDCertificateResponseMessage CUDCertificate(CUDCertificateRequestMessage request);

        /// <summary>
        /// The method name already ends in Request, so the naming pattern doubles it. The parameter
        /// is CUDCertificateRequestRequestMessage and the result is
        /// CUDCertificateRequestResponseMessage.
        /// </summary>
        [OperationContract]
        CUDCertificateRequestResponseMessage CUDCertificateRequest(CUDCertificateRequestRequestMessage request);

        [OperationContract]
        CUDMembershipResponseMessage CUDMembership(CUDMembershipRequestMessage request);

        /// <summary>
        /// CUDPassword, CUDPasswordPolicy and CUDPasswordSecuritySettings share a prefix but are
        /// distinct operations. In ordinal order a name that is a prefix of another comes first, so
        /// CUDPassword leads.
        /// </summary>
        [OperationContract]
        CUDPasswordResponseMessage CUDPassword(CUDPasswordRequestMessage request);

        [OperationContract]
        CUDPasswordPolicyResponseMessage CUDPasswordPolicy(CUDPasswordPolicyRequestMessage request);

        [OperationContract]
        CUDPasswordSecuritySettingsResponseMessage CUDPasswordSecuritySettings(CUDPasswordSecuritySettingsRequestMessage request);

        /// <summary>
        /// CUDUser and CUDUserAccess follow the same prefix-first rule. Each call is dispatched by
        /// its own action, never by its position in this list.
        /// </summary>
        [OperationContract]
        CUDUserResponseMessage CUDUser(CUDUserRequestMessage request);

        [OperationContract]
        CUDUserAccessResponseMessage CUDUserAccess(CUDUserAccessRequestMessage request);

        /// <summary>
        /// Declaration order is only a reading aid. WCF dispatches incoming messages by action, so
        /// moving CertificateRequestGetById elsewhere in the interface leaves dispatch unchanged.
        /// </summary>
        [OperationContract]
        CertificateRequestGetByIdResponseMessage CertificateRequestGetById(CertificateRequestGetByIdRequestMessage request);

        [OperationContract]
        CertificateRequestSearchResponseMessage CertificateRequestSearch(CertificateRequestSearchRequestMessage request);

        /// <summary>
        /// ChangeCertificateRequestState sorts after CertificateRequestSearch because lowercase e
        /// precedes h at the second character.
        /// </summary>
        [OperationContract]
        ChangeCertificateRequestStateResponseMessage ChangeCertificateRequestState(ChangeCertificateRequestStateRequestMessage request);

        /// <summary>
        /// ChangeCompany sorts after ChangeCertificateRequestState because e precedes o where the
        /// two names diverge.
        /// </summary>
        [OperationContract]
        ChangeCompanyResponseMessage ChangeCompany(ChangeCompanyRequestMessage request);

        /// <summary>
        /// CompanyUserMembersSearch comes before CompanyUsers because uppercase M sorts ahead of
        /// lowercase s where the names part.
        /// </summary>
        [OperationContract]
        CompanyUserMembersSearchResponseMessage CompanyUserMembersSearch(CompanyUserMembersSearchRequestMessage request);

        [OperationContract]
        CompanyUsersResponseMessage CompanyUsers(CompanyUsersRequestMessage request);

        /// <summary>
        /// ConfirmAccount and ConfirmAlreadyActivatedAccount are independent actions. Nothing in
        /// the contract ties one call to the other or orders them.
        /// </summary>
        [OperationContract]
        ConfirmAccountResponseMessage ConfirmAccount(ConfirmAccountRequestMessage request);

        [OperationContract]
        ConfirmAlreadyActivatedAccountResponseMessage ConfirmAlreadyActivatedAccount(ConfirmAlreadyActivatedAccountRequestMessage request);

        /// <summary>
        /// Every parameter is named request. WCF uses a parameter's name in the message body only
        /// when its type is not a message contract, so renaming it can matter on the wire.
        /// </summary>
        [OperationContract]
        CreatePasswordResponseMessage CreatePassword(CreatePasswordRequestMessage request);

        [OperationContract]
        CreateUserAccessResponseMessage CreateUserAccess(CreateUserAccessRequestMessage request);

        /// <summary>
        /// Implementing classes must supply every method declared here. Adding an operation such as
        /// DeleteAdminIp therefore forces each implementation of IUsersService to add it before the
        /// code compiles.
        /// </summary>
        [OperationContract]
        DeleteAdminIpResponseMessage DeleteAdminIp(DeleteAdminIpRequestMessage request);

        [OperationContract]
        DeletePasswordResponseMessage DeletePassword(DeletePasswordRequestMessage request);

        /// <summary>
        /// DeleteUserAccessAndPassword is one request-reply call with one response message,
        /// separate from DeletePassword and from RemoveUserAccess further down.
        /// </summary>
        [OperationContract]
        DeleteUserAccessAndPasswordResponseMessage DeleteUserAccessAndPassword(DeleteUserAccessAndPasswordRequestMessage request);

        /// <summary>
        /// The contract sets no size limit on ExportExcelUsersResponseMessage. Limits such as the
        /// largest message a client accepts come from the binding configuration, not from these
        /// attributes.
        /// </summary>
        [OperationContract]
        ExportExcelUsersResponseMessage ExportExcelUsers(ExportExcelUsersRequestMessage request);

        /// <summary>
        /// GetActiveMembersByCompanyCode precedes GetActiveMembersNameAndCodeByCompanyCode because
        /// uppercase B sorts before N at the point where the names split.
        /// </summary>
        [OperationContract]
        GetActiveMembersByCompanyCodeResponseMessage GetActiveMembersByCompanyCode(GetActiveMembersByCompanyCodeRequestMessage request);

        [OperationContract]
        GetActiveMembersNameAndCodeByCompanyCodeResponseMessage GetActiveMembersNameAndCodeByCompanyCode(GetActiveMembersNameAndCodeByCompanyCodeRequestMessage request);

        [OperationContract]
        GetActiveUsersByCompanyCodeResponseMessage GetActiveUsersByCompanyCode(GetActiveUsersByCompanyCodeRequestMessage request);

        /// <summary>
        /// GetAdminIps and GetAdminIpsByIds are not overloads. C# would allow two methods named
        /// GetAdminIps, but WCF would reject the contract unless one of them set a different Name
        /// on its OperationContract.
        /// </summary>
        [OperationContract]
        GetAdminIpsResponseMessage GetAdminIps(GetAdminIpsRequestMessage request);

        [OperationContract]
        GetAdminIpsByIdsResponseMessage GetAdminIpsByIds(GetAdminIpsByIdsRequestMessage request);

        /// <summary>
        /// The full method name becomes the operation name, so the action string for this call
        /// carries the entire GetAllCompaniesAndUsersByMembershipWithExternalID text.
        /// </summary>
        [OperationContract]
        GetAllCompaniesAndUsersByMembershipWithExternalIDResponseMessage GetAllCompaniesAndUsersByMembershipWithExternalID(GetAllCompaniesAndUsersByMembershipWithExternalIDRequestMessage request);

        [OperationContract]
        GetAllMarketResponsiblesResponseMessage GetAllMarketResponsibles(GetAllMarketResponsiblesRequestMessage request);

        /// <summary>
        /// GetAllUsersByCompanyCode is a prefix of GetAllUsersByCompanyCodeAndListIds, so it sorts
        /// first. The two remain independent actions with their own messages.
        /// </summary>
        [OperationContract]
        GetAllUsersByCompanyCodeResponseMessage GetAllUsersByCompanyCode(GetAllUsersByCompanyCodeRequestMessage request);

        [OperationContract]
        GetAllUsersByCompanyCodeAndListIdsResponseMessage GetAllUsersByCompanyCodeAndListIds(GetAllUsersByCompanyCodeAndListIdsRequestMessage request);

        /// <summary>
        /// GetAllUsersWithOldId follows the ByCompanyCode pair because B sorts before W.
        /// </summary>
        [OperationContract]
        GetAllUsersWithOldIdResponseMessage GetAllUsersWithOldId(GetAllUsersWithOldIdRequestMessage request);

        [OperationContract]
        GetBlockingPolicyByCodeInMarketplaceResponseMessage GetBlockingPolicyByCodeInMarketplace(GetBlockingPolicyByCodeInMarketplaceRequestMessage request);

        /// <summary>
        /// GetCertificate is a prefix of the two GetCertificateRequest operations that follow,
        /// which is why it comes ahead of them.
        /// </summary>
        [OperationContract]
        GetCertificateResponseMessage GetCertificate(GetCertificateRequestMessage request);

        /// <summary>
        /// GetCertificateRequestByUserId and GetCertificateRequestByUserName take different request
        /// types. A caller picks the action by picking the method, and the response types differ as
        /// well.
        /// </summary>
        [OperationContract]
        GetCertificateRequestByUserIdResponseMessage GetCertificateRequestByUserId(GetCertificateRequestByUserIdRequestMessage request);

        [OperationContract]
        GetCertificateRequestByUserNameResponseMessage GetCertificateRequestByUserName(GetCertificateRequestByUserNameRequestMessage request);

        /// <summary>
        /// GetContactsFromUsers sorts after the GetCertificate operations because lowercase e
        /// precedes o at the fifth character.
        /// </summary>
        [OperationContract]
        GetContactsFromUsersResponseMessage GetContactsFromUsers(GetContactsFromUsersRequestMessage request);

        [OperationContract]
        GetDelegatedUsersByUserIdResponseMessage GetDelegatedUsersByUserId(GetDelegatedUsersByUserIdRequestMessage request);

        /// <summary>
        /// GetFavoriteLanguage pairs by name with SetFavoriteLanguage further down. They are
        /// separate actions with separate message types, and the contract enforces no order between
        /// them.
        /// </summary>
        [OperationContract]
        GetFavoriteLanguageResponseMessage GetFavoriteLanguage(GetFavoriteLanguageRequestMessage request);

        /// <summary>
        /// GetIDCardByNumberAndDocumentType comes before GetIsAdminByIp because uppercase D sorts
        /// ahead of lowercase s.
        /// </summary>
        [OperationContract]
        GetIDCardByNumberAndDocumentTypeResponseMessage GetIDCardByNumberAndDocumentType(GetIDCardByNumberAndDocumentTypeRequestMessage request);

        [OperationContract]
        GetIsAdminByIpResponseMessage GetIsAdminByIp(GetIsAdminByIpRequestMessage request);

        [OperationContract]
        GetLastModifiedUsersByCompanyResponseMessage GetLastModifiedUsersByCompany(GetLastModifiedUsersByCompanyRequestMessage request);

        /// <summary>
        /// GetMembershipByCompanyCodeAndUserCode sits with the Get operations, apart from the
        /// Membership operations further down that start with a different prefix.
        /// </summary>
        [OperationContract]
        GetMembershipByCompanyCodeAndUserCodeResponseMessage GetMembershipByCompanyCodeAndUserCode(GetMembershipByCompanyCodeAndUserCodeRequestMessage request);

        [OperationContract]
        GetPasswordPolicyByCodeInMarketplaceResponseMessage GetPasswordPolicyByCodeInMarketplace(GetPasswordPolicyByCodeInMarketplaceRequestMessage request);

        [OperationContract]
        GetResponsableUserInfoByCompanyCodeResponseMessage GetResponsableUserInfoByCompanyCode(GetResponsableUserInfoByCompanyCodeRequestMessage request);

        /// <summary>
        /// GetStatusOfUser ends the names that begin with a letter before U. Everything from here
        /// to GetUsersLabels begins with GetUser or GetUsers.
        /// </summary>
        [OperationContract]
        GetStatusOfUserResponseMessage GetStatusOfUser(GetStatusOfUserRequestMessage request);

        /// <summary>
        /// GetUserAccessByCertificateThumbprint and its WithoutValidation twin have distinct
        /// request and response types, so a client cannot send one operation's request to the
        /// other.
        /// </summary>
        [OperationContract]
        GetUserAccessByCertificateThumbprintResponseMessage GetUserAccessByCertificateThumbprint(GetUserAccessByCertificateThumbprintRequestMessage request);

        [OperationContract]
        GetUserAccessByCertificateThumbprintWithoutValidationResponseMessage GetUserAccessByCertificateThumbprintWithoutValidation(GetUserAccessByCertificateThumbprintWithoutValidationRequestMessage request);

        /// <summary>
        /// GetUserAccessByCodeInMarketplace follows the CertificateThumbprint pair because
        /// lowercase e precedes o where ByCe and ByCo part.
        /// </summary>
        [OperationContract]
        GetUserAccessByCodeInMarketplaceResponseMessage GetUserAccessByCodeInMarketplace(GetUserAccessByCodeInMarketplaceRequestMessage request);

        /// <summary>
        /// GetUserAccessByUserAccesCode sorts ahead of GetUserAccessByUserAccessGuid because
        /// uppercase C comes before lowercase s at the point of divergence. The name as written is
        /// part of the action that existing clients send.
        /// </summary>
        [OperationContract]
        GetUserAccessByUserAccesCodeResponseMessage GetUserAccessByUserAccesCode(GetUserAccessByUserAccesCodeRequestMessage request);

        [OperationContract]
        GetUserAccessByUserAccessGuidResponseMessage GetUserAccessByUserAccessGuid(GetUserAccessByUserAccessGuidRequestMessage request);

        /// <summary>
        /// GetUserAccessByUserName follows the UserAcces and UserAccess lookups because uppercase A
        /// sorts before N.
        /// </summary>
        [OperationContract]
        GetUserAccessByUserNameResponseMessage GetUserAccessByUserName(GetUserAccessByUserNameRequestMessage request);

        /// <summary>
        /// GetUserAccessSendConfirmationEmail follows the By operations because uppercase B sorts
        /// before S.
        /// </summary>
        [OperationContract]
        GetUserAccessSendConfirmationEmailResponseMessage GetUserAccessSendConfirmationEmail(GetUserAccessSendConfirmationEmailRequestMessage request);

        /// <summary>
        /// GetUserAndContactByUserCode follows every GetUserAccess operation because lowercase c
        /// sorts before n.
        /// </summary>
        [OperationContract]
        GetUserAndContactByUserCodeResponseMessage GetUserAndContactByUserCode(GetUserAndContactByUserCodeRequestMessage request);

        [OperationContract]
        GetUserBlockStateByUserCodeResponseMessage GetUserBlockStateByUserCode(GetUserBlockStateByUserCodeRequestMessage request);

        [OperationContract]
        GetUserBusinessCardResponseMessage GetUserBusinessCard(GetUserBusinessCardRequestMessage request);

        /// <summary>
        /// GetUserBusinessCard is a prefix of GetUserBusinessCardFull, so it is listed first. Each
        /// has its own response type.
        /// </summary>
        [OperationContract]
        GetUserBusinessCardFullResponseMessage GetUserBusinessCardFull(GetUserBusinessCardFullRequestMessage request);

        /// <summary>
        /// GetUserByCodeInMarketplace follows GetUserBusinessCardFull because lowercase u precedes
        /// y where Bu and By diverge.
        /// </summary>
        [OperationContract]
        GetUserByCodeInMarketplaceResponseMessage GetUserByCodeInMarketplace(GetUserByCodeInMarketplaceRequestMessage request);

        [OperationContract]
        GetUserByEmailResponseMessage GetUserByEmail(GetUserByEmailRequestMessage request);

        [OperationContract]
        GetUserByEmailAndCompanyCodeResponseMessage GetUserByEmailAndCompanyCode(GetUserByEmailAndCompanyCodeRequestMessage request);

        /// <summary>
        /// GetUserByOldId is a prefix of GetUserByOldIdAndCompanyLogicalId and so sorts first. Both
        /// are separate request-reply actions.
        /// </summary>
        [OperationContract]
        GetUserByOldIdResponseMessage GetUserByOldId(GetUserByOldIdRequestMessage request);

        [OperationContract]
        GetUserByOldIdAndCompanyLogicalIdResponseMessage GetUserByOldIdAndCompanyLogicalId(GetUserByOldIdAndCompanyLogicalIdRequestMessage request);

        /// <summary>
        /// GetUserByUserAccessCode precedes GetUserByUserCode because uppercase A sorts ahead of C
        /// after the shared GetUserByUser text.
        /// </summary>
        [OperationContract]
        GetUserByUserAccessCodeResponseMessage GetUserByUserAccessCode(GetUserByUserAccessCodeRequestMessage request);

        [OperationContract]
        GetUserByUserCodeResponseMessage GetUserByUserCode(GetUserByUserCodeRequestMessage request);

        [OperationContract]
        GetUserByUserNameResponseMessage GetUserByUserName(GetUserByUserNameRequestMessage request);

        [OperationContract]
        GetUserByUserNameAndCompanyCodeResponseMessage GetUserByUserNameAndCompanyCode(GetUserByUserNameAndCompanyCodeRequestMessage request);

        /// <summary>
        /// GetUserContext and GetUserContextInitialData are separate operations, and so is
        /// LoadCommunityUserContext further down. Each has its own message pair.
        /// </summary>
        [OperationContract]
        GetUserContextResponseMessage GetUserContext(GetUserContextRequestMessage request);

        [OperationContract]
        GetUserContextInitialDataResponseMessage GetUserContextInitialData(GetUserContextInitialDataRequestMessage request);

        /// <summary>
        /// GetUserCountry follows GetUserContextInitialData because lowercase e precedes u where
        /// Conte and Count part.
        /// </summary>
        [OperationContract]
        GetUserCountryResponseMessage GetUserCountry(GetUserCountryRequestMessage request);

        [OperationContract]
        GetUserCultureResponseMessage GetUserCulture(GetUserCultureRequestMessage request);

        [OperationContract]
        GetUserDefaultSettingsResponseMessage GetUserDefaultSettings(GetUserDefaultSettingsRequestMessage request);

        /// <summary>
        /// GetUserDefaultSettingsByUserCode follows GetUserDefaultSettings under the prefix-first
        /// rule. The two share no message type.
        /// </summary>
        [OperationContract]
        GetUserDefaultSettingsByUserCodeResponseMessage GetUserDefaultSettingsByUserCode(GetUserDefaultSettingsByUserCodeRequestMessage request);

        [OperationContract]
        GetUserIdByCodeResponseMessage GetUserIdByCode(GetUserIdByCodeRequestMessage request);

        [OperationContract]
        GetUserIdByUsernamePasswordResponseMessage GetUserIdByUsernamePassword(GetUserIdByUsernamePasswordRequestMessage request);

        /// <summary>
        /// GetUserInfoByUserName follows the GetUserId operations because lowercase d sorts before
        /// n.
        /// </summary>
        [OperationContract]
        GetUserInfoByUserNameResponseMessage GetUserInfoByUserName(GetUserInfoByUserNameRequestMessage request);

        [OperationContract]
        GetUserLanguageResponseMessage GetUserLanguage(GetUserLanguageRequestMessage request);

        [OperationContract]
        GetUserNameByCodeResponseMessage GetUserNameByCode(GetUserNameByCodeRequestMessage request);

        /// <summary>
        /// GetUserNameByCode precedes GetUserNamesByCodes because uppercase B sorts before
        /// lowercase s.
        /// </summary>
        [OperationContract]
        GetUserNamesByCodesResponseMessage GetUserNamesByCodes(GetUserNamesByCodesRequestMessage request);

        [OperationContract]
        GetUserPermissionByCodeResponseMessage GetUserPermissionByCode(GetUserPermissionByCodeRequestMessage request);

        /// <summary>
        /// GetUserPhoneNumberByNameUserIdAndEmail follows GetUserPermissionByCode because e
        /// precedes h after the shared GetUserP text.
        /// </summary>
        [OperationContract]
        GetUserPhoneNumberByNameUserIdAndEmailResponseMessage GetUserPhoneNumberByNameUserIdAndEmail(GetUserPhoneNumberByNameUserIdAndEmailRequestMessage request);

        [OperationContract]
        GetUserWithIDCardByCodeResponseMessage GetUserWithIDCardByCode(GetUserWithIDCardByCodeRequestMessage request);

        /// <summary>
        /// GetUsersAccessByCompanyId follows GetUserWithIDCardByCode because uppercase W sorts
        /// before lowercase s. As a result, the GetUsers operations form their own run after all
        /// the GetUser ones.
        /// </summary>
        [OperationContract]
        GetUsersAccessByCompanyIdResponseMessage GetUsersAccessByCompanyId(GetUsersAccessByCompanyIdRequestMessage request);

        [OperationContract]
        GetUsersByCompanyCodeResponseMessage GetUsersByCompanyCode(GetUsersByCompanyCodeRequestMessage request);

        [OperationContract]
        GetUsersByCompanyIdResponseMessage GetUsersByCompanyId(GetUsersByCompanyIdRequestMessage request);

        [OperationContract]
        GetUsersByEmailResponseMessage GetUsersByEmail(GetUsersByEmailRequestMessage request);

        [OperationContract]
        GetUsersByIdListResponseMessage GetUsersByIdList(GetUsersByIdListRequestMessage request);

        /// <summary>
        /// The two GetUsersContact operations come after the GetUsersBy lookups because uppercase B
        /// precedes C.
        /// </summary>
        [OperationContract]
        GetUsersContactByCompanyCodeResponseMessage GetUsersContactByCompanyCode(GetUsersContactByCompanyCodeRequestMessage request);

        [OperationContract]
        GetUsersContactByUsersCodesResponseMessage GetUsersContactByUsersCodes(GetUsersContactByUsersCodesRequestMessage request);

        [OperationContract]
        GetUsersLabelsResponseMessage GetUsersLabels(GetUsersLabelsRequestMessage request);

        /// <summary>
        /// HasAccessToCompanyOnAdminMode returns its answer inside
        /// HasAccessToCompanyOnAdminModeResponseMessage, not as a bare value. The same holds for
        /// every operation in this contract.
        /// </summary>
        [OperationContract]
        HasAccessToCompanyOnAdminModeResponseMessage HasAccessToCompanyOnAdminMode(HasAccessToCompanyOnAdminModeRequestMessage request);

        /// <summary>
        /// ImportUsers and UserRegisterForBatchImport further down are unrelated in the contract.
        /// Each has its own action and message types.
        /// </summary>
        [OperationContract]
        ImportUsersResponseMessage ImportUsers(ImportUsersRequestMessage request);

        /// <summary>
        /// The Init operations start here and run through InitWhatIsItModel. Each one is its own
        /// request-reply call with its own pair of message types.
        /// </summary>
        [OperationContract]
        InitAccessRecoveryModelResponseMessage InitAccessRecoveryModel(InitAccessRecoveryModelRequestMessage request);

        [OperationContract]
        InitAdminIpsEditModelResponseMessage InitAdminIpsEditModel(InitAdminIpsEditModelRequestMessage request);

        /// <summary>
        /// ManagementBulkActionModel sorts before ManagementModel because uppercase B precedes M.
        /// The same ordering holds for the BlockingPolicy, CertificateRequest, PasswordPolicy and
        /// User management pairs below.
        /// </summary>
        [OperationContract]
        InitAdminIpsManagementBulkActionModelResponseMessage InitAdminIpsManagementBulkActionModel(InitAdminIpsManagementBulkActionModelRequestMessage request);

        [OperationContract]
        InitAdminIpsManagementModelResponseMessage InitAdminIpsManagementModel(InitAdminIpsManagementModelRequestMessage request);

        [OperationContract]
        InitBlockingPolicyDisplayModelResponseMessage InitBlockingPolicyDisplayModel(InitBlockingPolicyDisplayModelRequestMessage request);

        [OperationContract]
        InitBlockingPolicyEditModelResponseMessage InitBlockingPolicyEditModel(InitBlockingPolicyEditModelRequestMessage request);

        [OperationContract]
        InitBlockingPolicyManagementBulkActionModelResponseMessage InitBlockingPolicyManagementBulkActionModel(InitBlockingPolicyManagementBulkActionModelRequestMessage request);

        [OperationContract]
        InitBlockingPolicyManagementModelResponseMessage InitBlockingPolicyManagementModel(InitBlockingPolicyManagementModelRequestMessage request);

        /// <summary>
        /// InitCertificateAssociateModel precedes the InitCertificateRequest operations because
        /// uppercase A sorts before R.
        /// </summary>
        [OperationContract]
        InitCertificateAssociateModelResponseMessage InitCertificateAssociateModel(InitCertificateAssociateModelRequestMessage request);

        [OperationContract]
        InitCertificateRequestManagementBulkActionModelResponseMessage InitCertificateRequestManagementBulkActionModel(InitCertificateRequestManagementBulkActionModelRequestMessage request);

        [OperationContract]
        InitCertificateRequestManagementModelResponseMessage InitCertificateRequestManagementModel(InitCertificateRequestManagementModelRequestMessage request);

        [OperationContract]
        InitChooseOwnersModelResponseMessage InitChooseOwnersModel(InitChooseOwnersModelRequestMessage request);

        [OperationContract]
        InitConfirmAccountModelResponseMessage InitConfirmAccountModel(InitConfirmAccountModelRequestMessage request);

        /// <summary>
        /// InitConnectUsersEditModel follows InitConfirmAccountModel because lowercase f precedes n
        /// where Confi and Conne part.
        /// </summary>
        [OperationContract]
        InitConnectUsersEditModelResponseMessage InitConnectUsersEditModel(InitConnectUsersEditModelRequestMessage request);

        [OperationContract]
        InitLoginModelResponseMessage InitLoginModel(InitLoginModelRequestMessage request);

        /// <summary>
        /// InitLoginModel is listed before InitLoginOrRegisterModel because uppercase M sorts ahead
        /// of O.
        /// </summary>
        [OperationContract]
        InitLoginOrRegisterModelResponseMessage InitLoginOrRegisterModel(InitLoginOrRegisterModelRequestMessage request);

        [OperationContract]
        InitMembershipAdministrativeUserDisplayModelResponseMessage InitMembershipAdministrativeUserDisplayModel(InitMembershipAdministrativeUserDisplayModelRequestMessage request);

        [OperationContract]
        InitMembershipAdministrativeUserEditModelResponseMessage InitMembershipAdministrativeUserEditModel(InitMembershipAdministrativeUserEditModelRequestMessage request);

        /// <summary>
        /// The three InitMembershipAdministrativeUser operations sort Display, Edit and then
        /// Management by their first differing letter.
        /// </summary>
        [OperationContract]
        InitMembershipAdministrativeUserManagementModelResponseMessage InitMembershipAdministrativeUserManagementModel(InitMembershipAdministrativeUserManagementModelRequestMessage request);

        [OperationContract]
        InitPasswordPolicyDisplayModelResponseMessage InitPasswordPolicyDisplayModel(InitPasswordPolicyDisplayModelRequestMessage request);

        [OperationContract]
        InitPasswordPolicyEditModelResponseMessage InitPasswordPolicyEditModel(InitPasswordPolicyEditModelRequestMessage request);

        [OperationContract]
        InitPasswordPolicyManagementBulkActionModelResponseMessage InitPasswordPolicyManagementBulkActionModel(InitPasswordPolicyManagementBulkActionModelRequestMessage request);

        [OperationContract]
        InitPasswordPolicyManagementModelResponseMessage InitPasswordPolicyManagementModel(InitPasswordPolicyManagementModelRequestMessage request);

        [OperationContract]
        InitPasswordSecuritySettingsEditModelResponseMessage InitPasswordSecuritySettingsEditModel(InitPasswordSecuritySettingsEditModelRequestMessage request);

        [OperationContract]
        InitRecoverPasswordModelResponseMessage InitRecoverPasswordModel(InitRecoverPasswordModelRequestMessage request);

        [OperationContract]
        InitUserAccessDetailModelResponseMessage InitUserAccessDetailModel(InitUserAccessDetailModelRequestMessage request);

        [OperationContract]
        InitUserBulkActionInMarketplaceResponseMessage InitUserBulkActionInMarketplace(InitUserBulkActionInMarketplaceRequestMessage request);

        [OperationContract]
        InitUserDisplayModelResponseMessage InitUserDisplayModel(InitUserDisplayModelRequestMessage request);

        [OperationContract]
        InitUserEditInMarketplaceResponseMessage InitUserEditInMarketplace(InitUserEditInMarketplaceRequestMessage request);

        [OperationContract]
        InitUserEditModelResponseMessage InitUserEditModel(InitUserEditModelRequestMessage request);

        [OperationContract]
        InitUserManagementBulkActionModelResponseMessage InitUserManagementBulkActionModel(InitUserManagementBulkActionModelRequestMessage request);

        [OperationContract]
        InitUserManagementModelResponseMessage InitUserManagementModel(InitUserManagementModelRequestMessage request);

        /// <summary>
        /// InitUserPortugueseRegisterModel and InitUserSpanishRegisterModel are separate actions
        /// that bracket InitUserRegisterConfirmationModel and InitUserRegisterModel in the ordinal
        /// sort of P, R and S.
        /// </summary>
        [OperationContract]
        InitUserPortugueseRegisterModelResponseMessage InitUserPortugueseRegisterModel(InitUserPortugueseRegisterModelRequestMessage request);

        [OperationContract]
        InitUserRegisterConfirmationModelResponseMessage InitUserRegisterConfirmationModel(InitUserRegisterConfirmationModelRequestMessage request);

        [OperationContract]
        InitUserRegisterModelResponseMessage InitUserRegisterModel(InitUserRegisterModelRequestMessage request);

        [OperationContract]
        InitUserSpanishRegisterModelResponseMessage InitUserSpanishRegisterModel(InitUserSpanishRegisterModelRequestMessage request);

        [OperationContract]
        InitWhatIsItModelResponseMessage InitWhatIsItModel(InitWhatIsItModelRequestMessage request);

        /// <summary>
        /// IsUserInCompany follows the Init run because lowercase n sorts before s at the second
        /// character. RENVITECIsUserInCompany further down is a different operation with different
        /// messages.
        /// </summary>
        [OperationContract]
        IsUserInCompanyResponseMessage IsUserInCompany(IsUserInCompanyRequestMessage request);

        [OperationContract]
        LastUsersCreatedResponseMessage LastUsersCreated(LastUsersCreatedRequestMessage request);

        [OperationContract]
        LoadCommunityUserContextResponseMessage LoadCommunityUserContext(LoadCommunityUserContextRequestMessage request);

        /// <summary>
        /// The Membership operations run from here through MembershipReject. Shorter prefixes come
        /// first, as with MembershipDetailGetByUser before MembershipDetailGetByUserAndCompany.
        /// </summary>
        [OperationContract]
        MembershipAcceptResponseMessage MembershipAccept(MembershipAcceptRequestMessage request);

        [OperationContract]
        MembershipAdministrativeUserSearchResponseMessage MembershipAdministrativeUserSearch(MembershipAdministrativeUserSearchRequestMessage request);

        [OperationContract]
        MembershipCancelResponseMessage MembershipCancel(MembershipCancelRequestMessage request);

        /// <summary>
        /// MembershipCreateAndUpdateUserAccess follows MembershipCancel because lowercase a sorts
        /// before r.
        /// </summary>
        [OperationContract]
        MembershipCreateAndUpdateUserAccessResponseMessage MembershipCreateAndUpdateUserAccess(MembershipCreateAndUpdateUserAccessRequestMessage request);

        [OperationContract]
        MembershipDeleteUserMembershipResponseMessage MembershipDeleteUserMembership(MembershipDeleteUserMembershipRequestMessage request);

        [OperationContract]
        MembershipDetailGetByUserResponseMessage MembershipDetailGetByUser(MembershipDetailGetByUserRequestMessage request);

        [OperationContract]
        MembershipDetailGetByUserAndCompanyResponseMessage MembershipDetailGetByUserAndCompany(MembershipDetailGetByUserAndCompanyRequestMessage request);

        [OperationContract]
        MembershipGetByIdResponseMessage MembershipGetById(MembershipGetByIdRequestMessage request);

        [OperationContract]
        MembershipGetByUserResponseMessage MembershipGetByUser(MembershipGetByUserRequestMessage request);

        /// <summary>
        /// MembershipGetCompaniesAccessesInAdminModeSearch follows the MembershipGetBy operations
        /// because uppercase B precedes C.
        /// </summary>
        [OperationContract]
        MembershipGetCompaniesAccessesInAdminModeSearchResponseMessage MembershipGetCompaniesAccessesInAdminModeSearch(MembershipGetCompaniesAccessesInAdminModeSearchRequestMessage request);

        [OperationContract]
        MembershipGetNotCancelledByUserResponseMessage MembershipGetNotCancelledByUser(MembershipGetNotCancelledByUserRequestMessage request);

        [OperationContract]
        MembershipPendingResponseMessage MembershipPending(MembershipPendingRequestMessage request);

        [OperationContract]
        MembershipRejectResponseMessage MembershipReject(MembershipRejectRequestMessage request);

        /// <summary>
        /// The Password operations start here. PasswordGetById and PasswordGetByUserAccess come
        /// first because uppercase G sorts before P, which begins the PasswordPolicy run.
        /// </summary>
        [OperationContract]
        PasswordGetByIdResponseMessage PasswordGetById(PasswordGetByIdRequestMessage request);

        [OperationContract]
        PasswordGetByUserAccessResponseMessage PasswordGetByUserAccess(PasswordGetByUserAccessRequestMessage request);

        /// <summary>
        /// This begins the eleven PasswordPolicy operations, from Activate to ValidatePassword.
        /// Each is an independent action, and the contract does not constrain the order in which
        /// clients call them.
        /// </summary>
        [OperationContract]
        PasswordPolicyActivateResponseMessage PasswordPolicyActivate(PasswordPolicyActivateRequestMessage request);

        [OperationContract]
        PasswordPolicyChangeResponseMessage PasswordPolicyChange(PasswordPolicyChangeRequestMessage request);

        [OperationContract]
        PasswordPolicyDeactivateResponseMessage PasswordPolicyDeactivate(PasswordPolicyDeactivateRequestMessage request);

        [OperationContract]
        PasswordPolicyGetByIdResponseMessage PasswordPolicyGetById(PasswordPolicyGetByIdRequestMessage request);

        [OperationContract]
        PasswordPolicyGetByNameResponseMessage PasswordPolicyGetByName(PasswordPolicyGetByNameRequestMessage request);

        [OperationContract]
        PasswordPolicyGetMarketplacesResponseMessage PasswordPolicyGetMarketplaces(PasswordPolicyGetMarketplacesRequestMessage request);

        [OperationContract]
        PasswordPolicyGetPolicyResponseMessage PasswordPolicyGetPolicy(PasswordPolicyGetPolicyRequestMessage request);

        [OperationContract]
        PasswordPolicyGetTotalResponseMessage PasswordPolicyGetTotal(PasswordPolicyGetTotalRequestMessage request);

        [OperationContract]
        PasswordPolicySearchResponseMessage PasswordPolicySearch(PasswordPolicySearchRequestMessage request);

        [OperationContract]
        PasswordPolicySetDefaultResponseMessage PasswordPolicySetDefault(PasswordPolicySetDefaultRequestMessage request);

        /// <summary>
        /// PasswordPolicyValidatePassword ends the PasswordPolicy run. The three PasswordRecovery
        /// operations follow because uppercase P sorts before R.
        /// </summary>
        [OperationContract]
        PasswordPolicyValidatePasswordResponseMessage PasswordPolicyValidatePassword(PasswordPolicyValidatePasswordRequestMessage request);

        [OperationContract]
        PasswordRecoveryActiveTypesResponseMessage PasswordRecoveryActiveTypes(PasswordRecoveryActiveTypesRequestMessage request);

        /// <summary>
        /// The longest names here still form ordinary actions.
        /// PasswordRecoveryResetUserAttemptsCountToRecoverPassword is dispatched by its full name
        /// like any other operation.
        /// </summary>
        [OperationContract]
        PasswordRecoveryResetUserAttemptsCountToRecoverPasswordResponseMessage PasswordRecoveryResetUserAttemptsCountToRecoverPassword(PasswordRecoveryResetUserAttemptsCountToRecoverPasswordRequestMessage request);

        [OperationContract]
        PasswordRecoveryVerifyUserBlockToSendEmailResponseMessage PasswordRecoveryVerifyUserBlockToSendEmail(PasswordRecoveryVerifyUserBlockToSendEmailRequestMessage request);

        /// <summary>
        /// The eight RENVITEC operations sort before RecoveryUsername because uppercase E precedes
        /// lowercase e at the second character.
        /// </summary>
        [OperationContract]
        RENVITECGetUserCompaniesByUserCodeResponseMessage RENVITECGetUserCompaniesByUserCode(RENVITECGetUserCompaniesByUserCodeRequestMessage request);

        /// <summary>
        /// RENVITECGetUserCompaniesByUserCode precedes RENVITECGetUserCompaniesByUsernamePassword
        /// because uppercase C sorts before lowercase n.
        /// </summary>
        [OperationContract]
        RENVITECGetUserCompaniesByUsernamePasswordResponseMessage RENVITECGetUserCompaniesByUsernamePassword(RENVITECGetUserCompaniesByUsernamePasswordRequestMessage request);

        [OperationContract]
        RENVITECGetUserOfferResponseMessage RENVITECGetUserOffer(RENVITECGetUserOfferRequestMessage request);

        [OperationContract]
        RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordResponseMessage RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePassword(RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordRequestMessage request);

        [OperationContract]
        RENVITECIsUserInCompanyResponseMessage RENVITECIsUserInCompany(RENVITECIsUserInCompanyRequestMessage request);

        [OperationContract]
        RENVITECSupplierGetPendingAccessRequestsResponseMessage RENVITECSupplierGetPendingAccessRequests(RENVITECSupplierGetPendingAccessRequestsRequestMessage request);

        /// <summary>
        /// The two RENVITECUser operations follow RENVITECSupplierGetPendingAccessRequests because
        /// uppercase S sorts before U.
        /// </summary>
        [OperationContract]
        RENVITECUserGetActiveUsersByCompanyNameResponseMessage RENVITECUserGetActiveUsersByCompanyName(RENVITECUserGetActiveUsersByCompanyNameRequestMessage request);

        [OperationContract]
        RENVITECUserGetUserContactsResponseMessage RENVITECUserGetUserContacts(RENVITECUserGetUserContactsRequestMessage request);

        [OperationContract]
        RecoveryUsernameResponseMessage RecoveryUsername(RecoveryUsernameRequestMessage request);

        [OperationContract]
        RemoveUserAccessResponseMessage RemoveUserAccess(RemoveUserAccessRequestMessage request);

        /// <summary>
        /// RepeatedFailedAuthenticationLimitationProcess follows RemoveUserAccess because lowercase
        /// m precedes p at the third character.
        /// </summary>
        [OperationContract]
        RepeatedFailedAuthenticationLimitationProcessResponseMessage RepeatedFailedAuthenticationLimitationProcess(RepeatedFailedAuthenticationLimitationProcessRequestMessage request);

        /// <summary>
        /// SaveAdminIps, CUDAdminIp and DeleteAdminIp are three distinct actions. A client chooses
        /// among them only by which method it calls.
        /// </summary>
        [OperationContract]
        SaveAdminIpsResponseMessage SaveAdminIps(SaveAdminIpsRequestMessage request);

        [OperationContract]
        SaveConnectUsersPermissionsResponseMessage SaveConnectUsersPermissions(SaveConnectUsersPermissionsRequestMessage request);

        [OperationContract]
        SaveUserPasswordResponseMessage SaveUserPassword(SaveUserPasswordRequestMessage request);

        /// <summary>
        /// The method name ends in Request, so its parameter type is
        /// SendUserMembershipEmailRequestRequestMessage, following the same doubling as
        /// CUDCertificateRequest.
        /// </summary>
        [OperationContract]
        SendUserMembershipEmailRequestResponseMessage SendUserMembershipEmailRequest(SendUserMembershipEmailRequestRequestMessage request);

        [OperationContract]
        SendUserStatusResponseMessage SendUserStatus(SendUserStatusRequestMessage request);

        /// <summary>
        /// SetFavoriteLanguage follows SendUserStatus because lowercase n sorts before t at the
        /// third character.
        /// </summary>
        [OperationContract]
        SetFavoriteLanguageResponseMessage SetFavoriteLanguage(SetFavoriteLanguageRequestMessage request);

        [OperationContract]
        SetInHighContrastModeResponseMessage SetInHighContrastMode(SetInHighContrastModeRequestMessage request);

        [OperationContract]
        SimpleAccessRecoverySendEmailResponseMessage SimpleAccessRecoverySendEmail(SimpleAccessRecoverySendEmailRequestMessage request);

        /// <summary>
        /// UnlockUser is its own action, apart from BlockOrUnlockUser near the top, and each uses
        /// its own request type.
        /// </summary>
        [OperationContract]
        UnlockUserResponseMessage UnlockUser(UnlockUserRequestMessage request);

        [OperationContract]
        UpdateCertificateRequestStateResponseMessage UpdateCertificateRequestState(UpdateCertificateRequestStateRequestMessage request);

        [OperationContract]
        UpdatePasswordSecuritySettingsUserAccessResponseMessage UpdatePasswordSecuritySettingsUserAccess(UpdatePasswordSecuritySettingsUserAccessRequestMessage request);

        [OperationContract]
        UpdateUserIsDraftStateResponseMessage UpdateUserIsDraftState(UpdateUserIsDraftStateRequestMessage request);

        /// <summary>
        /// UserAccept sorts before UserAccessActivate because lowercase p precedes s where Accept
        /// and Access part.
        /// </summary>
        [OperationContract]
        UserAcceptResponseMessage UserAccept(UserAcceptRequestMessage request);

        [OperationContract]
        UserAccessActivateResponseMessage UserAccessActivate(UserAccessActivateRequestMessage request);

        [OperationContract]
        UserAccessCheckUnusedUsernamesResponseMessage UserAccessCheckUnusedUsernames(UserAccessCheckUnusedUsernamesRequestMessage request);

        [OperationContract]
        UserAccessDeactivateResponseMessage UserAccessDeactivate(UserAccessDeactivateRequestMessage request);

        [OperationContract]
        UserAccessFailedLoginResponseMessage UserAccessFailedLogin(UserAccessFailedLoginRequestMessage request);

        [OperationContract]
        UserAccessGetByIdResponseMessage UserAccessGetById(UserAccessGetByIdRequestMessage request);

        [OperationContract]
        UserAccessGetByUserCodeResponseMessage UserAccessGetByUserCode(UserAccessGetByUserCodeRequestMessage request);

        [OperationContract]
        UserAccessGetByUserIdResponseMessage UserAccessGetByUserId(UserAccessGetByUserIdRequestMessage request);

        [OperationContract]
        UserAccessGetByUsernameResponseMessage UserAccessGetByUsername(UserAccessGetByUsernameRequestMessage request);

        [OperationContract]
        UserAccessLoggingGetByUserCodeResponseMessage UserAccessLoggingGetByUserCode(UserAccessLoggingGetByUserCodeRequestMessage request);

        [OperationContract]
        UserAccessLoggingGetByUserCodeAndCompanyCodeResponseMessage UserAccessLoggingGetByUserCodeAndCompanyCode(UserAccessLoggingGetByUserCodeAndCompanyCodeRequestMessage request);

        [OperationContract]
        UserAccessLoggingGetLatestByUserCodeAndCompanyCodeResponseMessage UserAccessLoggingGetLatestByUserCodeAndCompanyCode(UserAccessLoggingGetLatestByUserCodeAndCompanyCodeRequestMessage request);

        /// <summary>
        /// UserAccessLogin follows the UserAccessLogging operations because lowercase g sorts
        /// before i, and UserAccessLogout comes after it.
        /// </summary>
        [OperationContract]
        UserAccessLoginResponseMessage UserAccessLogin(UserAccessLoginRequestMessage request);

        [OperationContract]
        UserAccessLogoutResponseMessage UserAccessLogout(UserAccessLogoutRequestMessage request);

        /// <summary>
        /// UserActivate follows every UserAccess operation because lowercase e precedes t where
        /// Acce and Acti diverge.
        /// </summary>
        [OperationContract]
        UserActivateResponseMessage UserActivate(UserActivateRequestMessage request);

        [OperationContract]
        UserDeactivateResponseMessage UserDeactivate(UserDeactivateRequestMessage request);

        [OperationContract]
        UserGetActiveMembersByCompanyCodeOrderedByNameResponseMessage UserGetActiveMembersByCompanyCodeOrderedByName(UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessage request);

        [OperationContract]
        UserGetActiveMembersByCompanyCodeSearchResponseMessage UserGetActiveMembersByCompanyCodeSearch(UserGetActiveMembersByCompanyCodeSearchRequestMessage request);

        [OperationContract]
        UserGetByCodeResponseMessage UserGetByCode(UserGetByCodeRequestMessage request);

        [OperationContract]
        UserGetByIdResponseMessage UserGetById(UserGetByIdRequestMessage request);

        [OperationContract]
        UserGetMembersCodeByCompanyCodeResponseMessage UserGetMembersCodeByCompanyCode(UserGetMembersCodeByCompanyCodeRequestMessage request);

        [OperationContract]
        UserGetUsersByCodeResponseMessage UserGetUsersByCode(UserGetUsersByCodeRequestMessage request);

        [OperationContract]
        UserGetUsersByCompanyResponseMessage UserGetUsersByCompany(UserGetUsersByCompanyRequestMessage request);

        [OperationContract]
        UserGetUsersByOldIdAndCompanyCodeResponseMessage UserGetUsersByOldIdAndCompanyCode(UserGetUsersByOldIdAndCompanyCodeRequestMessage request);

        /// <summary>
        /// UserIDExists precedes UserIdentificationInfo because uppercase D sorts ahead of
        /// lowercase d.
        /// </summary>
        [OperationContract]
        UserIDExistsResponseMessage UserIDExists(UserIDExistsRequestMessage request);

        [OperationContract]
        UserIdentificationInfoResponseMessage UserIdentificationInfo(UserIdentificationInfoRequestMessage request);

        [OperationContract]
        UserIsAdministratorResponseMessage UserIsAdministrator(UserIsAdministratorRequestMessage request);

        [OperationContract]
        UserManagementSearchResponseMessage UserManagementSearch(UserManagementSearchRequestMessage request);

        [OperationContract]
        UserMarketplaceSearchResponseMessage UserMarketplaceSearch(UserMarketplaceSearchRequestMessage request);

        [OperationContract]
        UserRegisterResponseMessage UserRegister(UserRegisterRequestMessage request);

        /// <summary>
        /// UserRegister is a prefix of UserRegisterForBatchImport and so is listed first. Each
        /// keeps its own action and response type.
        /// </summary>
        [OperationContract]
        UserRegisterForBatchImportResponseMessage UserRegisterForBatchImport(UserRegisterForBatchImportRequestMessage request);

        [OperationContract]
        UserRejectResponseMessage UserReject(UserRejectRequestMessage request);

        [OperationContract]
        UserSearchResponseMessage UserSearch(UserSearchRequestMessage request);

        [OperationContract]
        UserSearchAllUsersResponseMessage UserSearchAllUsers(UserSearchAllUsersRequestMessage request);

        [OperationContract]
        UserSearchByNameResponseMessage UserSearchByName(UserSearchByNameRequestMessage request);

        /// <summary>
        /// UsersByCodes follows UserSearchByName because uppercase S sorts before lowercase s, so
        /// the Users operations follow all the User ones.
        /// </summary>
        [OperationContract]
        UsersByCodesResponseMessage UsersByCodes(UsersByCodesRequestMessage request);

        [OperationContract]
        UsersDeleteResponseMessage UsersDelete(UsersDeleteRequestMessage request);

        [OperationContract]
        UsersSelectSearchResponseMessage UsersSelectSearch(UsersSelectSearchRequestMessage request);

        [OperationContract]
        ValidateUserResponseMessage ValidateUser(ValidateUserRequestMessage request);

        /// <summary>
        /// VerifyUserBlockState's action is formed the same way, ending in
        /// IUsersService/VerifyUserBlockState, and its reply action ends in
        /// VerifyUserBlockStateResponse.
        /// </summary>
        [OperationContract]
        VerifyUserBlockStateResponseMessage VerifyUserBlockState(VerifyUserBlockStateRequestMessage request);
    }
}
