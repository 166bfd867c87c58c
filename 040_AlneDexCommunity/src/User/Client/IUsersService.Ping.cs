namespace AlneDex.Community.User.Client {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.alnedex.pt/community/Users", ConfigurationName="AlneDex.Community.User.Client.IUsersService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IUsersService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Ping", ReplyAction="http://tempuri.org/IService/PingResponse")]
        PingResponse Ping(PingRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PingWithError", ReplyAction="http://tempuri.org/IService/PingWithErrorResponse")]
        PingWithErrorResponse PingWithError(PingWithErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IntegrationTest", ReplyAction="http://tempuri.org/IService/IntegrationTestResponse")]
        IntegrationTestResponse IntegrationTest(IntegrationTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitMembershipAdministrativeUserE" +
            "ditModel", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitMembershipAdministrativeUserE" +
            "ditModelResponse")]
        InitMembershipAdministrativeUserEditModelResponseMessage InitMembershipAdministrativeUserEditModel(InitMembershipAdministrativeUserEditModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetFavoriteLanguage", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetFavoriteLanguageResponse")]
        GetFavoriteLanguageResponseMessage GetFavoriteLanguage(GetFavoriteLanguageRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUsersLabels", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUsersLabelsResponse")]
        GetUsersLabelsResponseMessage GetUsersLabels(GetUsersLabelsRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserActivate", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserActivateResponse")]
        UserActivateResponseMessage UserActivate(UserActivateRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/PasswordPolicySearch", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/PasswordPolicySearchResponse")]
        PasswordPolicySearchResponseMessage PasswordPolicySearch(PasswordPolicySearchRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetAllUsersWithOldId", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetAllUsersWithOldIdResponse")]
        GetAllUsersWithOldIdResponseMessage GetAllUsersWithOldId(GetAllUsersWithOldIdRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/PasswordGetById", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/PasswordGetByIdResponse")]
        PasswordGetByIdResponseMessage PasswordGetById(PasswordGetByIdRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetDelegatedUsersByUserId", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetDelegatedUsersByUserIdResponse")]
        GetDelegatedUsersByUserIdResponseMessage GetDelegatedUsersByUserId(GetDelegatedUsersByUserIdRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/CertificateRequestGetById", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/CertificateRequestGetByIdResponse")]
        CertificateRequestGetByIdResponseMessage CertificateRequestGetById(CertificateRequestGetByIdRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/PasswordGetByUserAccess", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/PasswordGetByUserAccessResponse")]
        PasswordGetByUserAccessResponseMessage PasswordGetByUserAccess(PasswordGetByUserAccessRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserMarketplaceSearch", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserMarketplaceSearchResponse")]
        UserMarketplaceSearchResponseMessage UserMarketplaceSearch(UserMarketplaceSearchRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/MembershipAdministrativeUserSea" +
            "rch", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/MembershipAdministrativeUserSearc" +
            "hResponse")]
        MembershipAdministrativeUserSearchResponseMessage MembershipAdministrativeUserSearch(MembershipAdministrativeUserSearchRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/CUDCertificate", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/CUDCertificateResponse")]
        CUDCertificateResponseMessage CUDCertificate(CUDCertificateRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/CUDPassword", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/CUDPasswordResponse")]
        CUDPasswordResponseMessage CUDPassword(CUDPasswordRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/SetInHighContrastMode", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/SetInHighContrastModeResponse")]
        SetInHighContrastModeResponseMessage SetInHighContrastMode(SetInHighContrastModeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/CUDUser", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/CUDUserResponse")]
        CUDUserResponseMessage CUDUser(CUDUserRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserAccessLogout", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserAccessLogoutResponse")]
        UserAccessLogoutResponseMessage UserAccessLogout(UserAccessLogoutRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserIdByCode", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserIdByCodeResponse")]
        GetUserIdByCodeResponseMessage GetUserIdByCode(GetUserIdByCodeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUsersByEmail", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUsersByEmailResponse")]
        GetUsersByEmailResponseMessage GetUsersByEmail(GetUsersByEmailRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/MembershipGetCompaniesAccessesIn" +
            "AdminModeSearch", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/MembershipGetCompaniesAccess" +
            "esInAdminModeSearchResponse")]
        MembershipGetCompaniesAccessesInAdminModeSearchResponseMessage MembershipGetCompaniesAccessesInAdminModeSearch(MembershipGetCompaniesAccessesInAdminModeSearchRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserByCodeInMarketplace", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserByCodeInMarketplaceResponse")]
        GetUserByCodeInMarketplaceResponseMessage GetUserByCodeInMarketplace(GetUserByCodeInMarketplaceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserBusinessCardFull", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserBusinessCardFullResponse")]
        GetUserBusinessCardFullResponseMessage GetUserBusinessCardFull(GetUserBusinessCardFullRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserByUserCode", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserByUserCodeResponse")]
        GetUserByUserCodeResponseMessage GetUserByUserCode(GetUserByUserCodeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserIsAdministrator", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserIsAdministratorResponse")]
        UserIsAdministratorResponseMessage UserIsAdministrator(UserIsAdministratorRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitMembershipAdministrativeUser" +
            "DisplayModel", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitMembershipAdministrativeUser" +
            "DisplayModelResponse")]
        InitMembershipAdministrativeUserDisplayModelResponseMessage InitMembershipAdministrativeUserDisplayModel(InitMembershipAdministrativeUserDisplayModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitWhatIsItModel", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitWhatIsItModelResponse")]
        InitWhatIsItModelResponseMessage InitWhatIsItModel(InitWhatIsItModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserLanguage", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserLanguageResponse")]
        GetUserLanguageResponseMessage GetUserLanguage(GetUserLanguageRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitUserAccessDetailModel", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitUserAccessDetailModelResponse")]
        InitUserAccessDetailModelResponseMessage InitUserAccessDetailModel(InitUserAccessDetailModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/PasswordPolicyGetById", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/PasswordPolicyGetByIdResponse")]
        PasswordPolicyGetByIdResponseMessage PasswordPolicyGetById(PasswordPolicyGetByIdRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/MembershipCancel", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/MembershipCancelResponse")]
        MembershipCancelResponseMessage MembershipCancel(MembershipCancelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserGetMembersCodeByCompanyCode", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserGetMembersCodeByCompanyCodeRespon" +
            "se")]
        UserGetMembersCodeByCompanyCodeResponseMessage UserGetMembersCodeByCompanyCode(UserGetMembersCodeByCompanyCodeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitUserPortugueseRegisterMode" +
            "l", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitUserPortugueseRegisterMode" +
            "lResponse")]
        InitUserPortugueseRegisterModelResponseMessage InitUserPortugueseRegisterModel(InitUserPortugueseRegisterModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/MembershipReject", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/MembershipRejectResponse")]
        MembershipRejectResponseMessage MembershipReject(MembershipRejectRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UpdateCertificateRequestState", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UpdateCertificateRequestStateResponse" +
            "")]
        UpdateCertificateRequestStateResponseMessage UpdateCertificateRequestState(UpdateCertificateRequestStateRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserAccessByCertificateThumbp" +
            "rint", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserAccessByCertificateThumbp" +
            "rintResponse")]
        GetUserAccessByCertificateThumbprintResponseMessage GetUserAccessByCertificateThumbprint(GetUserAccessByCertificateThumbprintRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/MembershipCreateAndUpdateUserAcce" +
            "ss", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/MembershipCreateAndUpdateUserAcce" +
            "ssResponse")]
        MembershipCreateAndUpdateUserAccessResponseMessage MembershipCreateAndUpdateUserAccess(MembershipCreateAndUpdateUserAccessRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitUserRegisterModel", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitUserRegisterModelResponse")]
        InitUserRegisterModelResponseMessage InitUserRegisterModel(InitUserRegisterModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/PasswordPolicySetDefault", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/PasswordPolicySetDefaultResponse")]
        PasswordPolicySetDefaultResponseMessage PasswordPolicySetDefault(PasswordPolicySetDefaultRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetAllMarketResponsibles", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetAllMarketResponsiblesResponse")]
        GetAllMarketResponsiblesResponseMessage GetAllMarketResponsibles(GetAllMarketResponsiblesRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/CreateUserAccess", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/CreateUserAccessResponse")]
        CreateUserAccessResponseMessage CreateUserAccess(CreateUserAccessRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitCertificateRequestManage" +
            "mentBulkActionModel", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitCertificateRequestManage" +
            "mentBulkActionModelResponse")]
        InitCertificateRequestManagementBulkActionModelResponseMessage InitCertificateRequestManagementBulkActionModel(InitCertificateRequestManagementBulkActionModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserAccessLoggingGetByUserCode", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserAccessLoggingGetByUserCodeRespons" +
            "e")]
        UserAccessLoggingGetByUserCodeResponseMessage UserAccessLoggingGetByUserCode(UserAccessLoggingGetByUserCodeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserByEmailAndCompanyCode", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserByEmailAndCompanyCodeResponse" +
            "")]
        GetUserByEmailAndCompanyCodeResponseMessage GetUserByEmailAndCompanyCode(GetUserByEmailAndCompanyCodeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitUserEditInMarketplace", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitUserEditInMarketplaceResponse")]
        InitUserEditInMarketplaceResponseMessage InitUserEditInMarketplace(InitUserEditInMarketplaceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitUserBulkActionInMarketplac" +
            "e", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitUserBulkActionInMarketplac" +
            "eResponse")]
        InitUserBulkActionInMarketplaceResponseMessage InitUserBulkActionInMarketplace(InitUserBulkActionInMarketplaceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/PasswordPolicyGetByName", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/PasswordPolicyGetByNameResponse")]
        PasswordPolicyGetByNameResponseMessage PasswordPolicyGetByName(PasswordPolicyGetByNameRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserDefaultSettings", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserDefaultSettingsResponse")]
        GetUserDefaultSettingsResponseMessage GetUserDefaultSettings(GetUserDefaultSettingsRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitPasswordPolicyEditModel", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitPasswordPolicyEditModelResponse")]
        InitPasswordPolicyEditModelResponseMessage InitPasswordPolicyEditModel(InitPasswordPolicyEditModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/ConfirmAccount", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/ConfirmAccountResponse")]
        ConfirmAccountResponseMessage ConfirmAccount(ConfirmAccountRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserAccessByUserName", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserAccessByUserNameResponse")]
        GetUserAccessByUserNameResponseMessage GetUserAccessByUserName(GetUserAccessByUserNameRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserDeactivate", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserDeactivateResponse")]
        UserDeactivateResponseMessage UserDeactivate(UserDeactivateRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserByUserNameAndCompanyCode" +
            "", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserByUserNameAndCompanyCode" +
            "Response")]
        GetUserByUserNameAndCompanyCodeResponseMessage GetUserByUserNameAndCompanyCode(GetUserByUserNameAndCompanyCodeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserContext", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserContextResponse")]
        GetUserContextResponseMessage GetUserContext(GetUserContextRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetCertificateRequestByUserName", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetCertificateRequestByUserNameRespons" +
            "e")]
        GetCertificateRequestByUserNameResponseMessage GetCertificateRequestByUserName(GetCertificateRequestByUserNameRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserGetUsersByCompany", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserGetUsersByCompanyResponse")]
        UserGetUsersByCompanyResponseMessage UserGetUsersByCompany(UserGetUsersByCompanyRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitUserDisplayModel", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitUserDisplayModelResponse")]
        InitUserDisplayModelResponseMessage InitUserDisplayModel(InitUserDisplayModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitConfirmAccountModel", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitConfirmAccountModelResponse")]
        InitConfirmAccountModelResponseMessage InitConfirmAccountModel(InitConfirmAccountModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserSearch", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserSearchResponse")]
        UserSearchResponseMessage UserSearch(UserSearchRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserGetActiveMembersByCompanyCo" +
            "deSearch", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserGetActiveMembersByCompanyCo" +
            "deSearchResponse")]
        UserGetActiveMembersByCompanyCodeSearchResponseMessage UserGetActiveMembersByCompanyCodeSearch(UserGetActiveMembersByCompanyCodeSearchRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/PasswordPolicyGetMarketplaces", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/PasswordPolicyGetMarketplacesRespons" +
            "e")]
        PasswordPolicyGetMarketplacesResponseMessage PasswordPolicyGetMarketplaces(PasswordPolicyGetMarketplacesRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserAccessByCertificateThumbp" +
            "rintWithoutValidation", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserAccessByCertificateThumbp" +
            "rintWithoutValidationResponse")]
        GetUserAccessByCertificateThumbprintWithoutValidationResponseMessage GetUserAccessByCertificateThumbprintWithoutValidation(GetUserAccessByCertificateThumbprintWithoutValidationRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/MembershipDeleteUserMembership", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/MembershipDeleteUserMembershipResponse")]
        MembershipDeleteUserMembershipResponseMessage MembershipDeleteUserMembership(MembershipDeleteUserMembershipRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/RemoveUserAccess", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/RemoveUserAccessResponse")]
        RemoveUserAccessResponseMessage RemoveUserAccess(RemoveUserAccessRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserAndContactByUserCode", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserAndContactByUserCodeRespon" +
            "se")]
        GetUserAndContactByUserCodeResponseMessage GetUserAndContactByUserCode(GetUserAndContactByUserCodeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserContextInitialData", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserContextInitialDataResponse")]
        GetUserContextInitialDataResponseMessage GetUserContextInitialData(GetUserContextInitialDataRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/CUDUserAccess", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/CUDUserAccessResponse")]
        CUDUserAccessResponseMessage CUDUserAccess(CUDUserAccessRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitRecoverPasswordModel", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitRecoverPasswordModelResponse")]
        InitRecoverPasswordModelResponseMessage InitRecoverPasswordModel(InitRecoverPasswordModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/CompanyUsers", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/CompanyUsersResponse")]
        CompanyUsersResponseMessage CompanyUsers(CompanyUsersRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitPasswordPolicyDisplayModel", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitPasswordPolicyDisplayModelResponse")]
        InitPasswordPolicyDisplayModelResponseMessage InitPasswordPolicyDisplayModel(InitPasswordPolicyDisplayModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/MembershipAccept", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/MembershipAcceptResponse")]
        MembershipAcceptResponseMessage MembershipAccept(MembershipAcceptRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserBusinessCard", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserBusinessCardResponse")]
        GetUserBusinessCardResponseMessage GetUserBusinessCard(GetUserBusinessCardRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/ChangeCertificateRequestState", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/ChangeCertificateRequestState" +
            "Response")]
        ChangeCertificateRequestStateResponseMessage ChangeCertificateRequestState(ChangeCertificateRequestStateRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserSearchAllUsers", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserSearchAllUsersRespons" +
            "e")]
        UserSearchAllUsersResponseMessage UserSearchAllUsers(UserSearchAllUsersRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserGetById", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserGetByIdResponse")]
        UserGetByIdResponseMessage UserGetById(UserGetByIdRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/PasswordPolicyActivate", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/PasswordPolicyActivateResponse")]
        PasswordPolicyActivateResponseMessage PasswordPolicyActivate(PasswordPolicyActivateRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserByUserName", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserByUserNameResponse")]
        GetUserByUserNameResponseMessage GetUserByUserName(GetUserByUserNameRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/MembershipPending", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/MembershipPendingResponse")]
        MembershipPendingResponseMessage MembershipPending(MembershipPendingRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/PasswordPolicyGetPolicy", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/PasswordPolicyGetPolicyResponse")]
        PasswordPolicyGetPolicyResponseMessage PasswordPolicyGetPolicy(PasswordPolicyGetPolicyRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserRegister", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserRegisterResponse")]
        UserRegisterResponseMessage UserRegister(UserRegisterRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserAccessGetByUserCode", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserAccessGetByUserCodeResponse")]
        UserAccessGetByUserCodeResponseMessage UserAccessGetByUserCode(UserAccessGetByUserCodeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserAccessGetById", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserAccessGetByIdResponse")]
        UserAccessGetByIdResponseMessage UserAccessGetById(UserAccessGetByIdRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/MembershipGetById", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/MembershipGetByIdResponse")]
        MembershipGetByIdResponseMessage MembershipGetById(MembershipGetByIdRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitUserManagementModel", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitUserManagementModelResponse")]
        InitUserManagementModelResponseMessage InitUserManagementModel(InitUserManagementModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUsersByIdList", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUsersByIdListResponse")]
        GetUsersByIdListResponseMessage GetUsersByIdList(GetUsersByIdListRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserAccessDeactivate", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserAccessDeactivateResponse" +
            "")]
        UserAccessDeactivateResponseMessage UserAccessDeactivate(UserAccessDeactivateRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/PasswordPolicyGetTotal", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/PasswordPolicyGetTotalResponse")]
        PasswordPolicyGetTotalResponseMessage PasswordPolicyGetTotal(PasswordPolicyGetTotalRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitUserManagementBulkActionM" +
            "odel", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitUserManagementBulkActionM" +
            "odelResponse")]
        InitUserManagementBulkActionModelResponseMessage InitUserManagementBulkActionModel(InitUserManagementBulkActionModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/CUDMembership", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/CUDMembershipResponse")]
        CUDMembershipResponseMessage CUDMembership(CUDMembershipRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/PasswordPolicyValidatePassword", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/PasswordPolicyValidatePasswordRespo" +
            "nse")]
        PasswordPolicyValidatePasswordResponseMessage PasswordPolicyValidatePassword(PasswordPolicyValidatePasswordRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetActiveMembersByCompanyCode", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetActiveMembersByCompanyCodeResponse" +
            "")]
        GetActiveMembersByCompanyCodeResponseMessage GetActiveMembersByCompanyCode(GetActiveMembersByCompanyCodeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitAccessRecoveryModel", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitAccessRecoveryModelResponse")]
        InitAccessRecoveryModelResponseMessage InitAccessRecoveryModel(InitAccessRecoveryModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/MembershipDetailGetByUser", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/MembershipDetailGetByUserRespon" +
            "se")]
        MembershipDetailGetByUserResponseMessage MembershipDetailGetByUser(MembershipDetailGetByUserRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserAccessByUserAccessGuid" +
            "", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserAccessByUserAccessGuid" +
            "Response")]
        GetUserAccessByUserAccessGuidResponseMessage GetUserAccessByUserAccessGuid(GetUserAccessByUserAccessGuidRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserReject", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserRejectResponse")]
        UserRejectResponseMessage UserReject(UserRejectRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserAccessLogin", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserAccessLoginResponse")]
        UserAccessLoginResponseMessage UserAccessLogin(UserAccessLoginRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetCertificateRequestByUserId" +
            "", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetCertificateRequestByUserId" +
            "Response")]
        GetCertificateRequestByUserIdResponseMessage GetCertificateRequestByUserId(GetCertificateRequestByUserIdRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserDefaultSettingsByUserCod" +
            "e", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserDefaultSettingsByUserCod" +
            "eResponse")]
        GetUserDefaultSettingsByUserCodeResponseMessage GetUserDefaultSettingsByUserCode(GetUserDefaultSettingsByUserCodeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitUserRegisterConfirmationM" +
            "odel", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitUserRegisterConfirmationM" +
            "odelResponse")]
        InitUserRegisterConfirmationModelResponseMessage InitUserRegisterConfirmationModel(InitUserRegisterConfirmationModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/ChangeCompany", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/ChangeCompanyResponse")]
        ChangeCompanyResponseMessage ChangeCompany(ChangeCompanyRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserInfoByUserName", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserInfoByUserNameResponse")]
        GetUserInfoByUserNameResponseMessage GetUserInfoByUserName(GetUserInfoByUserNameRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserAccessByCodeInMarketplac" +
            "e", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserAccessByCodeInMarketplac" +
            "eResponse")]
        GetUserAccessByCodeInMarketplaceResponseMessage GetUserAccessByCodeInMarketplace(GetUserAccessByCodeInMarketplaceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitCertificateRequestManag" +
            "ementModel", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitCertificateRequestManag" +
            "ementModelResponse")]
        InitCertificateRequestManagementModelResponseMessage InitCertificateRequestManagementModel(InitCertificateRequestManagementModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserManagementSearch", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserManagementSearchRespon" +
            "se")]
        UserManagementSearchResponseMessage UserManagementSearch(UserManagementSearchRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserGetByCode", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserGetByCodeResponse")]
        UserGetByCodeResponseMessage UserGetByCode(UserGetByCodeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/PasswordPolicyDeactivate", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/PasswordPolicyDeactivateResponse")]
        PasswordPolicyDeactivateResponseMessage PasswordPolicyDeactivate(PasswordPolicyDeactivateRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitUserEditModel", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitUserEditModelResponse")]
        InitUserEditModelResponseMessage InitUserEditModel(InitUserEditModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/SetFavoriteLanguage", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/SetFavoriteLanguageResponse")]
        SetFavoriteLanguageResponseMessage SetFavoriteLanguage(SetFavoriteLanguageRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/CertificateRequestSearch", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/CertificateRequestSearchResponse" +
            "")]
        CertificateRequestSearchResponseMessage CertificateRequestSearch(CertificateRequestSearchRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitMembershipAdministrativeUs" +
            "erManagementModel", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitMembershipAdministrativeUs" +
            "erManagementModelResponse")]
        InitMembershipAdministrativeUserManagementModelResponseMessage InitMembershipAdministrativeUserManagementModel(InitMembershipAdministrativeUserManagementModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserAccessGetByUserId", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserAccessGetByUserIdResponse")]
        UserAccessGetByUserIdResponseMessage UserAccessGetByUserId(UserAccessGetByUserIdRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetLastModifiedUsersByCompany", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetLastModifiedUsersByCompanyResponse" +
            "")]
        GetLastModifiedUsersByCompanyResponseMessage GetLastModifiedUsersByCompany(GetLastModifiedUsersByCompanyRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/MembershipGetByUser", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/MembershipGetByUserResponse")]
        MembershipGetByUserResponseMessage MembershipGetByUser(MembershipGetByUserRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserNamesByCodes", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserNamesByCodesResponse")]
        GetUserNamesByCodesResponseMessage GetUserNamesByCodes(GetUserNamesByCodesRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitLoginModel", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitLoginModelResponse")]
        InitLoginModelResponseMessage InitLoginModel(InitLoginModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserByUserAccessCode", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserByUserAccessCodeRespo" +
            "nse")]
        GetUserByUserAccessCodeResponseMessage GetUserByUserAccessCode(GetUserByUserAccessCodeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserGetUsersByOldIdAndCompanyC" +
            "ode", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserGetUsersByOldIdAndCompanyC" +
            "odeResponse")]
        UserGetUsersByOldIdAndCompanyCodeResponseMessage UserGetUsersByOldIdAndCompanyCode(UserGetUsersByOldIdAndCompanyCodeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetPasswordPolicyByCodeInMarke" +
            "tplace", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetPasswordPolicyByCodeInMarke" +
            "tplaceResponse")]
        GetPasswordPolicyByCodeInMarketplaceResponseMessage GetPasswordPolicyByCodeInMarketplace(GetPasswordPolicyByCodeInMarketplaceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitCertificateAssociateModel" +
            "", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitCertificateAssociateModel" +
            "Response")]
        InitCertificateAssociateModelResponseMessage InitCertificateAssociateModel(InitCertificateAssociateModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/CUDCertificateRequest", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/CUDCertificateRequestRespon" +
            "se")]
        CUDCertificateRequestResponseMessage CUDCertificateRequest(CUDCertificateRequestRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserByEmail", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserByEmailResponse")]
        GetUserByEmailResponseMessage GetUserByEmail(GetUserByEmailRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitPasswordPolicyManagement" +
            "BulkActionModel", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitPasswordPolicyManagement" +
            "BulkActionModelResponse")]
        InitPasswordPolicyManagementBulkActionModelResponseMessage InitPasswordPolicyManagementBulkActionModel(InitPasswordPolicyManagementBulkActionModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/LastUsersCreated", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/LastUsersCreatedResponse" +
            "")]
        LastUsersCreatedResponseMessage LastUsersCreated(LastUsersCreatedRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetContactsFromUsers", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetContactsFromUsersResponse" +
            "")]
        GetContactsFromUsersResponseMessage GetContactsFromUsers(GetContactsFromUsersRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/LoadCommunityUserContext", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/LoadCommunityUserContextRes" +
            "ponse")]
        LoadCommunityUserContextResponseMessage LoadCommunityUserContext(LoadCommunityUserContextRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUsersContactByUsersCodes", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUsersContactByUsersCodes" +
            "Response")]
        GetUsersContactByUsersCodesResponseMessage GetUsersContactByUsersCodes(GetUsersContactByUsersCodesRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/AccessRecoverySendEmail", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/AccessRecoverySendEmailResp" +
            "onse")]
        AccessRecoverySendEmailResponseMessage AccessRecoverySendEmail(AccessRecoverySendEmailRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/InitPasswordPolicyManagement" +
            "Model", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/InitPasswordPolicyManagement" +
            "ModelResponse")]
        InitPasswordPolicyManagementModelResponseMessage InitPasswordPolicyManagementModel(InitPasswordPolicyManagementModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserGetActiveMembersByCompanyC" +
            "odeOrderedByName", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserGetActiveMembersByCompanyC" +
            "odeOrderedByNameResponse")]
        UserGetActiveMembersByCompanyCodeOrderedByNameResponseMessage UserGetActiveMembersByCompanyCodeOrderedByName(UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserByOldId", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserByOldIdResponse")]
        GetUserByOldIdResponseMessage GetUserByOldId(GetUserByOldIdRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserAccept", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserAcceptResponse")]
        UserAcceptResponseMessage UserAccept(UserAcceptRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserAccessSendConfirmationE" +
            "mail", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserAccessSendConfirmationE" +
            "mailResponse")]
        GetUserAccessSendConfirmationEmailResponseMessage GetUserAccessSendConfirmationEmail(GetUserAccessSendConfirmationEmailRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserAccessGetByUsername", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserAccessGetByUsernameResponse")]
        UserAccessGetByUsernameResponseMessage UserAccessGetByUsername(UserAccessGetByUsernameRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/CUDPasswordPolicy", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/CUDPasswordPolicyResponse")]
        CUDPasswordPolicyResponseMessage CUDPasswordPolicy(CUDPasswordPolicyRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetUserIdByUsernamePassword", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetUserIdByUsernamePasswordResponse" +
            "")]
        GetUserIdByUsernamePasswordResponseMessage GetUserIdByUsernamePassword(GetUserIdByUsernamePasswordRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/UserAccessActivate", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/UserAccessActivateResponse")]
        UserAccessActivateResponseMessage UserAccessActivate(UserAccessActivateRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/community/Users/IUsersService/GetCertificate", ReplyAction="http://www.alnedex.pt/community/Users/IUsersService/GetCertificateResponse")]
        GetCertificateResponseMessage GetCertificate(GetCertificateRequestMessage request);
    }
}
