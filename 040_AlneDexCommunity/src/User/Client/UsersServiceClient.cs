namespace AlneDex.Community.User.Client {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UsersServiceClient : System.ServiceModel.ClientBase<IUsersService>, IUsersService {
        
        public UsersServiceClient() {
        }
        
        public UsersServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UsersServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UsersServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UsersServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.PingResponse AlneDex.Community.User.Client.IUsersService.Ping(AlneDex.Community.User.Client.PingRequestMessage request) {
            return base.Channel.Ping(request);
        }
        
        public void Ping(System.Nullable<int> BESleep, System.Nullable<int> DBSleep, System.Nullable<bool> GoToDB) {
            AlneDex.Community.User.Client.PingRequestMessage inValue = new AlneDex.Community.User.Client.PingRequestMessage();
            inValue.BESleep = BESleep;
            inValue.DBSleep = DBSleep;
            inValue.GoToDB = GoToDB;
            AlneDex.Community.User.Client.PingResponse retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).Ping(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.PingWithErrorResponse AlneDex.Community.User.Client.IUsersService.PingWithError(AlneDex.Community.User.Client.PingWithErrorRequest request) {
            return base.Channel.PingWithError(request);
        }
        
        public void PingWithError() {
            AlneDex.Community.User.Client.PingWithErrorRequest inValue = new AlneDex.Community.User.Client.PingWithErrorRequest();
            AlneDex.Community.User.Client.PingWithErrorResponse retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).PingWithError(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.IntegrationTestResponse AlneDex.Community.User.Client.IUsersService.IntegrationTest(AlneDex.Community.User.Client.IntegrationTestRequest request) {
            return base.Channel.IntegrationTest(request);
        }
        
        public AlneDex.Community.User.Client.IntegrationTestResultDataContractCollection IntegrationTest() {
            AlneDex.Community.User.Client.IntegrationTestRequest inValue = new AlneDex.Community.User.Client.IntegrationTestRequest();
            AlneDex.Community.User.Client.IntegrationTestResponse retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).IntegrationTest(inValue);
            return retVal.IntegrationTestResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitMembershipAdministrativeUserEditModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitMembershipAdministrativeUserEditModel(AlneDex.Community.User.Client.InitMembershipAdministrativeUserEditModelRequestMessage request) {
            return base.Channel.InitMembershipAdministrativeUserEditModel(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfAdministrativeModesDataContractC1ENlafC InitMembershipAdministrativeUserEditModel(System.Nullable<long> Id, AlneDex.Community.User.Client.RequestMessageInfo Info, out AlneDex.Community.User.Client.CustomListDataContractOfMembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetHsaBOZ_PS Companies, out AlneDex.Community.User.Client.Company Company, out System.Nullable<int> EndIndex, out System.Nullable<bool> IsAdministrator, out AlneDex.Community.User.Client.CustomListDataContractOfMarketplaceConfigurationUiDqPFlu Marketplaces, out AlneDex.Community.User.Client.CustomListDataContractOfMarketplaceConfigurationUiDqPFlu MarketplacesFilteredByPortals, out AlneDex.Community.User.Client.Membership Membership, out AlneDex.Community.User.Client.CustomListDataContractOfCompanyCTnrsyn3 MembershipCompanies, out System.Nullable<int> PageNumber, out AlneDex.Community.User.Client.CustomListDataContractOfPortalUiDqPFlu Portals, out AlneDex.Community.User.Client.CustomListDataContractOflong SelectedCompanies, out AlneDex.Community.User.Client.CustomListDataContractOfstring SelectedItems, out System.Nullable<int> StartIndex, out AlneDex.Community.User.Client.User User) {
            AlneDex.Community.User.Client.InitMembershipAdministrativeUserEditModelRequestMessage inValue = new AlneDex.Community.User.Client.InitMembershipAdministrativeUserEditModelRequestMessage();
            inValue.Id = Id;
            inValue.Info = Info;
            AlneDex.Community.User.Client.InitMembershipAdministrativeUserEditModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitMembershipAdministrativeUserEditModel(inValue);
            Companies = retVal.Companies;
            Company = retVal.Company;
            EndIndex = retVal.EndIndex;
            IsAdministrator = retVal.IsAdministrator;
            Marketplaces = retVal.Marketplaces;
            MarketplacesFilteredByPortals = retVal.MarketplacesFilteredByPortals;
            Membership = retVal.Membership;
            MembershipCompanies = retVal.MembershipCompanies;
            PageNumber = retVal.PageNumber;
            Portals = retVal.Portals;
            SelectedCompanies = retVal.SelectedCompanies;
            SelectedItems = retVal.SelectedItems;
            StartIndex = retVal.StartIndex;
            User = retVal.User;
            return retVal.AdministrativeModes;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetFavoriteLanguageResponseMessage AlneDex.Community.User.Client.IUsersService.GetFavoriteLanguage(AlneDex.Community.User.Client.GetFavoriteLanguageRequestMessage request) {
            return base.Channel.GetFavoriteLanguage(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfGetFavoriteLanguageQueryResultSetHsaBOZ_PS GetFavoriteLanguage(AlneDex.Community.User.Client.RequestMessageInfo Info, string UserCode, string UserName) {
            AlneDex.Community.User.Client.GetFavoriteLanguageRequestMessage inValue = new AlneDex.Community.User.Client.GetFavoriteLanguageRequestMessage();
            inValue.Info = Info;
            inValue.UserCode = UserCode;
            inValue.UserName = UserName;
            AlneDex.Community.User.Client.GetFavoriteLanguageResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetFavoriteLanguage(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUsersLabelsResponseMessage AlneDex.Community.User.Client.IUsersService.GetUsersLabels(AlneDex.Community.User.Client.GetUsersLabelsRequestMessage request) {
            return base.Channel.GetUsersLabels(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfGetUsersLabelsQueryResultSetHsaBOZ_PS GetUsersLabels(AlneDex.Community.User.Client.RequestMessageInfo Info, string[] UserCodes) {
            AlneDex.Community.User.Client.GetUsersLabelsRequestMessage inValue = new AlneDex.Community.User.Client.GetUsersLabelsRequestMessage();
            inValue.Info = Info;
            inValue.UserCodes = UserCodes;
            AlneDex.Community.User.Client.GetUsersLabelsResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUsersLabels(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserActivateResponseMessage AlneDex.Community.User.Client.IUsersService.UserActivate(AlneDex.Community.User.Client.UserActivateRequestMessage request) {
            return base.Channel.UserActivate(request);
        }
        
        public void UserActivate(AlneDex.Community.User.Client.RequestMessageInfo Info, long[] UsersToActivate) {
            AlneDex.Community.User.Client.UserActivateRequestMessage inValue = new AlneDex.Community.User.Client.UserActivateRequestMessage();
            inValue.Info = Info;
            inValue.UsersToActivate = UsersToActivate;
            AlneDex.Community.User.Client.UserActivateResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserActivate(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.PasswordPolicySearchResponseMessage AlneDex.Community.User.Client.IUsersService.PasswordPolicySearch(AlneDex.Community.User.Client.PasswordPolicySearchRequestMessage request) {
            return base.Channel.PasswordPolicySearch(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfPasswordPolicySearchQueryResultSetHsaBOZ_PS PasswordPolicySearch(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.PasswordPolicySearchQueryParameters QueryParameters) {
            AlneDex.Community.User.Client.PasswordPolicySearchRequestMessage inValue = new AlneDex.Community.User.Client.PasswordPolicySearchRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.PasswordPolicySearchResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).PasswordPolicySearch(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetAllUsersWithOldIdResponseMessage AlneDex.Community.User.Client.IUsersService.GetAllUsersWithOldId(AlneDex.Community.User.Client.GetAllUsersWithOldIdRequestMessage request) {
            return base.Channel.GetAllUsersWithOldId(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfGetAllUsersWithOldIdQueryResultSetHsaBOZ_PS GetAllUsersWithOldId(AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.GetAllUsersWithOldIdRequestMessage inValue = new AlneDex.Community.User.Client.GetAllUsersWithOldIdRequestMessage();
            inValue.Info = Info;
            AlneDex.Community.User.Client.GetAllUsersWithOldIdResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetAllUsersWithOldId(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.PasswordGetByIdResponseMessage AlneDex.Community.User.Client.IUsersService.PasswordGetById(AlneDex.Community.User.Client.PasswordGetByIdRequestMessage request) {
            return base.Channel.PasswordGetById(request);
        }
        
        public AlneDex.Community.User.Client.Password PasswordGetById(System.Nullable<bool> GetAuditFields, long Id, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.PasswordGetByIdRequestMessage inValue = new AlneDex.Community.User.Client.PasswordGetByIdRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Id = Id;
            inValue.Info = Info;
            AlneDex.Community.User.Client.PasswordGetByIdResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).PasswordGetById(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetDelegatedUsersByUserIdResponseMessage AlneDex.Community.User.Client.IUsersService.GetDelegatedUsersByUserId(AlneDex.Community.User.Client.GetDelegatedUsersByUserIdRequestMessage request) {
            return base.Channel.GetDelegatedUsersByUserId(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfGetDelegatedUsersByUserIdQueryResultSetHsaBOZ_PS GetDelegatedUsersByUserId(AlneDex.Community.User.Client.RequestMessageInfo Info, long UserId) {
            AlneDex.Community.User.Client.GetDelegatedUsersByUserIdRequestMessage inValue = new AlneDex.Community.User.Client.GetDelegatedUsersByUserIdRequestMessage();
            inValue.Info = Info;
            inValue.UserId = UserId;
            AlneDex.Community.User.Client.GetDelegatedUsersByUserIdResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetDelegatedUsersByUserId(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.CertificateRequestGetByIdResponseMessage AlneDex.Community.User.Client.IUsersService.CertificateRequestGetById(AlneDex.Community.User.Client.CertificateRequestGetByIdRequestMessage request) {
            return base.Channel.CertificateRequestGetById(request);
        }
        
        public AlneDex.Community.User.Client.CertificateRequest CertificateRequestGetById(System.Nullable<bool> GetAuditFields, long Id, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.CertificateRequestGetByIdRequestMessage inValue = new AlneDex.Community.User.Client.CertificateRequestGetByIdRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Id = Id;
            inValue.Info = Info;
            AlneDex.Community.User.Client.CertificateRequestGetByIdResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).CertificateRequestGetById(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.PasswordGetByUserAccessResponseMessage AlneDex.Community.User.Client.IUsersService.PasswordGetByUserAccess(AlneDex.Community.User.Client.PasswordGetByUserAccessRequestMessage request) {
            return base.Channel.PasswordGetByUserAccess(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfPasswordHsaBOZ_PS PasswordGetByUserAccess(System.Nullable<bool> GetAuditFields, AlneDex.Community.User.Client.RequestMessageInfo Info, long UserAccessId) {
            AlneDex.Community.User.Client.PasswordGetByUserAccessRequestMessage inValue = new AlneDex.Community.User.Client.PasswordGetByUserAccessRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            inValue.UserAccessId = UserAccessId;
            AlneDex.Community.User.Client.PasswordGetByUserAccessResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).PasswordGetByUserAccess(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserMarketplaceSearchResponseMessage AlneDex.Community.User.Client.IUsersService.UserMarketplaceSearch(AlneDex.Community.User.Client.UserMarketplaceSearchRequestMessage request) {
            return base.Channel.UserMarketplaceSearch(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfUserMarketplaceSearchQueryResultSetHsaBOZ_PS UserMarketplaceSearch(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.UserMarketplaceSearchQueryParameters QueryParameters) {
            AlneDex.Community.User.Client.UserMarketplaceSearchRequestMessage inValue = new AlneDex.Community.User.Client.UserMarketplaceSearchRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.UserMarketplaceSearchResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserMarketplaceSearch(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.MembershipAdministrativeUserSearchResponseMessage AlneDex.Community.User.Client.IUsersService.MembershipAdministrativeUserSearch(AlneDex.Community.User.Client.MembershipAdministrativeUserSearchRequestMessage request) {
            return base.Channel.MembershipAdministrativeUserSearch(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfMembershipAdministrativeUserSearchQueryResultSetHsaBOZ_PS MembershipAdministrativeUserSearch(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.MembershipAdministrativeUserSearchQueryParameters QueryParameters) {
            AlneDex.Community.User.Client.MembershipAdministrativeUserSearchRequestMessage inValue = new AlneDex.Community.User.Client.MembershipAdministrativeUserSearchRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.MembershipAdministrativeUserSearchResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).MembershipAdministrativeUserSearch(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.CUDCertificateResponseMessage AlneDex.Community.User.Client.IUsersService.CUDCertificate(AlneDex.Community.User.Client.CUDCertificateRequestMessage request) {
            return base.Channel.CUDCertificate(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfCertificateHsaBOZ_PS CUDCertificate(AlneDex.Community.User.Client.CustomListDataContractOfCertificateCreateHsaBOZ_PS EntitiesToCreate, AlneDex.Community.User.Client.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.User.Client.CustomListDataContractOfCertificateUpdateHsaBOZ_PS EntitiesToUpdate, AlneDex.Community.User.Client.RequestMessageInfo Info, out AlneDex.Community.User.Client.CustomListDataContractOfCertificateHsaBOZ_PS UpdatedEntities) {
            AlneDex.Community.User.Client.CUDCertificateRequestMessage inValue = new AlneDex.Community.User.Client.CUDCertificateRequestMessage();
            inValue.EntitiesToCreate = EntitiesToCreate;
            inValue.EntitiesToDelete = EntitiesToDelete;
            inValue.EntitiesToUpdate = EntitiesToUpdate;
            inValue.Info = Info;
            AlneDex.Community.User.Client.CUDCertificateResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).CUDCertificate(inValue);
            UpdatedEntities = retVal.UpdatedEntities;
            return retVal.CreatedEntities;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.CUDPasswordResponseMessage AlneDex.Community.User.Client.IUsersService.CUDPassword(AlneDex.Community.User.Client.CUDPasswordRequestMessage request) {
            return base.Channel.CUDPassword(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfPasswordHsaBOZ_PS CUDPassword(AlneDex.Community.User.Client.CustomListDataContractOfPasswordCreateHsaBOZ_PS EntitiesToCreate, AlneDex.Community.User.Client.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.User.Client.CustomListDataContractOfPasswordUpdateHsaBOZ_PS EntitiesToUpdate, AlneDex.Community.User.Client.RequestMessageInfo Info, out AlneDex.Community.User.Client.CustomListDataContractOfPasswordHsaBOZ_PS UpdatedEntities) {
            AlneDex.Community.User.Client.CUDPasswordRequestMessage inValue = new AlneDex.Community.User.Client.CUDPasswordRequestMessage();
            inValue.EntitiesToCreate = EntitiesToCreate;
            inValue.EntitiesToDelete = EntitiesToDelete;
            inValue.EntitiesToUpdate = EntitiesToUpdate;
            inValue.Info = Info;
            AlneDex.Community.User.Client.CUDPasswordResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).CUDPassword(inValue);
            UpdatedEntities = retVal.UpdatedEntities;
            return retVal.CreatedEntities;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.SetInHighContrastModeResponseMessage AlneDex.Community.User.Client.IUsersService.SetInHighContrastMode(AlneDex.Community.User.Client.SetInHighContrastModeRequestMessage request) {
            return base.Channel.SetInHighContrastMode(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfUserHsaBOZ_PS SetInHighContrastMode(string Code, System.Nullable<bool> GetAuditFields, AlneDex.Community.User.Client.RequestMessageInfo Info, bool State) {
            AlneDex.Community.User.Client.SetInHighContrastModeRequestMessage inValue = new AlneDex.Community.User.Client.SetInHighContrastModeRequestMessage();
            inValue.Code = Code;
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            inValue.State = State;
            AlneDex.Community.User.Client.SetInHighContrastModeResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).SetInHighContrastMode(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.CUDUserResponseMessage AlneDex.Community.User.Client.IUsersService.CUDUser(AlneDex.Community.User.Client.CUDUserRequestMessage request) {
            return base.Channel.CUDUser(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfUserHsaBOZ_PS CUDUser(AlneDex.Community.User.Client.CustomListDataContractOfUserCreateHsaBOZ_PS EntitiesToCreate, AlneDex.Community.User.Client.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.User.Client.CustomListDataContractOfUserUpdateHsaBOZ_PS EntitiesToUpdate, AlneDex.Community.User.Client.RequestMessageInfo Info, out AlneDex.Community.User.Client.CustomListDataContractOfUserHsaBOZ_PS UpdatedEntities) {
            AlneDex.Community.User.Client.CUDUserRequestMessage inValue = new AlneDex.Community.User.Client.CUDUserRequestMessage();
            inValue.EntitiesToCreate = EntitiesToCreate;
            inValue.EntitiesToDelete = EntitiesToDelete;
            inValue.EntitiesToUpdate = EntitiesToUpdate;
            inValue.Info = Info;
            AlneDex.Community.User.Client.CUDUserResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).CUDUser(inValue);
            UpdatedEntities = retVal.UpdatedEntities;
            return retVal.CreatedEntities;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserAccessLogoutResponseMessage AlneDex.Community.User.Client.IUsersService.UserAccessLogout(AlneDex.Community.User.Client.UserAccessLogoutRequestMessage request) {
            return base.Channel.UserAccessLogout(request);
        }
        
        public void UserAccessLogout(string Description, AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.ResultStatesDataContract ResultState, long UserAccessLoggingId) {
            AlneDex.Community.User.Client.UserAccessLogoutRequestMessage inValue = new AlneDex.Community.User.Client.UserAccessLogoutRequestMessage();
            inValue.Description = Description;
            inValue.Info = Info;
            inValue.ResultState = ResultState;
            inValue.UserAccessLoggingId = UserAccessLoggingId;
            AlneDex.Community.User.Client.UserAccessLogoutResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserAccessLogout(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserIdByCodeResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserIdByCode(AlneDex.Community.User.Client.GetUserIdByCodeRequestMessage request) {
            return base.Channel.GetUserIdByCode(request);
        }
        
        public AlneDex.Community.User.Client.GetUserIdByCodeQueryResultSet GetUserIdByCode(AlneDex.Community.User.Client.RequestMessageInfo Info, string UserCode) {
            AlneDex.Community.User.Client.GetUserIdByCodeRequestMessage inValue = new AlneDex.Community.User.Client.GetUserIdByCodeRequestMessage();
            inValue.Info = Info;
            inValue.UserCode = UserCode;
            AlneDex.Community.User.Client.GetUserIdByCodeResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserIdByCode(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUsersByEmailResponseMessage AlneDex.Community.User.Client.IUsersService.GetUsersByEmail(AlneDex.Community.User.Client.GetUsersByEmailRequestMessage request) {
            return base.Channel.GetUsersByEmail(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfGetUsersByEmailQueryResultSetHsaBOZ_PS GetUsersByEmail(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.GetUsersByEmailQueryParameters QueryParameters) {
            AlneDex.Community.User.Client.GetUsersByEmailRequestMessage inValue = new AlneDex.Community.User.Client.GetUsersByEmailRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.GetUsersByEmailResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUsersByEmail(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.MembershipGetCompaniesAccessesInAdminModeSearchResponseMessage AlneDex.Community.User.Client.IUsersService.MembershipGetCompaniesAccessesInAdminModeSearch(AlneDex.Community.User.Client.MembershipGetCompaniesAccessesInAdminModeSearchRequestMessage request) {
            return base.Channel.MembershipGetCompaniesAccessesInAdminModeSearch(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfMembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetHsaBOZ_PS MembershipGetCompaniesAccessesInAdminModeSearch(long[] CompaniesId, System.Nullable<long> EndIdx, AlneDex.Community.User.Client.RequestMessageInfo Info, long[] MarketplacesIds, long[] PortalsIds, string QuickSearch, System.Nullable<long> StartIdx) {
            AlneDex.Community.User.Client.MembershipGetCompaniesAccessesInAdminModeSearchRequestMessage inValue = new AlneDex.Community.User.Client.MembershipGetCompaniesAccessesInAdminModeSearchRequestMessage();
            inValue.CompaniesId = CompaniesId;
            inValue.EndIdx = EndIdx;
            inValue.Info = Info;
            inValue.MarketplacesIds = MarketplacesIds;
            inValue.PortalsIds = PortalsIds;
            inValue.QuickSearch = QuickSearch;
            inValue.StartIdx = StartIdx;
            AlneDex.Community.User.Client.MembershipGetCompaniesAccessesInAdminModeSearchResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).MembershipGetCompaniesAccessesInAdminModeSearch(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserByCodeInMarketplaceResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserByCodeInMarketplace(AlneDex.Community.User.Client.GetUserByCodeInMarketplaceRequestMessage request) {
            return base.Channel.GetUserByCodeInMarketplace(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfGetUserByCodeInMarketplaceQueryResultSetHsaBOZ_PS GetUserByCodeInMarketplace(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.GetUserByCodeInMarketplaceQueryParameters QueryParameters) {
            AlneDex.Community.User.Client.GetUserByCodeInMarketplaceRequestMessage inValue = new AlneDex.Community.User.Client.GetUserByCodeInMarketplaceRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.GetUserByCodeInMarketplaceResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserByCodeInMarketplace(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserBusinessCardFullResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserBusinessCardFull(AlneDex.Community.User.Client.GetUserBusinessCardFullRequestMessage request) {
            return base.Channel.GetUserBusinessCardFull(request);
        }
        
        public AlneDex.Community.User.Client.GetUserBusinessCardFullQueryResultSet GetUserBusinessCardFull(string CompanyCode, AlneDex.Community.User.Client.RequestMessageInfo Info, string UserCode) {
            AlneDex.Community.User.Client.GetUserBusinessCardFullRequestMessage inValue = new AlneDex.Community.User.Client.GetUserBusinessCardFullRequestMessage();
            inValue.CompanyCode = CompanyCode;
            inValue.Info = Info;
            inValue.UserCode = UserCode;
            AlneDex.Community.User.Client.GetUserBusinessCardFullResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserBusinessCardFull(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserByUserCodeResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserByUserCode(AlneDex.Community.User.Client.GetUserByUserCodeRequestMessage request) {
            return base.Channel.GetUserByUserCode(request);
        }
        
        public AlneDex.Community.User.Client.GetUserByUserCodeQueryResultSet GetUserByUserCode(AlneDex.Community.User.Client.RequestMessageInfo Info, string UserCode) {
            AlneDex.Community.User.Client.GetUserByUserCodeRequestMessage inValue = new AlneDex.Community.User.Client.GetUserByUserCodeRequestMessage();
            inValue.Info = Info;
            inValue.UserCode = UserCode;
            AlneDex.Community.User.Client.GetUserByUserCodeResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserByUserCode(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserIsAdministratorResponseMessage AlneDex.Community.User.Client.IUsersService.UserIsAdministrator(AlneDex.Community.User.Client.UserIsAdministratorRequestMessage request) {
            return base.Channel.UserIsAdministrator(request);
        }
        
        public AlneDex.Community.User.Client.AdministrativeModesDataContract UserIsAdministrator(long CompanyId, AlneDex.Community.User.Client.RequestMessageInfo Info, long PortalId, long UserId) {
            AlneDex.Community.User.Client.UserIsAdministratorRequestMessage inValue = new AlneDex.Community.User.Client.UserIsAdministratorRequestMessage();
            inValue.CompanyId = CompanyId;
            inValue.Info = Info;
            inValue.PortalId = PortalId;
            inValue.UserId = UserId;
            AlneDex.Community.User.Client.UserIsAdministratorResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserIsAdministrator(inValue);
            return retVal.AdministratorMode;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitMembershipAdministrativeUserDisplayModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitMembershipAdministrativeUserDisplayModel(AlneDex.Community.User.Client.InitMembershipAdministrativeUserDisplayModelRequestMessage request) {
            return base.Channel.InitMembershipAdministrativeUserDisplayModel(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfAdministrativeModesDataContractC1ENlafC InitMembershipAdministrativeUserDisplayModel(long Id, AlneDex.Community.User.Client.RequestMessageInfo Info, out AlneDex.Community.User.Client.Company Company, out System.Nullable<bool> IsAdministrator, out AlneDex.Community.User.Client.CustomListDataContractOfMarketplaceConfigurationUiDqPFlu Marketplaces, out AlneDex.Community.User.Client.Membership Membership, out AlneDex.Community.User.Client.CustomListDataContractOfCompanyCTnrsyn3 MembershipCompanies, out AlneDex.Community.User.Client.CustomListDataContractOfPortalUiDqPFlu Portals, out AlneDex.Community.User.Client.User User) {
            AlneDex.Community.User.Client.InitMembershipAdministrativeUserDisplayModelRequestMessage inValue = new AlneDex.Community.User.Client.InitMembershipAdministrativeUserDisplayModelRequestMessage();
            inValue.Id = Id;
            inValue.Info = Info;
            AlneDex.Community.User.Client.InitMembershipAdministrativeUserDisplayModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitMembershipAdministrativeUserDisplayModel(inValue);
            Company = retVal.Company;
            IsAdministrator = retVal.IsAdministrator;
            Marketplaces = retVal.Marketplaces;
            Membership = retVal.Membership;
            MembershipCompanies = retVal.MembershipCompanies;
            Portals = retVal.Portals;
            User = retVal.User;
            return retVal.AdministrativeModes;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitWhatIsItModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitWhatIsItModel(AlneDex.Community.User.Client.InitWhatIsItModelRequestMessage request) {
            return base.Channel.InitWhatIsItModel(request);
        }
        
        public void InitWhatIsItModel(AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.InitWhatIsItModelRequestMessage inValue = new AlneDex.Community.User.Client.InitWhatIsItModelRequestMessage();
            inValue.Info = Info;
            AlneDex.Community.User.Client.InitWhatIsItModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitWhatIsItModel(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserLanguageResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserLanguage(AlneDex.Community.User.Client.GetUserLanguageRequestMessage request) {
            return base.Channel.GetUserLanguage(request);
        }
        
        public AlneDex.Community.User.Client.GetUserLanguageQueryResultSet GetUserLanguage(AlneDex.Community.User.Client.RequestMessageInfo Info, string UserCode) {
            AlneDex.Community.User.Client.GetUserLanguageRequestMessage inValue = new AlneDex.Community.User.Client.GetUserLanguageRequestMessage();
            inValue.Info = Info;
            inValue.UserCode = UserCode;
            AlneDex.Community.User.Client.GetUserLanguageResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserLanguage(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitUserAccessDetailModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitUserAccessDetailModel(AlneDex.Community.User.Client.InitUserAccessDetailModelRequestMessage request) {
            return base.Channel.InitUserAccessDetailModel(request);
        }
        
        public AlneDex.Community.User.Client.User InitUserAccessDetailModel(System.Nullable<long> Id, AlneDex.Community.User.Client.RequestMessageInfo Info, out System.Nullable<bool> DelegateUser, out string Password, out System.Nullable<bool> PermanentAccess, out string RepeatPassword, out System.Nullable<bool> UseCertificate, out AlneDex.Community.User.Client.UserAccess UserAccess, out AlneDex.Community.User.Client.UserAccess UserAccessInEdit, out AlneDex.Community.User.Client.CustomListDataContractOfGetColleaguesByUserCodeQueryResultSetCTnrsyn3 Users) {
            AlneDex.Community.User.Client.InitUserAccessDetailModelRequestMessage inValue = new AlneDex.Community.User.Client.InitUserAccessDetailModelRequestMessage();
            inValue.Id = Id;
            inValue.Info = Info;
            AlneDex.Community.User.Client.InitUserAccessDetailModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitUserAccessDetailModel(inValue);
            DelegateUser = retVal.DelegateUser;
            Password = retVal.Password;
            PermanentAccess = retVal.PermanentAccess;
            RepeatPassword = retVal.RepeatPassword;
            UseCertificate = retVal.UseCertificate;
            UserAccess = retVal.UserAccess;
            UserAccessInEdit = retVal.UserAccessInEdit;
            Users = retVal.Users;
            return retVal.CurrentUser;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.PasswordPolicyGetByIdResponseMessage AlneDex.Community.User.Client.IUsersService.PasswordPolicyGetById(AlneDex.Community.User.Client.PasswordPolicyGetByIdRequestMessage request) {
            return base.Channel.PasswordPolicyGetById(request);
        }
        
        public AlneDex.Community.User.Client.PasswordPolicy PasswordPolicyGetById(System.Nullable<bool> GetAuditFields, long Id, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.PasswordPolicyGetByIdRequestMessage inValue = new AlneDex.Community.User.Client.PasswordPolicyGetByIdRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Id = Id;
            inValue.Info = Info;
            AlneDex.Community.User.Client.PasswordPolicyGetByIdResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).PasswordPolicyGetById(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.MembershipCancelResponseMessage AlneDex.Community.User.Client.IUsersService.MembershipCancel(AlneDex.Community.User.Client.MembershipCancelRequestMessage request) {
            return base.Channel.MembershipCancel(request);
        }
        
        public void MembershipCancel(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.CustomListDataContractOflong MembershipsToCancel) {
            AlneDex.Community.User.Client.MembershipCancelRequestMessage inValue = new AlneDex.Community.User.Client.MembershipCancelRequestMessage();
            inValue.Info = Info;
            inValue.MembershipsToCancel = MembershipsToCancel;
            AlneDex.Community.User.Client.MembershipCancelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).MembershipCancel(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserGetMembersCodeByCompanyCodeResponseMessage AlneDex.Community.User.Client.IUsersService.UserGetMembersCodeByCompanyCode(AlneDex.Community.User.Client.UserGetMembersCodeByCompanyCodeRequestMessage request) {
            return base.Channel.UserGetMembersCodeByCompanyCode(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfUserCodesHsaBOZ_PS UserGetMembersCodeByCompanyCode(string CompanyCode, System.Nullable<bool> GetAuditFields, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.UserGetMembersCodeByCompanyCodeRequestMessage inValue = new AlneDex.Community.User.Client.UserGetMembersCodeByCompanyCodeRequestMessage();
            inValue.CompanyCode = CompanyCode;
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            AlneDex.Community.User.Client.UserGetMembersCodeByCompanyCodeResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserGetMembersCodeByCompanyCode(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitUserPortugueseRegisterModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitUserPortugueseRegisterModel(AlneDex.Community.User.Client.InitUserPortugueseRegisterModelRequestMessage request) {
            return base.Channel.InitUserPortugueseRegisterModel(request);
        }
        
        public System.Nullable<bool> InitUserPortugueseRegisterModel(AlneDex.Community.User.Client.RequestMessageInfo Info, string Realm, out System.Nullable<long> ActiveTermsOfUseVersion, out System.Nullable<bool> AddAuthenticationCertificateLater, out System.Nullable<bool> AddQualifiedCertificate, out string AnotherCompany, out string AppletInitData, out AlneDex.Community.User.Client.BusinessCertificate BusinessCertificate, out string CertificateQualification, out string CertificateRequestDirectory, out string CertificateRequestPassword, out string CertificateRequestPasswordConfirmation, out string Code, out string CodeConfirmation, out AlneDex.Community.User.Client.CustomListDataContractOfCompanyCTnrsyn3 CompaniesList, out AlneDex.Community.User.Client.CustomListDataContractOflong CompanyIds, out System.Nullable<int> CompanyIndex, out string CurrentLanguage, out System.Nullable<bool> GeneralRegistrationConditions, out string Password, out byte[] QualifiedCertificateData, out AlneDex.Community.User.Client.CustomListDataContractOfRelyingPartyIdsUiDqPFlu RelyingPartyList, out string RepeatPassword, out System.Nullable<bool> RequestCertificate, out string RequestCertificateData, out AlneDex.Community.User.Client.CustomListDataContractOfCompanyCTnrsyn3 SearchParams, out string SearchParamsVAT, out AlneDex.Community.User.Client.UserAccess UserAccess, out AlneDex.Community.User.Client.CustomListDataContractOfGendersDataContractaGwoAdKZ UserGender, out AlneDex.Community.User.Client.CustomListDataContractOfIDCardTypeDataContractaGwoAdKZ UserIDCardType, out string UserJobTitles, out AlneDex.Community.User.Client.CustomListDataContractOfTitlesDataContractaGwoAdKZ UserTitles, out AlneDex.Community.User.Client.User UserToRegister) {
            AlneDex.Community.User.Client.InitUserPortugueseRegisterModelRequestMessage inValue = new AlneDex.Community.User.Client.InitUserPortugueseRegisterModelRequestMessage();
            inValue.Info = Info;
            inValue.Realm = Realm;
            AlneDex.Community.User.Client.InitUserPortugueseRegisterModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitUserPortugueseRegisterModel(inValue);
            ActiveTermsOfUseVersion = retVal.ActiveTermsOfUseVersion;
            AddAuthenticationCertificateLater = retVal.AddAuthenticationCertificateLater;
            AddQualifiedCertificate = retVal.AddQualifiedCertificate;
            AnotherCompany = retVal.AnotherCompany;
            AppletInitData = retVal.AppletInitData;
            BusinessCertificate = retVal.BusinessCertificate;
            CertificateQualification = retVal.CertificateQualification;
            CertificateRequestDirectory = retVal.CertificateRequestDirectory;
            CertificateRequestPassword = retVal.CertificateRequestPassword;
            CertificateRequestPasswordConfirmation = retVal.CertificateRequestPasswordConfirmation;
            Code = retVal.Code;
            CodeConfirmation = retVal.CodeConfirmation;
            CompaniesList = retVal.CompaniesList;
            CompanyIds = retVal.CompanyIds;
            CompanyIndex = retVal.CompanyIndex;
            CurrentLanguage = retVal.CurrentLanguage;
            GeneralRegistrationConditions = retVal.GeneralRegistrationConditions;
            Password = retVal.Password;
            QualifiedCertificateData = retVal.QualifiedCertificateData;
            RelyingPartyList = retVal.RelyingPartyList;
            RepeatPassword = retVal.RepeatPassword;
            RequestCertificate = retVal.RequestCertificate;
            RequestCertificateData = retVal.RequestCertificateData;
            SearchParams = retVal.SearchParams;
            SearchParamsVAT = retVal.SearchParamsVAT;
            UserAccess = retVal.UserAccess;
            UserGender = retVal.UserGender;
            UserIDCardType = retVal.UserIDCardType;
            UserJobTitles = retVal.UserJobTitles;
            UserTitles = retVal.UserTitles;
            UserToRegister = retVal.UserToRegister;
            return retVal.AcceptTermsOfUse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.MembershipRejectResponseMessage AlneDex.Community.User.Client.IUsersService.MembershipReject(AlneDex.Community.User.Client.MembershipRejectRequestMessage request) {
            return base.Channel.MembershipReject(request);
        }
        
        public void MembershipReject(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.CustomListDataContractOflong MembershipsToReject) {
            AlneDex.Community.User.Client.MembershipRejectRequestMessage inValue = new AlneDex.Community.User.Client.MembershipRejectRequestMessage();
            inValue.Info = Info;
            inValue.MembershipsToReject = MembershipsToReject;
            AlneDex.Community.User.Client.MembershipRejectResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).MembershipReject(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UpdateCertificateRequestStateResponseMessage AlneDex.Community.User.Client.IUsersService.UpdateCertificateRequestState(AlneDex.Community.User.Client.UpdateCertificateRequestStateRequestMessage request) {
            return base.Channel.UpdateCertificateRequestState(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfCertificateRequestHsaBOZ_PS UpdateCertificateRequestState(long CertificateRequestId, AlneDex.Community.User.Client.CertificateRequestStateDataContract CertificateRequestState, System.Nullable<bool> GetAuditFields, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.UpdateCertificateRequestStateRequestMessage inValue = new AlneDex.Community.User.Client.UpdateCertificateRequestStateRequestMessage();
            inValue.CertificateRequestId = CertificateRequestId;
            inValue.CertificateRequestState = CertificateRequestState;
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            AlneDex.Community.User.Client.UpdateCertificateRequestStateResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UpdateCertificateRequestState(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserAccessByCertificateThumbprintResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserAccessByCertificateThumbprint(AlneDex.Community.User.Client.GetUserAccessByCertificateThumbprintRequestMessage request) {
            return base.Channel.GetUserAccessByCertificateThumbprint(request);
        }
        
        public AlneDex.Community.User.Client.GetUserAccessByCertificateThumbprintQueryResultSet GetUserAccessByCertificateThumbprint(AlneDex.Community.User.Client.RequestMessageInfo Info, string Thumbprint) {
            AlneDex.Community.User.Client.GetUserAccessByCertificateThumbprintRequestMessage inValue = new AlneDex.Community.User.Client.GetUserAccessByCertificateThumbprintRequestMessage();
            inValue.Info = Info;
            inValue.Thumbprint = Thumbprint;
            AlneDex.Community.User.Client.GetUserAccessByCertificateThumbprintResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserAccessByCertificateThumbprint(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.MembershipCreateAndUpdateUserAccessResponseMessage AlneDex.Community.User.Client.IUsersService.MembershipCreateAndUpdateUserAccess(AlneDex.Community.User.Client.MembershipCreateAndUpdateUserAccessRequestMessage request) {
            return base.Channel.MembershipCreateAndUpdateUserAccess(request);
        }
        
        public void MembershipCreateAndUpdateUserAccess(string CompanyCode, System.Nullable<bool> CompanyResponsable, AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.MembershipStateDataContract State, string UserCode, string UserName) {
            AlneDex.Community.User.Client.MembershipCreateAndUpdateUserAccessRequestMessage inValue = new AlneDex.Community.User.Client.MembershipCreateAndUpdateUserAccessRequestMessage();
            inValue.CompanyCode = CompanyCode;
            inValue.CompanyResponsable = CompanyResponsable;
            inValue.Info = Info;
            inValue.State = State;
            inValue.UserCode = UserCode;
            inValue.UserName = UserName;
            AlneDex.Community.User.Client.MembershipCreateAndUpdateUserAccessResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).MembershipCreateAndUpdateUserAccess(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitUserRegisterModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitUserRegisterModel(AlneDex.Community.User.Client.InitUserRegisterModelRequestMessage request) {
            return base.Channel.InitUserRegisterModel(request);
        }
        
        public System.Nullable<bool> InitUserRegisterModel(AlneDex.Community.User.Client.RequestMessageInfo Info, string Realm, out System.Nullable<long> ActiveTermsOfUseVersion, out System.Nullable<bool> AddAuthenticationCertificateLater, out System.Nullable<bool> AddQualifiedCertificate, out string AnotherCompany, out string CertificateQualification, out string CertificateRequestDirectory, out string CertificateRequestPassword, out string CertificateRequestPasswordConfirmation, out string Code, out string CodeConfirmation, out AlneDex.Community.User.Client.CustomListDataContractOfCompanyCTnrsyn3 CompaniesList, out AlneDex.Community.User.Client.CustomListDataContractOflong CompanyIds, out System.Nullable<int> CompanyIndex, out string CurrentLanguage, out System.Nullable<bool> GeneralRegistrationConditions, out string Password, out byte[] QualifiedCertificateData, out string RepeatPassword, out System.Nullable<bool> RequestCertificate, out string RequestCertificateData, out AlneDex.Community.User.Client.CustomListDataContractOfCompanyCTnrsyn3 SearchParams, out string SearchParamsVAT, out AlneDex.Community.User.Client.UserAccess UserAccess, out AlneDex.Community.User.Client.CustomListDataContractOfGendersDataContractaGwoAdKZ UserGender, out AlneDex.Community.User.Client.CustomListDataContractOfIDCardTypeDataContractaGwoAdKZ UserIDCardType, out string UserJobTitles, out AlneDex.Community.User.Client.CustomListDataContractOfTitlesDataContractaGwoAdKZ UserTitles, out AlneDex.Community.User.Client.User UserToRegister) {
            AlneDex.Community.User.Client.InitUserRegisterModelRequestMessage inValue = new AlneDex.Community.User.Client.InitUserRegisterModelRequestMessage();
            inValue.Info = Info;
            inValue.Realm = Realm;
            AlneDex.Community.User.Client.InitUserRegisterModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitUserRegisterModel(inValue);
            ActiveTermsOfUseVersion = retVal.ActiveTermsOfUseVersion;
            AddAuthenticationCertificateLater = retVal.AddAuthenticationCertificateLater;
            AddQualifiedCertificate = retVal.AddQualifiedCertificate;
            AnotherCompany = retVal.AnotherCompany;
            CertificateQualification = retVal.CertificateQualification;
            CertificateRequestDirectory = retVal.CertificateRequestDirectory;
            CertificateRequestPassword = retVal.CertificateRequestPassword;
            CertificateRequestPasswordConfirmation = retVal.CertificateRequestPasswordConfirmation;
            Code = retVal.Code;
            CodeConfirmation = retVal.CodeConfirmation;
            CompaniesList = retVal.CompaniesList;
            CompanyIds = retVal.CompanyIds;
            CompanyIndex = retVal.CompanyIndex;
            CurrentLanguage = retVal.CurrentLanguage;
            GeneralRegistrationConditions = retVal.GeneralRegistrationConditions;
            Password = retVal.Password;
            QualifiedCertificateData = retVal.QualifiedCertificateData;
            RepeatPassword = retVal.RepeatPassword;
            RequestCertificate = retVal.RequestCertificate;
            RequestCertificateData = retVal.RequestCertificateData;
            SearchParams = retVal.SearchParams;
            SearchParamsVAT = retVal.SearchParamsVAT;
            UserAccess = retVal.UserAccess;
            UserGender = retVal.UserGender;
            UserIDCardType = retVal.UserIDCardType;
            UserJobTitles = retVal.UserJobTitles;
            UserTitles = retVal.UserTitles;
            UserToRegister = retVal.UserToRegister;
            return retVal.AcceptTermsOfUse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.PasswordPolicySetDefaultResponseMessage AlneDex.Community.User.Client.IUsersService.PasswordPolicySetDefault(AlneDex.Community.User.Client.PasswordPolicySetDefaultRequestMessage request) {
            return base.Channel.PasswordPolicySetDefault(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfPasswordPolicyHsaBOZ_PS PasswordPolicySetDefault(System.Nullable<bool> GetAuditFields, AlneDex.Community.User.Client.RequestMessageInfo Info, long PasswordPolicyId) {
            AlneDex.Community.User.Client.PasswordPolicySetDefaultRequestMessage inValue = new AlneDex.Community.User.Client.PasswordPolicySetDefaultRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            inValue.PasswordPolicyId = PasswordPolicyId;
            AlneDex.Community.User.Client.PasswordPolicySetDefaultResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).PasswordPolicySetDefault(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetAllMarketResponsiblesResponseMessage AlneDex.Community.User.Client.IUsersService.GetAllMarketResponsibles(AlneDex.Community.User.Client.GetAllMarketResponsiblesRequestMessage request) {
            return base.Channel.GetAllMarketResponsibles(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfGetAllMarketResponsiblesQueryResultSetHsaBOZ_PS GetAllMarketResponsibles(AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.GetAllMarketResponsiblesRequestMessage inValue = new AlneDex.Community.User.Client.GetAllMarketResponsiblesRequestMessage();
            inValue.Info = Info;
            AlneDex.Community.User.Client.GetAllMarketResponsiblesResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetAllMarketResponsibles(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.CreateUserAccessResponseMessage AlneDex.Community.User.Client.IUsersService.CreateUserAccess(AlneDex.Community.User.Client.CreateUserAccessRequestMessage request) {
            return base.Channel.CreateUserAccess(request);
        }
        
        public bool CreateUserAccess(AlneDex.Community.User.Client.BusinessCertificate BusinessCertificate, AlneDex.Community.User.Client.RequestMessageInfo Info, string RequiredPassword, string UserCode) {
            AlneDex.Community.User.Client.CreateUserAccessRequestMessage inValue = new AlneDex.Community.User.Client.CreateUserAccessRequestMessage();
            inValue.BusinessCertificate = BusinessCertificate;
            inValue.Info = Info;
            inValue.RequiredPassword = RequiredPassword;
            inValue.UserCode = UserCode;
            AlneDex.Community.User.Client.CreateUserAccessResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).CreateUserAccess(inValue);
            return retVal.Success;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitCertificateRequestManagementBulkActionModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitCertificateRequestManagementBulkActionModel(AlneDex.Community.User.Client.InitCertificateRequestManagementBulkActionModelRequestMessage request) {
            return base.Channel.InitCertificateRequestManagementBulkActionModel(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfCertificateRequestStateDataContractaGwoAdKZ InitCertificateRequestManagementBulkActionModel(string ControllerScreenCode, AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.CertificateRequestSearchQueryParameters InitialSearchParameters, string LoggedUserCode, string PerpectiveName, out AlneDex.Community.User.Client.CustomListDataContractOflong CertificateRequestsSelected, out System.Nullable<int> CurrentPagingStyle, out AlneDex.Community.User.Client.CustomListDataContractOfQueryResultColumnxx9GhBpW CustomQueryColumns, out AlneDex.Community.User.Client.CustomListDataContractOfQueryResultRowxx9GhBpW CustomQueryResult, out System.Nullable<bool> CustomSearchMode, out System.Nullable<bool> DisplayAdvancedParams, out System.Nullable<int> EndIndex, out AlneDex.Community.User.Client.CustomListDataContractOfFolderxx9GhBpW ExtraFolders, out AlneDex.Community.User.Client.CustomListDataContractOfCertificateRequestSearchQueryResultSetHsaBOZ_PS MatchingResult, out System.Nullable<int> PageNumber, out AlneDex.Community.User.Client.CertificateRequestSearchQueryParameters SearchCriteria, out System.Nullable<bool> SearchExecuted, out AlneDex.Community.User.Client.Folder SelectedFolder, out System.Nullable<int> StartIndex) {
            AlneDex.Community.User.Client.InitCertificateRequestManagementBulkActionModelRequestMessage inValue = new AlneDex.Community.User.Client.InitCertificateRequestManagementBulkActionModelRequestMessage();
            inValue.ControllerScreenCode = ControllerScreenCode;
            inValue.Info = Info;
            inValue.InitialSearchParameters = InitialSearchParameters;
            inValue.LoggedUserCode = LoggedUserCode;
            inValue.PerpectiveName = PerpectiveName;
            AlneDex.Community.User.Client.InitCertificateRequestManagementBulkActionModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitCertificateRequestManagementBulkActionModel(inValue);
            CertificateRequestsSelected = retVal.CertificateRequestsSelected;
            CurrentPagingStyle = retVal.CurrentPagingStyle;
            CustomQueryColumns = retVal.CustomQueryColumns;
            CustomQueryResult = retVal.CustomQueryResult;
            CustomSearchMode = retVal.CustomSearchMode;
            DisplayAdvancedParams = retVal.DisplayAdvancedParams;
            EndIndex = retVal.EndIndex;
            ExtraFolders = retVal.ExtraFolders;
            MatchingResult = retVal.MatchingResult;
            PageNumber = retVal.PageNumber;
            SearchCriteria = retVal.SearchCriteria;
            SearchExecuted = retVal.SearchExecuted;
            SelectedFolder = retVal.SelectedFolder;
            StartIndex = retVal.StartIndex;
            return retVal.CertificateRequestStates;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserAccessLoggingGetByUserCodeResponseMessage AlneDex.Community.User.Client.IUsersService.UserAccessLoggingGetByUserCode(AlneDex.Community.User.Client.UserAccessLoggingGetByUserCodeRequestMessage request) {
            return base.Channel.UserAccessLoggingGetByUserCode(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfUserAccessLoggingHsaBOZ_PS UserAccessLoggingGetByUserCode(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.UserAccessLoggingGetByUserCodeQueryParameters QueryParameters) {
            AlneDex.Community.User.Client.UserAccessLoggingGetByUserCodeRequestMessage inValue = new AlneDex.Community.User.Client.UserAccessLoggingGetByUserCodeRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.UserAccessLoggingGetByUserCodeResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserAccessLoggingGetByUserCode(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserByEmailAndCompanyCodeResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserByEmailAndCompanyCode(AlneDex.Community.User.Client.GetUserByEmailAndCompanyCodeRequestMessage request) {
            return base.Channel.GetUserByEmailAndCompanyCode(request);
        }
        
        public AlneDex.Community.User.Client.GetUserByEmailAndCompanyCodeQueryResultSet GetUserByEmailAndCompanyCode(string CompanyCode, string EmailAddress, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.GetUserByEmailAndCompanyCodeRequestMessage inValue = new AlneDex.Community.User.Client.GetUserByEmailAndCompanyCodeRequestMessage();
            inValue.CompanyCode = CompanyCode;
            inValue.EmailAddress = EmailAddress;
            inValue.Info = Info;
            AlneDex.Community.User.Client.GetUserByEmailAndCompanyCodeResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserByEmailAndCompanyCode(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitUserEditInMarketplaceResponseMessage AlneDex.Community.User.Client.IUsersService.InitUserEditInMarketplace(AlneDex.Community.User.Client.InitUserEditInMarketplaceRequestMessage request) {
            return base.Channel.InitUserEditInMarketplace(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfGendersDataContractaGwoAdKZ InitUserEditInMarketplace(AlneDex.Community.User.Client.RequestMessageInfo Info, System.Nullable<long> UserId, out AlneDex.Community.User.Client.CustomListDataContractOfIDCardTypeDataContractaGwoAdKZ IDCartTypes, out AlneDex.Community.User.Client.CustomListDataContractOfJobTitleDataContractaGwoAdKZ JobTitles, out AlneDex.Community.User.Client.CustomListDataContractOfTitlesDataContractaGwoAdKZ UserTitles, out AlneDex.Community.User.Client.User UserToEdit) {
            AlneDex.Community.User.Client.InitUserEditInMarketplaceRequestMessage inValue = new AlneDex.Community.User.Client.InitUserEditInMarketplaceRequestMessage();
            inValue.Info = Info;
            inValue.UserId = UserId;
            AlneDex.Community.User.Client.InitUserEditInMarketplaceResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitUserEditInMarketplace(inValue);
            IDCartTypes = retVal.IDCartTypes;
            JobTitles = retVal.JobTitles;
            UserTitles = retVal.UserTitles;
            UserToEdit = retVal.UserToEdit;
            return retVal.Genders;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitUserBulkActionInMarketplaceResponseMessage AlneDex.Community.User.Client.IUsersService.InitUserBulkActionInMarketplace(AlneDex.Community.User.Client.InitUserBulkActionInMarketplaceRequestMessage request) {
            return base.Channel.InitUserBulkActionInMarketplace(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfUserMarketplaceSearchQueryResultSetHsaBOZ_PS InitUserBulkActionInMarketplace(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.UserMarketplaceSearchQueryParameters QueryParameters, out AlneDex.Community.User.Client.CustomListDataContractOfMembershipStateDataContractaGwoAdKZ MembershipStates, out AlneDex.Community.User.Client.CustomListDataContractOfUserTypeDataContractaGwoAdKZ UserTypes) {
            AlneDex.Community.User.Client.InitUserBulkActionInMarketplaceRequestMessage inValue = new AlneDex.Community.User.Client.InitUserBulkActionInMarketplaceRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.InitUserBulkActionInMarketplaceResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitUserBulkActionInMarketplace(inValue);
            MembershipStates = retVal.MembershipStates;
            UserTypes = retVal.UserTypes;
            return retVal.MatchingResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.PasswordPolicyGetByNameResponseMessage AlneDex.Community.User.Client.IUsersService.PasswordPolicyGetByName(AlneDex.Community.User.Client.PasswordPolicyGetByNameRequestMessage request) {
            return base.Channel.PasswordPolicyGetByName(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfPasswordPolicyHsaBOZ_PS PasswordPolicyGetByName(System.Nullable<bool> GetAuditFields, AlneDex.Community.User.Client.RequestMessageInfo Info, string PolicyName) {
            AlneDex.Community.User.Client.PasswordPolicyGetByNameRequestMessage inValue = new AlneDex.Community.User.Client.PasswordPolicyGetByNameRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            inValue.PolicyName = PolicyName;
            AlneDex.Community.User.Client.PasswordPolicyGetByNameResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).PasswordPolicyGetByName(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserDefaultSettingsResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserDefaultSettings(AlneDex.Community.User.Client.GetUserDefaultSettingsRequestMessage request) {
            return base.Channel.GetUserDefaultSettings(request);
        }
        
        public string GetUserDefaultSettings(string CurrentCompanyCode, AlneDex.Community.User.Client.RequestMessageInfo Info, string UserCode, out string DefaultLanguageCode, out string DefaultTimeZoneCode, out bool InHighContrastMode) {
            AlneDex.Community.User.Client.GetUserDefaultSettingsRequestMessage inValue = new AlneDex.Community.User.Client.GetUserDefaultSettingsRequestMessage();
            inValue.CurrentCompanyCode = CurrentCompanyCode;
            inValue.Info = Info;
            inValue.UserCode = UserCode;
            AlneDex.Community.User.Client.GetUserDefaultSettingsResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserDefaultSettings(inValue);
            DefaultLanguageCode = retVal.DefaultLanguageCode;
            DefaultTimeZoneCode = retVal.DefaultTimeZoneCode;
            InHighContrastMode = retVal.InHighContrastMode;
            return retVal.CultureCode;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitPasswordPolicyEditModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitPasswordPolicyEditModel(AlneDex.Community.User.Client.InitPasswordPolicyEditModelRequestMessage request) {
            return base.Channel.InitPasswordPolicyEditModel(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfMarketplaceConfigurationUiDqPFlu InitPasswordPolicyEditModel(System.Nullable<long> Id, AlneDex.Community.User.Client.RequestMessageInfo Info, out AlneDex.Community.User.Client.CustomListDataContractOflong CompanyIds, out AlneDex.Community.User.Client.CustomListDataContractOfCompanyCTnrsyn3 CurrentCompanies, out AlneDex.Community.User.Client.PasswordPolicy CurrentPasswordPolicy, out AlneDex.Community.User.Client.CustomListDataContractOfMarketplaceConfigurationUiDqPFlu Marketplaces, out AlneDex.Community.User.Client.CustomListDataContractOfValidationPeriodDataContractaGwoAdKZ PasswordValidationPeriodTypes, out AlneDex.Community.User.Client.CustomListDataContractOfPortalUiDqPFlu Portals) {
            AlneDex.Community.User.Client.InitPasswordPolicyEditModelRequestMessage inValue = new AlneDex.Community.User.Client.InitPasswordPolicyEditModelRequestMessage();
            inValue.Id = Id;
            inValue.Info = Info;
            AlneDex.Community.User.Client.InitPasswordPolicyEditModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitPasswordPolicyEditModel(inValue);
            CompanyIds = retVal.CompanyIds;
            CurrentCompanies = retVal.CurrentCompanies;
            CurrentPasswordPolicy = retVal.CurrentPasswordPolicy;
            Marketplaces = retVal.Marketplaces;
            PasswordValidationPeriodTypes = retVal.PasswordValidationPeriodTypes;
            Portals = retVal.Portals;
            return retVal.AllMarketplaces;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.ConfirmAccountResponseMessage AlneDex.Community.User.Client.IUsersService.ConfirmAccount(AlneDex.Community.User.Client.ConfirmAccountRequestMessage request) {
            return base.Channel.ConfirmAccount(request);
        }
        
        public string ConfirmAccount(System.Guid ConfirmationGuid, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.ConfirmAccountRequestMessage inValue = new AlneDex.Community.User.Client.ConfirmAccountRequestMessage();
            inValue.ConfirmationGuid = ConfirmationGuid;
            inValue.Info = Info;
            AlneDex.Community.User.Client.ConfirmAccountResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).ConfirmAccount(inValue);
            return retVal.Marketplace;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserAccessByUserNameResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserAccessByUserName(AlneDex.Community.User.Client.GetUserAccessByUserNameRequestMessage request) {
            return base.Channel.GetUserAccessByUserName(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfUserAccessHsaBOZ_PS GetUserAccessByUserName(System.Nullable<bool> GetAuditFields, AlneDex.Community.User.Client.RequestMessageInfo Info, string UserName) {
            AlneDex.Community.User.Client.GetUserAccessByUserNameRequestMessage inValue = new AlneDex.Community.User.Client.GetUserAccessByUserNameRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            inValue.UserName = UserName;
            AlneDex.Community.User.Client.GetUserAccessByUserNameResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserAccessByUserName(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserDeactivateResponseMessage AlneDex.Community.User.Client.IUsersService.UserDeactivate(AlneDex.Community.User.Client.UserDeactivateRequestMessage request) {
            return base.Channel.UserDeactivate(request);
        }
        
        public void UserDeactivate(AlneDex.Community.User.Client.RequestMessageInfo Info, long[] UsersToDeactivate) {
            AlneDex.Community.User.Client.UserDeactivateRequestMessage inValue = new AlneDex.Community.User.Client.UserDeactivateRequestMessage();
            inValue.Info = Info;
            inValue.UsersToDeactivate = UsersToDeactivate;
            AlneDex.Community.User.Client.UserDeactivateResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserDeactivate(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserByUserNameAndCompanyCodeResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserByUserNameAndCompanyCode(AlneDex.Community.User.Client.GetUserByUserNameAndCompanyCodeRequestMessage request) {
            return base.Channel.GetUserByUserNameAndCompanyCode(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfUserHsaBOZ_PS GetUserByUserNameAndCompanyCode(string CompanyCode, System.Nullable<bool> GetAuditFields, AlneDex.Community.User.Client.RequestMessageInfo Info, string UserName) {
            AlneDex.Community.User.Client.GetUserByUserNameAndCompanyCodeRequestMessage inValue = new AlneDex.Community.User.Client.GetUserByUserNameAndCompanyCodeRequestMessage();
            inValue.CompanyCode = CompanyCode;
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            inValue.UserName = UserName;
            AlneDex.Community.User.Client.GetUserByUserNameAndCompanyCodeResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserByUserNameAndCompanyCode(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserContextResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserContext(AlneDex.Community.User.Client.GetUserContextRequestMessage request) {
            return base.Channel.GetUserContext(request);
        }
        
        public AlneDex.Community.User.Client.GetUserContextQueryResultSet GetUserContext(AlneDex.Community.User.Client.RequestMessageInfo Info, string UserCode) {
            AlneDex.Community.User.Client.GetUserContextRequestMessage inValue = new AlneDex.Community.User.Client.GetUserContextRequestMessage();
            inValue.Info = Info;
            inValue.UserCode = UserCode;
            AlneDex.Community.User.Client.GetUserContextResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserContext(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetCertificateRequestByUserNameResponseMessage AlneDex.Community.User.Client.IUsersService.GetCertificateRequestByUserName(AlneDex.Community.User.Client.GetCertificateRequestByUserNameRequestMessage request) {
            return base.Channel.GetCertificateRequestByUserName(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfCertificateRequestHsaBOZ_PS GetCertificateRequestByUserName(System.Nullable<bool> GetAuditFields, AlneDex.Community.User.Client.RequestMessageInfo Info, string Usercode) {
            AlneDex.Community.User.Client.GetCertificateRequestByUserNameRequestMessage inValue = new AlneDex.Community.User.Client.GetCertificateRequestByUserNameRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            inValue.Usercode = Usercode;
            AlneDex.Community.User.Client.GetCertificateRequestByUserNameResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetCertificateRequestByUserName(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserGetUsersByCompanyResponseMessage AlneDex.Community.User.Client.IUsersService.UserGetUsersByCompany(AlneDex.Community.User.Client.UserGetUsersByCompanyRequestMessage request) {
            return base.Channel.UserGetUsersByCompany(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfUserGetUsersByCompanyQueryResultSetHsaBOZ_PS UserGetUsersByCompany(long CompanyId, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.UserGetUsersByCompanyRequestMessage inValue = new AlneDex.Community.User.Client.UserGetUsersByCompanyRequestMessage();
            inValue.CompanyId = CompanyId;
            inValue.Info = Info;
            AlneDex.Community.User.Client.UserGetUsersByCompanyResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserGetUsersByCompany(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitUserDisplayModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitUserDisplayModel(AlneDex.Community.User.Client.InitUserDisplayModelRequestMessage request) {
            return base.Channel.InitUserDisplayModel(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfBusinessCertificateCS7aupeR InitUserDisplayModel(long Id, AlneDex.Community.User.Client.RequestMessageInfo Info, out string CurrentUserCode, out System.Nullable<int> EndIndex, out AlneDex.Community.User.Client.CustomListDataContractOfMembershipDetailGetByUserQueryResultSetHsaBOZ_PS MembershipsToDisplay, out System.Nullable<int> PageNumber, out AlneDex.Community.User.Client.CustomListDataContractOfLanguageNameAndCode2p8ee1zK SelectableLanguages, out System.Nullable<int> StartIndex, out AlneDex.Community.User.Client.TimeZoneRefData TimeZone, out AlneDex.Community.User.Client.CustomListDataContractOfUserAccessGetByUserCodeQueryResultSetHsaBOZ_PS UserAccessList, out AlneDex.Community.User.Client.CustomListDataContractOfUserAccessLoggingHsaBOZ_PS UserAccessLoggingList, out AlneDex.Community.User.Client.CustomListDataContractOfGendersDataContractaGwoAdKZ UserGender, out AlneDex.Community.User.Client.User UserToDisplay) {
            AlneDex.Community.User.Client.InitUserDisplayModelRequestMessage inValue = new AlneDex.Community.User.Client.InitUserDisplayModelRequestMessage();
            inValue.Id = Id;
            inValue.Info = Info;
            AlneDex.Community.User.Client.InitUserDisplayModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitUserDisplayModel(inValue);
            CurrentUserCode = retVal.CurrentUserCode;
            EndIndex = retVal.EndIndex;
            MembershipsToDisplay = retVal.MembershipsToDisplay;
            PageNumber = retVal.PageNumber;
            SelectableLanguages = retVal.SelectableLanguages;
            StartIndex = retVal.StartIndex;
            TimeZone = retVal.TimeZone;
            UserAccessList = retVal.UserAccessList;
            UserAccessLoggingList = retVal.UserAccessLoggingList;
            UserGender = retVal.UserGender;
            UserToDisplay = retVal.UserToDisplay;
            return retVal.CertificatesToDisplay;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitConfirmAccountModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitConfirmAccountModel(AlneDex.Community.User.Client.InitConfirmAccountModelRequestMessage request) {
            return base.Channel.InitConfirmAccountModel(request);
        }
        
        public void InitConfirmAccountModel(AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.InitConfirmAccountModelRequestMessage inValue = new AlneDex.Community.User.Client.InitConfirmAccountModelRequestMessage();
            inValue.Info = Info;
            AlneDex.Community.User.Client.InitConfirmAccountModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitConfirmAccountModel(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserSearchResponseMessage AlneDex.Community.User.Client.IUsersService.UserSearch(AlneDex.Community.User.Client.UserSearchRequestMessage request) {
            return base.Channel.UserSearch(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfUserSearchQueryResultSetHsaBOZ_PS UserSearch(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.UserSearchQueryParameters QueryParameters) {
            AlneDex.Community.User.Client.UserSearchRequestMessage inValue = new AlneDex.Community.User.Client.UserSearchRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.UserSearchResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserSearch(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserGetActiveMembersByCompanyCodeSearchResponseMessage AlneDex.Community.User.Client.IUsersService.UserGetActiveMembersByCompanyCodeSearch(AlneDex.Community.User.Client.UserGetActiveMembersByCompanyCodeSearchRequestMessage request) {
            return base.Channel.UserGetActiveMembersByCompanyCodeSearch(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfUserGetActiveMembersByCompanyCodeSearchQueryResultSetHsaBOZ_PS UserGetActiveMembersByCompanyCodeSearch(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.UserGetActiveMembersByCompanyCodeSearchQueryParameters QueryParameters) {
            AlneDex.Community.User.Client.UserGetActiveMembersByCompanyCodeSearchRequestMessage inValue = new AlneDex.Community.User.Client.UserGetActiveMembersByCompanyCodeSearchRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.UserGetActiveMembersByCompanyCodeSearchResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserGetActiveMembersByCompanyCodeSearch(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.PasswordPolicyGetMarketplacesResponseMessage AlneDex.Community.User.Client.IUsersService.PasswordPolicyGetMarketplaces(AlneDex.Community.User.Client.PasswordPolicyGetMarketplacesRequestMessage request) {
            return base.Channel.PasswordPolicyGetMarketplaces(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfMarketplaceConfigurationUiDqPFlu PasswordPolicyGetMarketplaces(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.CustomListDataContractOflong PortalIds) {
            AlneDex.Community.User.Client.PasswordPolicyGetMarketplacesRequestMessage inValue = new AlneDex.Community.User.Client.PasswordPolicyGetMarketplacesRequestMessage();
            inValue.Info = Info;
            inValue.PortalIds = PortalIds;
            AlneDex.Community.User.Client.PasswordPolicyGetMarketplacesResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).PasswordPolicyGetMarketplaces(inValue);
            return retVal.Marketplaces;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserAccessByCertificateThumbprintWithoutValidationResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserAccessByCertificateThumbprintWithoutValidation(AlneDex.Community.User.Client.GetUserAccessByCertificateThumbprintWithoutValidationRequestMessage request) {
            return base.Channel.GetUserAccessByCertificateThumbprintWithoutValidation(request);
        }
        
        public AlneDex.Community.User.Client.GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSet GetUserAccessByCertificateThumbprintWithoutValidation(AlneDex.Community.User.Client.RequestMessageInfo Info, string Thumbprint) {
            AlneDex.Community.User.Client.GetUserAccessByCertificateThumbprintWithoutValidationRequestMessage inValue = new AlneDex.Community.User.Client.GetUserAccessByCertificateThumbprintWithoutValidationRequestMessage();
            inValue.Info = Info;
            inValue.Thumbprint = Thumbprint;
            AlneDex.Community.User.Client.GetUserAccessByCertificateThumbprintWithoutValidationResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserAccessByCertificateThumbprintWithoutValidation(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.MembershipDeleteUserMembershipResponseMessage AlneDex.Community.User.Client.IUsersService.MembershipDeleteUserMembership(AlneDex.Community.User.Client.MembershipDeleteUserMembershipRequestMessage request) {
            return base.Channel.MembershipDeleteUserMembership(request);
        }
        
        public void MembershipDeleteUserMembership(AlneDex.Community.User.Client.RequestMessageInfo Info, long UserId) {
            AlneDex.Community.User.Client.MembershipDeleteUserMembershipRequestMessage inValue = new AlneDex.Community.User.Client.MembershipDeleteUserMembershipRequestMessage();
            inValue.Info = Info;
            inValue.UserId = UserId;
            AlneDex.Community.User.Client.MembershipDeleteUserMembershipResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).MembershipDeleteUserMembership(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.RemoveUserAccessResponseMessage AlneDex.Community.User.Client.IUsersService.RemoveUserAccess(AlneDex.Community.User.Client.RemoveUserAccessRequestMessage request) {
            return base.Channel.RemoveUserAccess(request);
        }
        
        public bool RemoveUserAccess(AlneDex.Community.User.Client.RequestMessageInfo Info, string Thumbprint, string Username) {
            AlneDex.Community.User.Client.RemoveUserAccessRequestMessage inValue = new AlneDex.Community.User.Client.RemoveUserAccessRequestMessage();
            inValue.Info = Info;
            inValue.Thumbprint = Thumbprint;
            inValue.Username = Username;
            AlneDex.Community.User.Client.RemoveUserAccessResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).RemoveUserAccess(inValue);
            return retVal.Success;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserAndContactByUserCodeResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserAndContactByUserCode(AlneDex.Community.User.Client.GetUserAndContactByUserCodeRequestMessage request) {
            return base.Channel.GetUserAndContactByUserCode(request);
        }
        
        public AlneDex.Community.User.Client.GetUserAndContactByUserCodeQueryResultSet GetUserAndContactByUserCode(AlneDex.Community.User.Client.RequestMessageInfo Info, string UserCode) {
            AlneDex.Community.User.Client.GetUserAndContactByUserCodeRequestMessage inValue = new AlneDex.Community.User.Client.GetUserAndContactByUserCodeRequestMessage();
            inValue.Info = Info;
            inValue.UserCode = UserCode;
            AlneDex.Community.User.Client.GetUserAndContactByUserCodeResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserAndContactByUserCode(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserContextInitialDataResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserContextInitialData(AlneDex.Community.User.Client.GetUserContextInitialDataRequestMessage request) {
            return base.Channel.GetUserContextInitialData(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfMembershipGetByUserQueryResultSetHsaBOZ_PS GetUserContextInitialData(AlneDex.Community.User.Client.RequestMessageInfo Info, string LoginSkinCode, AlneDex.Community.User.Client.AdministrativeModesDataContract SelectedAdminMode, string UserCode, out AlneDex.Community.User.Client.CustomListDataContractOfstring AdministratorModeHasAccessToCompanyCodes, out string CompanyCode, out string CompanyName, out string CultureCode, out System.Nullable<long> DefaultProfileId, out bool IsFirstLogin, out string LanguageCode, out string MarketCode, out string SkinCode, out string SkinFolder, out string TimeZoneCode) {
            AlneDex.Community.User.Client.GetUserContextInitialDataRequestMessage inValue = new AlneDex.Community.User.Client.GetUserContextInitialDataRequestMessage();
            inValue.Info = Info;
            inValue.LoginSkinCode = LoginSkinCode;
            inValue.SelectedAdminMode = SelectedAdminMode;
            inValue.UserCode = UserCode;
            AlneDex.Community.User.Client.GetUserContextInitialDataResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserContextInitialData(inValue);
            AdministratorModeHasAccessToCompanyCodes = retVal.AdministratorModeHasAccessToCompanyCodes;
            CompanyCode = retVal.CompanyCode;
            CompanyName = retVal.CompanyName;
            CultureCode = retVal.CultureCode;
            DefaultProfileId = retVal.DefaultProfileId;
            IsFirstLogin = retVal.IsFirstLogin;
            LanguageCode = retVal.LanguageCode;
            MarketCode = retVal.MarketCode;
            SkinCode = retVal.SkinCode;
            SkinFolder = retVal.SkinFolder;
            TimeZoneCode = retVal.TimeZoneCode;
            return retVal.ActiveMemberships;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.CUDUserAccessResponseMessage AlneDex.Community.User.Client.IUsersService.CUDUserAccess(AlneDex.Community.User.Client.CUDUserAccessRequestMessage request) {
            return base.Channel.CUDUserAccess(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfUserAccessHsaBOZ_PS CUDUserAccess(AlneDex.Community.User.Client.CustomListDataContractOfUserAccessCreateHsaBOZ_PS EntitiesToCreate, AlneDex.Community.User.Client.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.User.Client.CustomListDataContractOfUserAccessUpdateHsaBOZ_PS EntitiesToUpdate, AlneDex.Community.User.Client.RequestMessageInfo Info, out AlneDex.Community.User.Client.CustomListDataContractOfUserAccessHsaBOZ_PS UpdatedEntities) {
            AlneDex.Community.User.Client.CUDUserAccessRequestMessage inValue = new AlneDex.Community.User.Client.CUDUserAccessRequestMessage();
            inValue.EntitiesToCreate = EntitiesToCreate;
            inValue.EntitiesToDelete = EntitiesToDelete;
            inValue.EntitiesToUpdate = EntitiesToUpdate;
            inValue.Info = Info;
            AlneDex.Community.User.Client.CUDUserAccessResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).CUDUserAccess(inValue);
            UpdatedEntities = retVal.UpdatedEntities;
            return retVal.CreatedEntities;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitRecoverPasswordModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitRecoverPasswordModel(AlneDex.Community.User.Client.InitRecoverPasswordModelRequestMessage request) {
            return base.Channel.InitRecoverPasswordModel(request);
        }
        
        public string InitRecoverPasswordModel(System.Guid ConfirmationGuid, AlneDex.Community.User.Client.RequestMessageInfo Info, string Username, out string EmailGuid, out string NewPassword, out string RealAnswer, out string SecurityAnswer, out string SecurityQuestion, out System.Nullable<bool> ShowBackToLogin, out System.Nullable<bool> ShowFields, out AlneDex.Community.User.Client.UserAccess UserAccess) {
            AlneDex.Community.User.Client.InitRecoverPasswordModelRequestMessage inValue = new AlneDex.Community.User.Client.InitRecoverPasswordModelRequestMessage();
            inValue.ConfirmationGuid = ConfirmationGuid;
            inValue.Info = Info;
            inValue.Username = Username;
            AlneDex.Community.User.Client.InitRecoverPasswordModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitRecoverPasswordModel(inValue);
            EmailGuid = retVal.EmailGuid;
            NewPassword = retVal.NewPassword;
            RealAnswer = retVal.RealAnswer;
            SecurityAnswer = retVal.SecurityAnswer;
            SecurityQuestion = retVal.SecurityQuestion;
            ShowBackToLogin = retVal.ShowBackToLogin;
            ShowFields = retVal.ShowFields;
            UserAccess = retVal.UserAccess;
            return retVal.ConfirmPassword;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.CompanyUsersResponseMessage AlneDex.Community.User.Client.IUsersService.CompanyUsers(AlneDex.Community.User.Client.CompanyUsersRequestMessage request) {
            return base.Channel.CompanyUsers(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfCompanyUsersQueryResultSetHsaBOZ_PS CompanyUsers(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.CompanyUsersQueryParameters QueryParameters) {
            AlneDex.Community.User.Client.CompanyUsersRequestMessage inValue = new AlneDex.Community.User.Client.CompanyUsersRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.CompanyUsersResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).CompanyUsers(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitPasswordPolicyDisplayModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitPasswordPolicyDisplayModel(AlneDex.Community.User.Client.InitPasswordPolicyDisplayModelRequestMessage request) {
            return base.Channel.InitPasswordPolicyDisplayModel(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOflong InitPasswordPolicyDisplayModel(System.Nullable<long> Id, AlneDex.Community.User.Client.RequestMessageInfo Info, out AlneDex.Community.User.Client.CustomListDataContractOfCompanyCTnrsyn3 CurrentCompanies, out AlneDex.Community.User.Client.PasswordPolicy CurrentPasswordPolicy, out AlneDex.Community.User.Client.CustomListDataContractOfMarketplaceConfigurationUiDqPFlu Marketplaces, out AlneDex.Community.User.Client.CustomListDataContractOfValidationPeriodDataContractaGwoAdKZ PasswordValidationPeriodTypes, out AlneDex.Community.User.Client.CustomListDataContractOfPortalUiDqPFlu Portals) {
            AlneDex.Community.User.Client.InitPasswordPolicyDisplayModelRequestMessage inValue = new AlneDex.Community.User.Client.InitPasswordPolicyDisplayModelRequestMessage();
            inValue.Id = Id;
            inValue.Info = Info;
            AlneDex.Community.User.Client.InitPasswordPolicyDisplayModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitPasswordPolicyDisplayModel(inValue);
            CurrentCompanies = retVal.CurrentCompanies;
            CurrentPasswordPolicy = retVal.CurrentPasswordPolicy;
            Marketplaces = retVal.Marketplaces;
            PasswordValidationPeriodTypes = retVal.PasswordValidationPeriodTypes;
            Portals = retVal.Portals;
            return retVal.CompanyIds;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.MembershipAcceptResponseMessage AlneDex.Community.User.Client.IUsersService.MembershipAccept(AlneDex.Community.User.Client.MembershipAcceptRequestMessage request) {
            return base.Channel.MembershipAccept(request);
        }
        
        public void MembershipAccept(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.CustomListDataContractOflong MembershipsToAccept) {
            AlneDex.Community.User.Client.MembershipAcceptRequestMessage inValue = new AlneDex.Community.User.Client.MembershipAcceptRequestMessage();
            inValue.Info = Info;
            inValue.MembershipsToAccept = MembershipsToAccept;
            AlneDex.Community.User.Client.MembershipAcceptResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).MembershipAccept(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserBusinessCardResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserBusinessCard(AlneDex.Community.User.Client.GetUserBusinessCardRequestMessage request) {
            return base.Channel.GetUserBusinessCard(request);
        }
        
        public AlneDex.Community.User.Client.GetUserBusinessCardQueryResultSet GetUserBusinessCard(string CompanyCode, AlneDex.Community.User.Client.RequestMessageInfo Info, string UserCode) {
            AlneDex.Community.User.Client.GetUserBusinessCardRequestMessage inValue = new AlneDex.Community.User.Client.GetUserBusinessCardRequestMessage();
            inValue.CompanyCode = CompanyCode;
            inValue.Info = Info;
            inValue.UserCode = UserCode;
            AlneDex.Community.User.Client.GetUserBusinessCardResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserBusinessCard(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.ChangeCertificateRequestStateResponseMessage AlneDex.Community.User.Client.IUsersService.ChangeCertificateRequestState(AlneDex.Community.User.Client.ChangeCertificateRequestStateRequestMessage request) {
            return base.Channel.ChangeCertificateRequestState(request);
        }
        
        public bool ChangeCertificateRequestState(AlneDex.Community.User.Client.CertificateRequestStateDataContract CertificateRequestState, bool GenerateCertificate, AlneDex.Community.User.Client.CustomListDataContractOflong Ids, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.ChangeCertificateRequestStateRequestMessage inValue = new AlneDex.Community.User.Client.ChangeCertificateRequestStateRequestMessage();
            inValue.CertificateRequestState = CertificateRequestState;
            inValue.GenerateCertificate = GenerateCertificate;
            inValue.Ids = Ids;
            inValue.Info = Info;
            AlneDex.Community.User.Client.ChangeCertificateRequestStateResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).ChangeCertificateRequestState(inValue);
            return retVal.Success;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserSearchAllUsersResponseMessage AlneDex.Community.User.Client.IUsersService.UserSearchAllUsers(AlneDex.Community.User.Client.UserSearchAllUsersRequestMessage request) {
            return base.Channel.UserSearchAllUsers(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfUserSearchAllUsersQueryResultSetHsaBOZ_PS UserSearchAllUsers(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.UserSearchAllUsersQueryParameters QueryParameters) {
            AlneDex.Community.User.Client.UserSearchAllUsersRequestMessage inValue = new AlneDex.Community.User.Client.UserSearchAllUsersRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.UserSearchAllUsersResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserSearchAllUsers(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserGetByIdResponseMessage AlneDex.Community.User.Client.IUsersService.UserGetById(AlneDex.Community.User.Client.UserGetByIdRequestMessage request) {
            return base.Channel.UserGetById(request);
        }
        
        public AlneDex.Community.User.Client.User UserGetById(System.Nullable<bool> GetAuditFields, long Id, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.UserGetByIdRequestMessage inValue = new AlneDex.Community.User.Client.UserGetByIdRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Id = Id;
            inValue.Info = Info;
            AlneDex.Community.User.Client.UserGetByIdResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserGetById(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.PasswordPolicyActivateResponseMessage AlneDex.Community.User.Client.IUsersService.PasswordPolicyActivate(AlneDex.Community.User.Client.PasswordPolicyActivateRequestMessage request) {
            return base.Channel.PasswordPolicyActivate(request);
        }
        
        public void PasswordPolicyActivate(AlneDex.Community.User.Client.RequestMessageInfo Info, long[] PasswordPolicysToActivate) {
            AlneDex.Community.User.Client.PasswordPolicyActivateRequestMessage inValue = new AlneDex.Community.User.Client.PasswordPolicyActivateRequestMessage();
            inValue.Info = Info;
            inValue.PasswordPolicysToActivate = PasswordPolicysToActivate;
            AlneDex.Community.User.Client.PasswordPolicyActivateResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).PasswordPolicyActivate(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserByUserNameResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserByUserName(AlneDex.Community.User.Client.GetUserByUserNameRequestMessage request) {
            return base.Channel.GetUserByUserName(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfGetUserByUserNameQueryResultSetHsaBOZ_PS GetUserByUserName(AlneDex.Community.User.Client.RequestMessageInfo Info, string UserName) {
            AlneDex.Community.User.Client.GetUserByUserNameRequestMessage inValue = new AlneDex.Community.User.Client.GetUserByUserNameRequestMessage();
            inValue.Info = Info;
            inValue.UserName = UserName;
            AlneDex.Community.User.Client.GetUserByUserNameResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserByUserName(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.MembershipPendingResponseMessage AlneDex.Community.User.Client.IUsersService.MembershipPending(AlneDex.Community.User.Client.MembershipPendingRequestMessage request) {
            return base.Channel.MembershipPending(request);
        }
        
        public void MembershipPending(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.CustomListDataContractOflong MembershipsToChangeToPending) {
            AlneDex.Community.User.Client.MembershipPendingRequestMessage inValue = new AlneDex.Community.User.Client.MembershipPendingRequestMessage();
            inValue.Info = Info;
            inValue.MembershipsToChangeToPending = MembershipsToChangeToPending;
            AlneDex.Community.User.Client.MembershipPendingResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).MembershipPending(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.PasswordPolicyGetPolicyResponseMessage AlneDex.Community.User.Client.IUsersService.PasswordPolicyGetPolicy(AlneDex.Community.User.Client.PasswordPolicyGetPolicyRequestMessage request) {
            return base.Channel.PasswordPolicyGetPolicy(request);
        }
        
        public int PasswordPolicyGetPolicy(string CompanyCode, AlneDex.Community.User.Client.RequestMessageInfo Info, string MarketplaceCode, string PortalCode, out int DateLength, out AlneDex.Community.User.Client.ValidationPeriodDataContract DateType, out int Message) {
            AlneDex.Community.User.Client.PasswordPolicyGetPolicyRequestMessage inValue = new AlneDex.Community.User.Client.PasswordPolicyGetPolicyRequestMessage();
            inValue.CompanyCode = CompanyCode;
            inValue.Info = Info;
            inValue.MarketplaceCode = MarketplaceCode;
            inValue.PortalCode = PortalCode;
            AlneDex.Community.User.Client.PasswordPolicyGetPolicyResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).PasswordPolicyGetPolicy(inValue);
            DateLength = retVal.DateLength;
            DateType = retVal.DateType;
            Message = retVal.Message;
            return retVal.Characters;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserRegisterResponseMessage AlneDex.Community.User.Client.IUsersService.UserRegister(AlneDex.Community.User.Client.UserRegisterRequestMessage request) {
            return base.Channel.UserRegister(request);
        }
        
        public bool UserRegister(AlneDex.Community.User.Client.BusinessCertificate BusinessCertificate, AlneDex.Community.User.Client.RequestMessageInfo Info, long TermsOfUseVersionId, AlneDex.Community.User.Client.User UserToRegister, out long UserId) {
            AlneDex.Community.User.Client.UserRegisterRequestMessage inValue = new AlneDex.Community.User.Client.UserRegisterRequestMessage();
            inValue.BusinessCertificate = BusinessCertificate;
            inValue.Info = Info;
            inValue.TermsOfUseVersionId = TermsOfUseVersionId;
            inValue.UserToRegister = UserToRegister;
            AlneDex.Community.User.Client.UserRegisterResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserRegister(inValue);
            UserId = retVal.UserId;
            return retVal.Sucess;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserAccessGetByUserCodeResponseMessage AlneDex.Community.User.Client.IUsersService.UserAccessGetByUserCode(AlneDex.Community.User.Client.UserAccessGetByUserCodeRequestMessage request) {
            return base.Channel.UserAccessGetByUserCode(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfUserAccessGetByUserCodeQueryResultSetHsaBOZ_PS UserAccessGetByUserCode(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.UserAccessGetByUserCodeQueryParameters QueryParameters) {
            AlneDex.Community.User.Client.UserAccessGetByUserCodeRequestMessage inValue = new AlneDex.Community.User.Client.UserAccessGetByUserCodeRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.UserAccessGetByUserCodeResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserAccessGetByUserCode(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserAccessGetByIdResponseMessage AlneDex.Community.User.Client.IUsersService.UserAccessGetById(AlneDex.Community.User.Client.UserAccessGetByIdRequestMessage request) {
            return base.Channel.UserAccessGetById(request);
        }
        
        public AlneDex.Community.User.Client.UserAccess UserAccessGetById(System.Nullable<bool> GetAuditFields, long Id, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.UserAccessGetByIdRequestMessage inValue = new AlneDex.Community.User.Client.UserAccessGetByIdRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Id = Id;
            inValue.Info = Info;
            AlneDex.Community.User.Client.UserAccessGetByIdResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserAccessGetById(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.MembershipGetByIdResponseMessage AlneDex.Community.User.Client.IUsersService.MembershipGetById(AlneDex.Community.User.Client.MembershipGetByIdRequestMessage request) {
            return base.Channel.MembershipGetById(request);
        }
        
        public AlneDex.Community.User.Client.Membership MembershipGetById(System.Nullable<bool> GetAuditFields, long Id, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.MembershipGetByIdRequestMessage inValue = new AlneDex.Community.User.Client.MembershipGetByIdRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Id = Id;
            inValue.Info = Info;
            AlneDex.Community.User.Client.MembershipGetByIdResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).MembershipGetById(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitUserManagementModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitUserManagementModel(AlneDex.Community.User.Client.InitUserManagementModelRequestMessage request) {
            return base.Channel.InitUserManagementModel(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfBaseStateDataContractC1ENlafC InitUserManagementModel(string ControllerScreenCode, AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.UserSearchAllUsersQueryParameters InitialSearchParameters, string LoggedUserCode, string PerpectiveName, out System.Nullable<int> CurrentPagingStyle, out AlneDex.Community.User.Client.CustomListDataContractOfQueryResultColumnxx9GhBpW CustomQueryColumns, out AlneDex.Community.User.Client.CustomListDataContractOfQueryResultRowxx9GhBpW CustomQueryResult, out System.Nullable<bool> CustomSearchMode, out System.Nullable<bool> DisplayAdvancedParams, out System.Nullable<int> EndIndex, out AlneDex.Community.User.Client.CustomListDataContractOfFolderxx9GhBpW ExtraFolders, out AlneDex.Community.User.Client.CustomListDataContractOfGendersDataContractaGwoAdKZ Genderss, out AlneDex.Community.User.Client.CustomListDataContractOfUserSearchAllUsersQueryResultSetHsaBOZ_PS MatchingResult, out AlneDex.Community.User.Client.CustomListDataContractOfKeyValuePairxx9GhBpW MemberInAutoCompleteDatasource, out string MemberInText, out System.Nullable<int> PageNumber, out AlneDex.Community.User.Client.UserSearchAllUsersQueryParameters SearchCriteria, out System.Nullable<bool> SearchExecuted, out AlneDex.Community.User.Client.Folder SelectedFolder, out System.Nullable<int> StartIndex) {
            AlneDex.Community.User.Client.InitUserManagementModelRequestMessage inValue = new AlneDex.Community.User.Client.InitUserManagementModelRequestMessage();
            inValue.ControllerScreenCode = ControllerScreenCode;
            inValue.Info = Info;
            inValue.InitialSearchParameters = InitialSearchParameters;
            inValue.LoggedUserCode = LoggedUserCode;
            inValue.PerpectiveName = PerpectiveName;
            AlneDex.Community.User.Client.InitUserManagementModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitUserManagementModel(inValue);
            CurrentPagingStyle = retVal.CurrentPagingStyle;
            CustomQueryColumns = retVal.CustomQueryColumns;
            CustomQueryResult = retVal.CustomQueryResult;
            CustomSearchMode = retVal.CustomSearchMode;
            DisplayAdvancedParams = retVal.DisplayAdvancedParams;
            EndIndex = retVal.EndIndex;
            ExtraFolders = retVal.ExtraFolders;
            Genderss = retVal.Genderss;
            MatchingResult = retVal.MatchingResult;
            MemberInAutoCompleteDatasource = retVal.MemberInAutoCompleteDatasource;
            MemberInText = retVal.MemberInText;
            PageNumber = retVal.PageNumber;
            SearchCriteria = retVal.SearchCriteria;
            SearchExecuted = retVal.SearchExecuted;
            SelectedFolder = retVal.SelectedFolder;
            StartIndex = retVal.StartIndex;
            return retVal.BaseStates;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUsersByIdListResponseMessage AlneDex.Community.User.Client.IUsersService.GetUsersByIdList(AlneDex.Community.User.Client.GetUsersByIdListRequestMessage request) {
            return base.Channel.GetUsersByIdList(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfGetUsersByIdListQueryResultSetHsaBOZ_PS GetUsersByIdList(long[] Ids, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.GetUsersByIdListRequestMessage inValue = new AlneDex.Community.User.Client.GetUsersByIdListRequestMessage();
            inValue.Ids = Ids;
            inValue.Info = Info;
            AlneDex.Community.User.Client.GetUsersByIdListResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUsersByIdList(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserAccessDeactivateResponseMessage AlneDex.Community.User.Client.IUsersService.UserAccessDeactivate(AlneDex.Community.User.Client.UserAccessDeactivateRequestMessage request) {
            return base.Channel.UserAccessDeactivate(request);
        }
        
        public void UserAccessDeactivate(AlneDex.Community.User.Client.RequestMessageInfo Info, long[] UserAccesssToDeactivate) {
            AlneDex.Community.User.Client.UserAccessDeactivateRequestMessage inValue = new AlneDex.Community.User.Client.UserAccessDeactivateRequestMessage();
            inValue.Info = Info;
            inValue.UserAccesssToDeactivate = UserAccesssToDeactivate;
            AlneDex.Community.User.Client.UserAccessDeactivateResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserAccessDeactivate(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.PasswordPolicyGetTotalResponseMessage AlneDex.Community.User.Client.IUsersService.PasswordPolicyGetTotal(AlneDex.Community.User.Client.PasswordPolicyGetTotalRequestMessage request) {
            return base.Channel.PasswordPolicyGetTotal(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfPasswordPolicyGetTotalQueryResultSetHsaBOZ_PS PasswordPolicyGetTotal(System.Nullable<long> Id, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.PasswordPolicyGetTotalRequestMessage inValue = new AlneDex.Community.User.Client.PasswordPolicyGetTotalRequestMessage();
            inValue.Id = Id;
            inValue.Info = Info;
            AlneDex.Community.User.Client.PasswordPolicyGetTotalResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).PasswordPolicyGetTotal(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitUserManagementBulkActionModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitUserManagementBulkActionModel(AlneDex.Community.User.Client.InitUserManagementBulkActionModelRequestMessage request) {
            return base.Channel.InitUserManagementBulkActionModel(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfBaseStateDataContractC1ENlafC InitUserManagementBulkActionModel(string ControllerScreenCode, AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.UserSearchAllUsersQueryParameters InitialSearchParameters, string LoggedUserCode, string PerpectiveName, out System.Nullable<int> CurrentPagingStyle, out AlneDex.Community.User.Client.CustomListDataContractOfQueryResultColumnxx9GhBpW CustomQueryColumns, out AlneDex.Community.User.Client.CustomListDataContractOfQueryResultRowxx9GhBpW CustomQueryResult, out System.Nullable<bool> CustomSearchMode, out System.Nullable<bool> DisplayAdvancedParams, out System.Nullable<int> EndIndex, out AlneDex.Community.User.Client.CustomListDataContractOfFolderxx9GhBpW ExtraFolders, out AlneDex.Community.User.Client.CustomListDataContractOfGendersDataContractaGwoAdKZ Genderss, out AlneDex.Community.User.Client.CustomListDataContractOfUserSearchAllUsersQueryResultSetHsaBOZ_PS MatchingResult, out AlneDex.Community.User.Client.CustomListDataContractOfKeyValuePairxx9GhBpW MemberInAutoCompleteDatasource, out string MemberInText, out System.Nullable<int> PageNumber, out AlneDex.Community.User.Client.UserSearchAllUsersQueryParameters SearchCriteria, out System.Nullable<bool> SearchExecuted, out AlneDex.Community.User.Client.Folder SelectedFolder, out System.Nullable<int> StartIndex, out AlneDex.Community.User.Client.CustomListDataContractOflong UsersSelected) {
            AlneDex.Community.User.Client.InitUserManagementBulkActionModelRequestMessage inValue = new AlneDex.Community.User.Client.InitUserManagementBulkActionModelRequestMessage();
            inValue.ControllerScreenCode = ControllerScreenCode;
            inValue.Info = Info;
            inValue.InitialSearchParameters = InitialSearchParameters;
            inValue.LoggedUserCode = LoggedUserCode;
            inValue.PerpectiveName = PerpectiveName;
            AlneDex.Community.User.Client.InitUserManagementBulkActionModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitUserManagementBulkActionModel(inValue);
            CurrentPagingStyle = retVal.CurrentPagingStyle;
            CustomQueryColumns = retVal.CustomQueryColumns;
            CustomQueryResult = retVal.CustomQueryResult;
            CustomSearchMode = retVal.CustomSearchMode;
            DisplayAdvancedParams = retVal.DisplayAdvancedParams;
            EndIndex = retVal.EndIndex;
            ExtraFolders = retVal.ExtraFolders;
            Genderss = retVal.Genderss;
            MatchingResult = retVal.MatchingResult;
            MemberInAutoCompleteDatasource = retVal.MemberInAutoCompleteDatasource;
            MemberInText = retVal.MemberInText;
            PageNumber = retVal.PageNumber;
            SearchCriteria = retVal.SearchCriteria;
            SearchExecuted = retVal.SearchExecuted;
            SelectedFolder = retVal.SelectedFolder;
            StartIndex = retVal.StartIndex;
            UsersSelected = retVal.UsersSelected;
            return retVal.BaseStates;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.CUDMembershipResponseMessage AlneDex.Community.User.Client.IUsersService.CUDMembership(AlneDex.Community.User.Client.CUDMembershipRequestMessage request) {
            return base.Channel.CUDMembership(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfMembershipHsaBOZ_PS CUDMembership(AlneDex.Community.User.Client.CustomListDataContractOfMembershipCreateHsaBOZ_PS EntitiesToCreate, AlneDex.Community.User.Client.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.User.Client.CustomListDataContractOfMembershipUpdateHsaBOZ_PS EntitiesToUpdate, AlneDex.Community.User.Client.RequestMessageInfo Info, out AlneDex.Community.User.Client.CustomListDataContractOfMembershipHsaBOZ_PS UpdatedEntities) {
            AlneDex.Community.User.Client.CUDMembershipRequestMessage inValue = new AlneDex.Community.User.Client.CUDMembershipRequestMessage();
            inValue.EntitiesToCreate = EntitiesToCreate;
            inValue.EntitiesToDelete = EntitiesToDelete;
            inValue.EntitiesToUpdate = EntitiesToUpdate;
            inValue.Info = Info;
            AlneDex.Community.User.Client.CUDMembershipResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).CUDMembership(inValue);
            UpdatedEntities = retVal.UpdatedEntities;
            return retVal.CreatedEntities;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.PasswordPolicyValidatePasswordResponseMessage AlneDex.Community.User.Client.IUsersService.PasswordPolicyValidatePassword(AlneDex.Community.User.Client.PasswordPolicyValidatePasswordRequestMessage request) {
            return base.Channel.PasswordPolicyValidatePassword(request);
        }
        
        public int PasswordPolicyValidatePassword(string CompanyCode, AlneDex.Community.User.Client.RequestMessageInfo Info, string MarketplaceCode, string Password, string PortalCode, out int Message, out bool Valid) {
            AlneDex.Community.User.Client.PasswordPolicyValidatePasswordRequestMessage inValue = new AlneDex.Community.User.Client.PasswordPolicyValidatePasswordRequestMessage();
            inValue.CompanyCode = CompanyCode;
            inValue.Info = Info;
            inValue.MarketplaceCode = MarketplaceCode;
            inValue.Password = Password;
            inValue.PortalCode = PortalCode;
            AlneDex.Community.User.Client.PasswordPolicyValidatePasswordResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).PasswordPolicyValidatePassword(inValue);
            Message = retVal.Message;
            Valid = retVal.Valid;
            return retVal.Characters;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetActiveMembersByCompanyCodeResponseMessage AlneDex.Community.User.Client.IUsersService.GetActiveMembersByCompanyCode(AlneDex.Community.User.Client.GetActiveMembersByCompanyCodeRequestMessage request) {
            return base.Channel.GetActiveMembersByCompanyCode(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfGetActiveMembersByCompanyCodeQueryResultSetHsaBOZ_PS GetActiveMembersByCompanyCode(string AllWords2Search, string CompanyCode, System.Nullable<long> EndIdx, AlneDex.Community.User.Client.RequestMessageInfo Info, System.Nullable<long> StartIdx) {
            AlneDex.Community.User.Client.GetActiveMembersByCompanyCodeRequestMessage inValue = new AlneDex.Community.User.Client.GetActiveMembersByCompanyCodeRequestMessage();
            inValue.AllWords2Search = AllWords2Search;
            inValue.CompanyCode = CompanyCode;
            inValue.EndIdx = EndIdx;
            inValue.Info = Info;
            inValue.StartIdx = StartIdx;
            AlneDex.Community.User.Client.GetActiveMembersByCompanyCodeResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetActiveMembersByCompanyCode(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitAccessRecoveryModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitAccessRecoveryModel(AlneDex.Community.User.Client.InitAccessRecoveryModelRequestMessage request) {
            return base.Channel.InitAccessRecoveryModel(request);
        }
        
        public System.Nullable<bool> InitAccessRecoveryModel(AlneDex.Community.User.Client.RequestMessageInfo Info, out System.Nullable<bool> ShowCertificateDIV, out System.Nullable<bool> ShowCodeFieldsAndRecoverButton, out System.Nullable<bool> ShowEmailDIV, out System.Nullable<bool> ShowMainContent, out AlneDex.Community.User.Client.GetUserByUserNameQueryResultSet User, out string Username) {
            AlneDex.Community.User.Client.InitAccessRecoveryModelRequestMessage inValue = new AlneDex.Community.User.Client.InitAccessRecoveryModelRequestMessage();
            inValue.Info = Info;
            AlneDex.Community.User.Client.InitAccessRecoveryModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitAccessRecoveryModel(inValue);
            ShowCertificateDIV = retVal.ShowCertificateDIV;
            ShowCodeFieldsAndRecoverButton = retVal.ShowCodeFieldsAndRecoverButton;
            ShowEmailDIV = retVal.ShowEmailDIV;
            ShowMainContent = retVal.ShowMainContent;
            User = retVal.User;
            Username = retVal.Username;
            return retVal.ShowBackToLogin;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.MembershipDetailGetByUserResponseMessage AlneDex.Community.User.Client.IUsersService.MembershipDetailGetByUser(AlneDex.Community.User.Client.MembershipDetailGetByUserRequestMessage request) {
            return base.Channel.MembershipDetailGetByUser(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfMembershipDetailGetByUserQueryResultSetHsaBOZ_PS MembershipDetailGetByUser(AlneDex.Community.User.Client.RequestMessageInfo Info, string UserCode, System.Nullable<long> UserId) {
            AlneDex.Community.User.Client.MembershipDetailGetByUserRequestMessage inValue = new AlneDex.Community.User.Client.MembershipDetailGetByUserRequestMessage();
            inValue.Info = Info;
            inValue.UserCode = UserCode;
            inValue.UserId = UserId;
            AlneDex.Community.User.Client.MembershipDetailGetByUserResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).MembershipDetailGetByUser(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserAccessByUserAccessGuidResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserAccessByUserAccessGuid(AlneDex.Community.User.Client.GetUserAccessByUserAccessGuidRequestMessage request) {
            return base.Channel.GetUserAccessByUserAccessGuid(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfUserAccessHsaBOZ_PS GetUserAccessByUserAccessGuid(System.Nullable<bool> GetAuditFields, System.Guid Guid, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.GetUserAccessByUserAccessGuidRequestMessage inValue = new AlneDex.Community.User.Client.GetUserAccessByUserAccessGuidRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Guid = Guid;
            inValue.Info = Info;
            AlneDex.Community.User.Client.GetUserAccessByUserAccessGuidResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserAccessByUserAccessGuid(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserRejectResponseMessage AlneDex.Community.User.Client.IUsersService.UserReject(AlneDex.Community.User.Client.UserRejectRequestMessage request) {
            return base.Channel.UserReject(request);
        }
        
        public void UserReject(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.CustomListDataContractOflong UsersToReject) {
            AlneDex.Community.User.Client.UserRejectRequestMessage inValue = new AlneDex.Community.User.Client.UserRejectRequestMessage();
            inValue.Info = Info;
            inValue.UsersToReject = UsersToReject;
            AlneDex.Community.User.Client.UserRejectResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserReject(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserAccessLoginResponseMessage AlneDex.Community.User.Client.IUsersService.UserAccessLogin(AlneDex.Community.User.Client.UserAccessLoginRequestMessage request) {
            return base.Channel.UserAccessLogin(request);
        }
        
        public long UserAccessLogin(AlneDex.Community.User.Client.AccessTypesDataContract AccessType, string ApplicationName, string CompanyCode, string CompanyName, string DisplayName, AlneDex.Community.User.Client.RequestMessageInfo Info, string PortalCode, AlneDex.Community.User.Client.ResultStatesDataContract ResultState, string UserCode, string Username) {
            AlneDex.Community.User.Client.UserAccessLoginRequestMessage inValue = new AlneDex.Community.User.Client.UserAccessLoginRequestMessage();
            inValue.AccessType = AccessType;
            inValue.ApplicationName = ApplicationName;
            inValue.CompanyCode = CompanyCode;
            inValue.CompanyName = CompanyName;
            inValue.DisplayName = DisplayName;
            inValue.Info = Info;
            inValue.PortalCode = PortalCode;
            inValue.ResultState = ResultState;
            inValue.UserCode = UserCode;
            inValue.Username = Username;
            AlneDex.Community.User.Client.UserAccessLoginResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserAccessLogin(inValue);
            return retVal.AccessLoggingId;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetCertificateRequestByUserIdResponseMessage AlneDex.Community.User.Client.IUsersService.GetCertificateRequestByUserId(AlneDex.Community.User.Client.GetCertificateRequestByUserIdRequestMessage request) {
            return base.Channel.GetCertificateRequestByUserId(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfCertificateRequestHsaBOZ_PS GetCertificateRequestByUserId(System.Nullable<bool> GetAuditFields, AlneDex.Community.User.Client.RequestMessageInfo Info, long UserId) {
            AlneDex.Community.User.Client.GetCertificateRequestByUserIdRequestMessage inValue = new AlneDex.Community.User.Client.GetCertificateRequestByUserIdRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            inValue.UserId = UserId;
            AlneDex.Community.User.Client.GetCertificateRequestByUserIdResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetCertificateRequestByUserId(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserDefaultSettingsByUserCodeResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserDefaultSettingsByUserCode(AlneDex.Community.User.Client.GetUserDefaultSettingsByUserCodeRequestMessage request) {
            return base.Channel.GetUserDefaultSettingsByUserCode(request);
        }
        
        public AlneDex.Community.User.Client.GetUserDefaultSettingsByUserCodeQueryResultSet GetUserDefaultSettingsByUserCode(AlneDex.Community.User.Client.RequestMessageInfo Info, string UserCode) {
            AlneDex.Community.User.Client.GetUserDefaultSettingsByUserCodeRequestMessage inValue = new AlneDex.Community.User.Client.GetUserDefaultSettingsByUserCodeRequestMessage();
            inValue.Info = Info;
            inValue.UserCode = UserCode;
            AlneDex.Community.User.Client.GetUserDefaultSettingsByUserCodeResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserDefaultSettingsByUserCode(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitUserRegisterConfirmationModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitUserRegisterConfirmationModel(AlneDex.Community.User.Client.InitUserRegisterConfirmationModelRequestMessage request) {
            return base.Channel.InitUserRegisterConfirmationModel(request);
        }
        
        public string InitUserRegisterConfirmationModel(AlneDex.Community.User.Client.RequestMessageInfo Info, out string URModelKey, out AlneDex.Community.User.Client.User UserToRegister) {
            AlneDex.Community.User.Client.InitUserRegisterConfirmationModelRequestMessage inValue = new AlneDex.Community.User.Client.InitUserRegisterConfirmationModelRequestMessage();
            inValue.Info = Info;
            AlneDex.Community.User.Client.InitUserRegisterConfirmationModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitUserRegisterConfirmationModel(inValue);
            URModelKey = retVal.URModelKey;
            UserToRegister = retVal.UserToRegister;
            return retVal.UPRModelKey;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.ChangeCompanyResponseMessage AlneDex.Community.User.Client.IUsersService.ChangeCompany(AlneDex.Community.User.Client.ChangeCompanyRequestMessage request) {
            return base.Channel.ChangeCompany(request);
        }
        
        public string ChangeCompany(string CompanyCode, AlneDex.Community.User.Client.RequestMessageInfo Info, string LoginSkinCode, out string MarketCode, out string SkinCode, out string SkinFolder) {
            AlneDex.Community.User.Client.ChangeCompanyRequestMessage inValue = new AlneDex.Community.User.Client.ChangeCompanyRequestMessage();
            inValue.CompanyCode = CompanyCode;
            inValue.Info = Info;
            inValue.LoginSkinCode = LoginSkinCode;
            AlneDex.Community.User.Client.ChangeCompanyResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).ChangeCompany(inValue);
            MarketCode = retVal.MarketCode;
            SkinCode = retVal.SkinCode;
            SkinFolder = retVal.SkinFolder;
            return retVal.CompanyName;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserInfoByUserNameResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserInfoByUserName(AlneDex.Community.User.Client.GetUserInfoByUserNameRequestMessage request) {
            return base.Channel.GetUserInfoByUserName(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfGetUserInfoByUserNameQueryResultSetHsaBOZ_PS GetUserInfoByUserName(AlneDex.Community.User.Client.RequestMessageInfo Info, string UserName) {
            AlneDex.Community.User.Client.GetUserInfoByUserNameRequestMessage inValue = new AlneDex.Community.User.Client.GetUserInfoByUserNameRequestMessage();
            inValue.Info = Info;
            inValue.UserName = UserName;
            AlneDex.Community.User.Client.GetUserInfoByUserNameResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserInfoByUserName(inValue);
            return retVal.QueryResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserAccessByCodeInMarketplaceResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserAccessByCodeInMarketplace(AlneDex.Community.User.Client.GetUserAccessByCodeInMarketplaceRequestMessage request)
        {
            return base.Channel.GetUserAccessByCodeInMarketplace(request);
        }

        public AlneDex.Community.User.Client.CustomListDataContractOfGetUserAccessByCodeInMarketplaceQueryResultSetHsaBOZ_PS GetUserAccessByCodeInMarketplace(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.GetUserAccessByCodeInMarketplaceQueryParameters QueryParameters)
        {
            AlneDex.Community.User.Client.GetUserAccessByCodeInMarketplaceRequestMessage inValue = new AlneDex.Community.User.Client.GetUserAccessByCodeInMarketplaceRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.GetUserAccessByCodeInMarketplaceResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserAccessByCodeInMarketplace(inValue);
            return retVal.QueryResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitCertificateRequestManagementModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitCertificateRequestManagementModel(AlneDex.Community.User.Client.InitCertificateRequestManagementModelRequestMessage request)
        {
            return base.Channel.InitCertificateRequestManagementModel(request);
        }

        public AlneDex.Community.User.Client.CustomListDataContractOfCertificateRequestStateDataContractaGwoAdKZ InitCertificateRequestManagementModel(string ControllerScreenCode, AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.CertificateRequestSearchQueryParameters InitialSearchParameters, string LoggedUserCode, string PerpectiveName, out System.Nullable<int> CurrentPagingStyle, out AlneDex.Community.User.Client.CustomListDataContractOfQueryResultColumnxx9GhBpW CustomQueryColumns, out AlneDex.Community.User.Client.CustomListDataContractOfQueryResultRowxx9GhBpW CustomQueryResult, out System.Nullable<bool> CustomSearchMode, out System.Nullable<bool> DisplayAdvancedParams, out System.Nullable<int> EndIndex, out AlneDex.Community.User.Client.CustomListDataContractOfFolderxx9GhBpW ExtraFolders, out AlneDex.Community.User.Client.CustomListDataContractOfCertificateRequestSearchQueryResultSetHsaBOZ_PS MatchingResult, out System.Nullable<int> PageNumber, out AlneDex.Community.User.Client.CertificateRequestSearchQueryParameters SearchCriteria, out System.Nullable<bool> SearchExecuted, out AlneDex.Community.User.Client.Folder SelectedFolder, out System.Nullable<int> StartIndex)
        {
            AlneDex.Community.User.Client.InitCertificateRequestManagementModelRequestMessage inValue = new AlneDex.Community.User.Client.InitCertificateRequestManagementModelRequestMessage();
            inValue.ControllerScreenCode = ControllerScreenCode;
            inValue.Info = Info;
            inValue.InitialSearchParameters = InitialSearchParameters;
            inValue.LoggedUserCode = LoggedUserCode;
            inValue.PerpectiveName = PerpectiveName;
            AlneDex.Community.User.Client.InitCertificateRequestManagementModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitCertificateRequestManagementModel(inValue);
            CurrentPagingStyle = retVal.CurrentPagingStyle;
            CustomQueryColumns = retVal.CustomQueryColumns;
            CustomQueryResult = retVal.CustomQueryResult;
            CustomSearchMode = retVal.CustomSearchMode;
            DisplayAdvancedParams = retVal.DisplayAdvancedParams;
            EndIndex = retVal.EndIndex;
            ExtraFolders = retVal.ExtraFolders;
            MatchingResult = retVal.MatchingResult;
            PageNumber = retVal.PageNumber;
            SearchCriteria = retVal.SearchCriteria;
            SearchExecuted = retVal.SearchExecuted;
            SelectedFolder = retVal.SelectedFolder;
            StartIndex = retVal.StartIndex;
            return retVal.CertificateRequestStates;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserManagementSearchResponseMessage AlneDex.Community.User.Client.IUsersService.UserManagementSearch(AlneDex.Community.User.Client.UserManagementSearchRequestMessage request)
        {
            return base.Channel.UserManagementSearch(request);
        }

        public AlneDex.Community.User.Client.CustomListDataContractOfUserManagementSearchQueryResultSetHsaBOZ_PS UserManagementSearch(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.UserManagementSearchQueryParameters QueryParameters)
        {
            AlneDex.Community.User.Client.UserManagementSearchRequestMessage inValue = new AlneDex.Community.User.Client.UserManagementSearchRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.UserManagementSearchResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserManagementSearch(inValue);
            return retVal.QueryResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserGetByCodeResponseMessage AlneDex.Community.User.Client.IUsersService.UserGetByCode(AlneDex.Community.User.Client.UserGetByCodeRequestMessage request)
        {
            return base.Channel.UserGetByCode(request);
        }

        public AlneDex.Community.User.Client.User UserGetByCode(System.Nullable<bool> GetAuditFields, AlneDex.Community.User.Client.RequestMessageInfo Info, string UserCode)
        {
            AlneDex.Community.User.Client.UserGetByCodeRequestMessage inValue = new AlneDex.Community.User.Client.UserGetByCodeRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            inValue.UserCode = UserCode;
            AlneDex.Community.User.Client.UserGetByCodeResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserGetByCode(inValue);
            return retVal.QueryResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.PasswordPolicyDeactivateResponseMessage AlneDex.Community.User.Client.IUsersService.PasswordPolicyDeactivate(AlneDex.Community.User.Client.PasswordPolicyDeactivateRequestMessage request)
        {
            return base.Channel.PasswordPolicyDeactivate(request);
        }

        public void PasswordPolicyDeactivate(AlneDex.Community.User.Client.RequestMessageInfo Info, long[] PasswordPolicysToDeactivate)
        {
            AlneDex.Community.User.Client.PasswordPolicyDeactivateRequestMessage inValue = new AlneDex.Community.User.Client.PasswordPolicyDeactivateRequestMessage();
            inValue.Info = Info;
            inValue.PasswordPolicysToDeactivate = PasswordPolicysToDeactivate;
            AlneDex.Community.User.Client.PasswordPolicyDeactivateResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).PasswordPolicyDeactivate(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitUserEditModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitUserEditModel(AlneDex.Community.User.Client.InitUserEditModelRequestMessage request)
        {
            return base.Channel.InitUserEditModel(request);
        }

        public AlneDex.Community.User.Client.User InitUserEditModel(System.Nullable<long> Id, AlneDex.Community.User.Client.RequestMessageInfo Info, out AlneDex.Community.User.Client.UserAccess CurrentUserAccess, out string DateTimeExample, out AlneDex.Community.User.Client.CustomListDataContractOfIDCardTypeDataContractaGwoAdKZ IdCardTypeList, out AlneDex.Community.User.Client.CustomListDataContractOfMarketplaceConfigurationUiDqPFlu MarketplaceConfigurationList, out string NumberExample, out AlneDex.Community.User.Client.CustomListDataContractOfCompanyCTnrsyn3 OwnerCompanies, out AlneDex.Community.User.Client.CustomListDataContractOfMembershipGetByUserQueryResultSetHsaBOZ_PS OwnerMemberships, out string Password, out string PasswordConfirmation, out AlneDex.Community.User.Client.CustomListDataContractOfRelyingPartyUiDqPFlu RelyingPartyList, out AlneDex.Community.User.Client.CustomListDataContractOfLanguageNameAndCode2p8ee1zK SelectableLanguages, out AlneDex.Community.User.Client.CustomListDataContractOflong SelectedCompanies, out System.Nullable<bool> ShowFields, out AlneDex.Community.User.Client.CustomListDataContractOfTimeZoneRefDatawG5WKhtK Timezones, out AlneDex.Community.User.Client.CustomListDataContractOfGendersDataContractaGwoAdKZ UserGender, out AlneDex.Community.User.Client.CustomListDataContractOfTitlesDataContractaGwoAdKZ UserTitleList)
        {
            AlneDex.Community.User.Client.InitUserEditModelRequestMessage inValue = new AlneDex.Community.User.Client.InitUserEditModelRequestMessage();
            inValue.Id = Id;
            inValue.Info = Info;
            AlneDex.Community.User.Client.InitUserEditModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitUserEditModel(inValue);
            CurrentUserAccess = retVal.CurrentUserAccess;
            DateTimeExample = retVal.DateTimeExample;
            IdCardTypeList = retVal.IdCardTypeList;
            MarketplaceConfigurationList = retVal.MarketplaceConfigurationList;
            NumberExample = retVal.NumberExample;
            OwnerCompanies = retVal.OwnerCompanies;
            OwnerMemberships = retVal.OwnerMemberships;
            Password = retVal.Password;
            PasswordConfirmation = retVal.PasswordConfirmation;
            RelyingPartyList = retVal.RelyingPartyList;
            SelectableLanguages = retVal.SelectableLanguages;
            SelectedCompanies = retVal.SelectedCompanies;
            ShowFields = retVal.ShowFields;
            Timezones = retVal.Timezones;
            UserGender = retVal.UserGender;
            UserTitleList = retVal.UserTitleList;
            return retVal.CurrentUser;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.SetFavoriteLanguageResponseMessage AlneDex.Community.User.Client.IUsersService.SetFavoriteLanguage(AlneDex.Community.User.Client.SetFavoriteLanguageRequestMessage request)
        {
            return base.Channel.SetFavoriteLanguage(request);
        }

        public AlneDex.Community.User.Client.CustomListDataContractOfUserHsaBOZ_PS SetFavoriteLanguage(System.Nullable<bool> GetAuditFields, AlneDex.Community.User.Client.RequestMessageInfo Info, string LanguageCode, string UserName)
        {
            AlneDex.Community.User.Client.SetFavoriteLanguageRequestMessage inValue = new AlneDex.Community.User.Client.SetFavoriteLanguageRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            inValue.LanguageCode = LanguageCode;
            inValue.UserName = UserName;
            AlneDex.Community.User.Client.SetFavoriteLanguageResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).SetFavoriteLanguage(inValue);
            return retVal.QueryResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.CertificateRequestSearchResponseMessage AlneDex.Community.User.Client.IUsersService.CertificateRequestSearch(AlneDex.Community.User.Client.CertificateRequestSearchRequestMessage request)
        {
            return base.Channel.CertificateRequestSearch(request);
        }

        public AlneDex.Community.User.Client.CustomListDataContractOfCertificateRequestSearchQueryResultSetHsaBOZ_PS CertificateRequestSearch(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.CertificateRequestSearchQueryParameters QueryParameters)
        {
            AlneDex.Community.User.Client.CertificateRequestSearchRequestMessage inValue = new AlneDex.Community.User.Client.CertificateRequestSearchRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.CertificateRequestSearchResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).CertificateRequestSearch(inValue);
            return retVal.QueryResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitMembershipAdministrativeUserManagementModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitMembershipAdministrativeUserManagementModel(AlneDex.Community.User.Client.InitMembershipAdministrativeUserManagementModelRequestMessage request)
        {
            return base.Channel.InitMembershipAdministrativeUserManagementModel(request);
        }

        public AlneDex.Community.User.Client.CustomListDataContractOfPortalUiDqPFlu InitMembershipAdministrativeUserManagementModel(string ControllerScreenCode, AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.MembershipAdministrativeUserSearchQueryParameters InitialSearchParameters, string LoggedUserCode, string PerpectiveName, out System.Nullable<int> CurrentPagingStyle, out AlneDex.Community.User.Client.CustomListDataContractOfQueryResultColumnxx9GhBpW CustomQueryColumns, out AlneDex.Community.User.Client.CustomListDataContractOfQueryResultRowxx9GhBpW CustomQueryResult, out System.Nullable<bool> CustomSearchMode, out System.Nullable<bool> DisplayAdvancedParams, out System.Nullable<int> EndIndex, out AlneDex.Community.User.Client.CustomListDataContractOfFolderxx9GhBpW ExtraFolders, out AlneDex.Community.User.Client.CustomListDataContractOfMembershipAdministrativeUserSearchQueryResultSetHsaBOZ_PS MatchingResult, out System.Nullable<int> PageNumber, out AlneDex.Community.User.Client.MembershipAdministrativeUserSearchQueryParameters SearchCriteria, out System.Nullable<bool> SearchExecuted, out AlneDex.Community.User.Client.Folder SelectedFolder, out System.Nullable<int> StartIndex)
        {
            AlneDex.Community.User.Client.InitMembershipAdministrativeUserManagementModelRequestMessage inValue = new AlneDex.Community.User.Client.InitMembershipAdministrativeUserManagementModelRequestMessage();
            inValue.ControllerScreenCode = ControllerScreenCode;
            inValue.Info = Info;
            inValue.InitialSearchParameters = InitialSearchParameters;
            inValue.LoggedUserCode = LoggedUserCode;
            inValue.PerpectiveName = PerpectiveName;
            AlneDex.Community.User.Client.InitMembershipAdministrativeUserManagementModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitMembershipAdministrativeUserManagementModel(inValue);
            CurrentPagingStyle = retVal.CurrentPagingStyle;
            CustomQueryColumns = retVal.CustomQueryColumns;
            CustomQueryResult = retVal.CustomQueryResult;
            CustomSearchMode = retVal.CustomSearchMode;
            DisplayAdvancedParams = retVal.DisplayAdvancedParams;
            EndIndex = retVal.EndIndex;
            ExtraFolders = retVal.ExtraFolders;
            MatchingResult = retVal.MatchingResult;
            PageNumber = retVal.PageNumber;
            SearchCriteria = retVal.SearchCriteria;
            SearchExecuted = retVal.SearchExecuted;
            SelectedFolder = retVal.SelectedFolder;
            StartIndex = retVal.StartIndex;
            return retVal.AllPortals;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserAccessGetByUserIdResponseMessage AlneDex.Community.User.Client.IUsersService.UserAccessGetByUserId(AlneDex.Community.User.Client.UserAccessGetByUserIdRequestMessage request)
        {
            return base.Channel.UserAccessGetByUserId(request);
        }

        public AlneDex.Community.User.Client.CustomListDataContractOfUserAccessHsaBOZ_PS UserAccessGetByUserId(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.UserAccessGetByUserIdQueryParameters QueryParameters)
        {
            AlneDex.Community.User.Client.UserAccessGetByUserIdRequestMessage inValue = new AlneDex.Community.User.Client.UserAccessGetByUserIdRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.UserAccessGetByUserIdResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserAccessGetByUserId(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetLastModifiedUsersByCompanyResponseMessage AlneDex.Community.User.Client.IUsersService.GetLastModifiedUsersByCompany(AlneDex.Community.User.Client.GetLastModifiedUsersByCompanyRequestMessage request) {
            return base.Channel.GetLastModifiedUsersByCompany(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfGetLastModifiedUsersByCompanyQueryResultSetHsaBOZ_PS GetLastModifiedUsersByCompany(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.GetLastModifiedUsersByCompanyQueryParameters QueryParameters) {
            AlneDex.Community.User.Client.GetLastModifiedUsersByCompanyRequestMessage inValue = new AlneDex.Community.User.Client.GetLastModifiedUsersByCompanyRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.GetLastModifiedUsersByCompanyResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetLastModifiedUsersByCompany(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.MembershipGetByUserResponseMessage AlneDex.Community.User.Client.IUsersService.MembershipGetByUser(AlneDex.Community.User.Client.MembershipGetByUserRequestMessage request) {
            return base.Channel.MembershipGetByUser(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfMembershipGetByUserQueryResultSetHsaBOZ_PS MembershipGetByUser(AlneDex.Community.User.Client.RequestMessageInfo Info, System.Nullable<bool> IsToSendRequest, string UserCode, System.Nullable<long> UserId) {
            AlneDex.Community.User.Client.MembershipGetByUserRequestMessage inValue = new AlneDex.Community.User.Client.MembershipGetByUserRequestMessage();
            inValue.Info = Info;
            inValue.IsToSendRequest = IsToSendRequest;
            inValue.UserCode = UserCode;
            inValue.UserId = UserId;
            AlneDex.Community.User.Client.MembershipGetByUserResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).MembershipGetByUser(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserNamesByCodesResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserNamesByCodes(AlneDex.Community.User.Client.GetUserNamesByCodesRequestMessage request) {
            return base.Channel.GetUserNamesByCodes(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfGetUserNamesByCodesQueryResultSetHsaBOZ_PS GetUserNamesByCodes(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.GetUserNamesByCodesQueryParameters QueryParameters) {
            AlneDex.Community.User.Client.GetUserNamesByCodesRequestMessage inValue = new AlneDex.Community.User.Client.GetUserNamesByCodesRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.GetUserNamesByCodesResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserNamesByCodes(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitLoginModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitLoginModel(AlneDex.Community.User.Client.InitLoginModelRequestMessage request) {
            return base.Channel.InitLoginModel(request);
        }
        
        public void InitLoginModel(AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.InitLoginModelRequestMessage inValue = new AlneDex.Community.User.Client.InitLoginModelRequestMessage();
            inValue.Info = Info;
            AlneDex.Community.User.Client.InitLoginModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitLoginModel(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserByUserAccessCodeResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserByUserAccessCode(AlneDex.Community.User.Client.GetUserByUserAccessCodeRequestMessage request) {
            return base.Channel.GetUserByUserAccessCode(request);
        }
        
        public AlneDex.Community.User.Client.GetUserByUserAccessCodeQueryResultSet GetUserByUserAccessCode(AlneDex.Community.User.Client.RequestMessageInfo Info, string UserAccessCode) {
            AlneDex.Community.User.Client.GetUserByUserAccessCodeRequestMessage inValue = new AlneDex.Community.User.Client.GetUserByUserAccessCodeRequestMessage();
            inValue.Info = Info;
            inValue.UserAccessCode = UserAccessCode;
            AlneDex.Community.User.Client.GetUserByUserAccessCodeResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserByUserAccessCode(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserGetUsersByOldIdAndCompanyCodeResponseMessage AlneDex.Community.User.Client.IUsersService.UserGetUsersByOldIdAndCompanyCode(AlneDex.Community.User.Client.UserGetUsersByOldIdAndCompanyCodeRequestMessage request) {
            return base.Channel.UserGetUsersByOldIdAndCompanyCode(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfUserHsaBOZ_PS UserGetUsersByOldIdAndCompanyCode(string CompanyCode, System.Nullable<bool> GetAuditFields, AlneDex.Community.User.Client.RequestMessageInfo Info, string UserOldId) {
            AlneDex.Community.User.Client.UserGetUsersByOldIdAndCompanyCodeRequestMessage inValue = new AlneDex.Community.User.Client.UserGetUsersByOldIdAndCompanyCodeRequestMessage();
            inValue.CompanyCode = CompanyCode;
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            inValue.UserOldId = UserOldId;
            AlneDex.Community.User.Client.UserGetUsersByOldIdAndCompanyCodeResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserGetUsersByOldIdAndCompanyCode(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetPasswordPolicyByCodeInMarketplaceResponseMessage AlneDex.Community.User.Client.IUsersService.GetPasswordPolicyByCodeInMarketplace(AlneDex.Community.User.Client.GetPasswordPolicyByCodeInMarketplaceRequestMessage request) {
            return base.Channel.GetPasswordPolicyByCodeInMarketplace(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfGetPasswordPolicyByCodeInMarketplaceQueryResultSetHsaBOZ_PS GetPasswordPolicyByCodeInMarketplace(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.GetPasswordPolicyByCodeInMarketplaceQueryParameters QueryParameters) {
            AlneDex.Community.User.Client.GetPasswordPolicyByCodeInMarketplaceRequestMessage inValue = new AlneDex.Community.User.Client.GetPasswordPolicyByCodeInMarketplaceRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.GetPasswordPolicyByCodeInMarketplaceResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetPasswordPolicyByCodeInMarketplace(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitCertificateAssociateModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitCertificateAssociateModel(AlneDex.Community.User.Client.InitCertificateAssociateModelRequestMessage request) {
            return base.Channel.InitCertificateAssociateModel(request);
        }
        
        public AlneDex.Community.User.Client.BusinessCertificate InitCertificateAssociateModel(AlneDex.Community.User.Client.RequestMessageInfo Info, out string Issuer, out string KeyUsage, out string SerialNumber, out string Subject, out AlneDex.Community.User.Client.UserAccess User, out AlneDex.Community.User.Client.CustomListDataContractOfUserAccessDropDownHsaBOZ_PS UsersList, out System.Nullable<System.DateTime> ValidFrom, out System.Nullable<System.DateTime> ValidTo) {
            AlneDex.Community.User.Client.InitCertificateAssociateModelRequestMessage inValue = new AlneDex.Community.User.Client.InitCertificateAssociateModelRequestMessage();
            inValue.Info = Info;
            AlneDex.Community.User.Client.InitCertificateAssociateModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitCertificateAssociateModel(inValue);
            Issuer = retVal.Issuer;
            KeyUsage = retVal.KeyUsage;
            SerialNumber = retVal.SerialNumber;
            Subject = retVal.Subject;
            User = retVal.User;
            UsersList = retVal.UsersList;
            ValidFrom = retVal.ValidFrom;
            ValidTo = retVal.ValidTo;
            return retVal.BusinessCertificate;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.CUDCertificateRequestResponseMessage AlneDex.Community.User.Client.IUsersService.CUDCertificateRequest(AlneDex.Community.User.Client.CUDCertificateRequestRequestMessage request) {
            return base.Channel.CUDCertificateRequest(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfCertificateRequestHsaBOZ_PS CUDCertificateRequest(AlneDex.Community.User.Client.CustomListDataContractOfCertificateRequestCreateHsaBOZ_PS EntitiesToCreate, AlneDex.Community.User.Client.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.User.Client.CustomListDataContractOfCertificateRequestUpdateHsaBOZ_PS EntitiesToUpdate, AlneDex.Community.User.Client.RequestMessageInfo Info, out AlneDex.Community.User.Client.CustomListDataContractOfCertificateRequestHsaBOZ_PS UpdatedEntities) {
            AlneDex.Community.User.Client.CUDCertificateRequestRequestMessage inValue = new AlneDex.Community.User.Client.CUDCertificateRequestRequestMessage();
            inValue.EntitiesToCreate = EntitiesToCreate;
            inValue.EntitiesToDelete = EntitiesToDelete;
            inValue.EntitiesToUpdate = EntitiesToUpdate;
            inValue.Info = Info;
            AlneDex.Community.User.Client.CUDCertificateRequestResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).CUDCertificateRequest(inValue);
            UpdatedEntities = retVal.UpdatedEntities;
            return retVal.CreatedEntities;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserByEmailResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserByEmail(AlneDex.Community.User.Client.GetUserByEmailRequestMessage request) {
            return base.Channel.GetUserByEmail(request);
        }
        
        public AlneDex.Community.User.Client.GetUserByEmailQueryResultSet GetUserByEmail(string EmailAddress, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.GetUserByEmailRequestMessage inValue = new AlneDex.Community.User.Client.GetUserByEmailRequestMessage();
            inValue.EmailAddress = EmailAddress;
            inValue.Info = Info;
            AlneDex.Community.User.Client.GetUserByEmailResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserByEmail(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitPasswordPolicyManagementBulkActionModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitPasswordPolicyManagementBulkActionModel(AlneDex.Community.User.Client.InitPasswordPolicyManagementBulkActionModelRequestMessage request) {
            return base.Channel.InitPasswordPolicyManagementBulkActionModel(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfBaseStateDataContractC1ENlafC InitPasswordPolicyManagementBulkActionModel(string ControllerScreenCode, AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.PasswordPolicySearchQueryParameters InitialSearchParameters, string LoggedUserCode, string PerpectiveName, out AlneDex.Community.User.Client.CustomListDataContractOfKeyValuePairxx9GhBpW CompanyAutoCompleteDatasource, out string CompanyText, out System.Nullable<int> CurrentPagingStyle, out AlneDex.Community.User.Client.CustomListDataContractOfQueryResultColumnxx9GhBpW CustomQueryColumns, out AlneDex.Community.User.Client.CustomListDataContractOfQueryResultRowxx9GhBpW CustomQueryResult, out System.Nullable<bool> CustomSearchMode, out System.Nullable<bool> DisplayAdvancedParams, out System.Nullable<int> EndIndex, out AlneDex.Community.User.Client.CustomListDataContractOfFolderxx9GhBpW ExtraFolders, out AlneDex.Community.User.Client.CustomListDataContractOfMarketplaceConfigurationUiDqPFlu MarketplaceConfigurations, out AlneDex.Community.User.Client.CustomListDataContractOfPasswordPolicySearchQueryResultSetHsaBOZ_PS MatchingResult, out System.Nullable<int> PageNumber, out AlneDex.Community.User.Client.CustomListDataContractOflong PasswordPolicysSelected, out AlneDex.Community.User.Client.CustomListDataContractOfPortalUiDqPFlu Portals, out AlneDex.Community.User.Client.PasswordPolicySearchQueryParameters SearchCriteria, out System.Nullable<bool> SearchExecuted, out AlneDex.Community.User.Client.Folder SelectedFolder, out System.Nullable<int> StartIndex) {
            AlneDex.Community.User.Client.InitPasswordPolicyManagementBulkActionModelRequestMessage inValue = new AlneDex.Community.User.Client.InitPasswordPolicyManagementBulkActionModelRequestMessage();
            inValue.ControllerScreenCode = ControllerScreenCode;
            inValue.Info = Info;
            inValue.InitialSearchParameters = InitialSearchParameters;
            inValue.LoggedUserCode = LoggedUserCode;
            inValue.PerpectiveName = PerpectiveName;
            AlneDex.Community.User.Client.InitPasswordPolicyManagementBulkActionModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitPasswordPolicyManagementBulkActionModel(inValue);
            CompanyAutoCompleteDatasource = retVal.CompanyAutoCompleteDatasource;
            CompanyText = retVal.CompanyText;
            CurrentPagingStyle = retVal.CurrentPagingStyle;
            CustomQueryColumns = retVal.CustomQueryColumns;
            CustomQueryResult = retVal.CustomQueryResult;
            CustomSearchMode = retVal.CustomSearchMode;
            DisplayAdvancedParams = retVal.DisplayAdvancedParams;
            EndIndex = retVal.EndIndex;
            ExtraFolders = retVal.ExtraFolders;
            MarketplaceConfigurations = retVal.MarketplaceConfigurations;
            MatchingResult = retVal.MatchingResult;
            PageNumber = retVal.PageNumber;
            PasswordPolicysSelected = retVal.PasswordPolicysSelected;
            Portals = retVal.Portals;
            SearchCriteria = retVal.SearchCriteria;
            SearchExecuted = retVal.SearchExecuted;
            SelectedFolder = retVal.SelectedFolder;
            StartIndex = retVal.StartIndex;
            return retVal.BaseStates;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.LastUsersCreatedResponseMessage AlneDex.Community.User.Client.IUsersService.LastUsersCreated(AlneDex.Community.User.Client.LastUsersCreatedRequestMessage request) {
            return base.Channel.LastUsersCreated(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfUserSearchQueryResultSetHsaBOZ_PS LastUsersCreated(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.UserSearchQueryParameters QueryParameters) {
            AlneDex.Community.User.Client.LastUsersCreatedRequestMessage inValue = new AlneDex.Community.User.Client.LastUsersCreatedRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.LastUsersCreatedResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).LastUsersCreated(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetContactsFromUsersResponseMessage AlneDex.Community.User.Client.IUsersService.GetContactsFromUsers(AlneDex.Community.User.Client.GetContactsFromUsersRequestMessage request) {
            return base.Channel.GetContactsFromUsers(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfGetContactsFromUsersQueryResultSetHsaBOZ_PS GetContactsFromUsers(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.GetContactsFromUsersQueryParameters QueryParameters) {
            AlneDex.Community.User.Client.GetContactsFromUsersRequestMessage inValue = new AlneDex.Community.User.Client.GetContactsFromUsersRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.GetContactsFromUsersResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetContactsFromUsers(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.LoadCommunityUserContextResponseMessage AlneDex.Community.User.Client.IUsersService.LoadCommunityUserContext(AlneDex.Community.User.Client.LoadCommunityUserContextRequestMessage request) {
            return base.Channel.LoadCommunityUserContext(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfStringKeyValuePairSMnPOXg0 LoadCommunityUserContext(AlneDex.Community.User.Client.AdministrativeModesDataContract AdministrativeMode, string CompanyCode, AlneDex.Community.User.Client.RequestMessageInfo Info, string LoginSkinCode, string UserCode, out AlneDex.Community.User.Client.CustomListDataContractOfstring AdministratorModeHasAccessToCompanyCodes, out string CultureCode, out System.Nullable<long> DefaultProfileId, out string DisplayName, out bool HasVideoTutorialAcknowledges, out bool InHighContrastMode, out bool IsFirstLogin, out string LanguageCode, out string MarketCode, out string SkinCode, out string SkinFolder, out string TimeZoneCode) {
            AlneDex.Community.User.Client.LoadCommunityUserContextRequestMessage inValue = new AlneDex.Community.User.Client.LoadCommunityUserContextRequestMessage();
            inValue.AdministrativeMode = AdministrativeMode;
            inValue.CompanyCode = CompanyCode;
            inValue.Info = Info;
            inValue.LoginSkinCode = LoginSkinCode;
            inValue.UserCode = UserCode;
            AlneDex.Community.User.Client.LoadCommunityUserContextResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).LoadCommunityUserContext(inValue);
            AdministratorModeHasAccessToCompanyCodes = retVal.AdministratorModeHasAccessToCompanyCodes;
            CultureCode = retVal.CultureCode;
            DefaultProfileId = retVal.DefaultProfileId;
            DisplayName = retVal.DisplayName;
            HasVideoTutorialAcknowledges = retVal.HasVideoTutorialAcknowledges;
            InHighContrastMode = retVal.InHighContrastMode;
            IsFirstLogin = retVal.IsFirstLogin;
            LanguageCode = retVal.LanguageCode;
            MarketCode = retVal.MarketCode;
            SkinCode = retVal.SkinCode;
            SkinFolder = retVal.SkinFolder;
            TimeZoneCode = retVal.TimeZoneCode;
            return retVal.ActiveMemberships;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUsersContactByUsersCodesResponseMessage AlneDex.Community.User.Client.IUsersService.GetUsersContactByUsersCodes(AlneDex.Community.User.Client.GetUsersContactByUsersCodesRequestMessage request) {
            return base.Channel.GetUsersContactByUsersCodes(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfGetUsersContactByUsersCodesQueryResultSetHsaBOZ_PS GetUsersContactByUsersCodes(AlneDex.Community.User.Client.RequestMessageInfo Info, string[] UserCodes) {
            AlneDex.Community.User.Client.GetUsersContactByUsersCodesRequestMessage inValue = new AlneDex.Community.User.Client.GetUsersContactByUsersCodesRequestMessage();
            inValue.Info = Info;
            inValue.UserCodes = UserCodes;
            AlneDex.Community.User.Client.GetUsersContactByUsersCodesResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUsersContactByUsersCodes(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.AccessRecoverySendEmailResponseMessage AlneDex.Community.User.Client.IUsersService.AccessRecoverySendEmail(AlneDex.Community.User.Client.AccessRecoverySendEmailRequestMessage request) {
            return base.Channel.AccessRecoverySendEmail(request);
        }
        
        public bool AccessRecoverySendEmail(System.Guid ConfirmationGuid, AlneDex.Community.User.Client.RequestMessageInfo Info, string UserEmail, string Username) {
            AlneDex.Community.User.Client.AccessRecoverySendEmailRequestMessage inValue = new AlneDex.Community.User.Client.AccessRecoverySendEmailRequestMessage();
            inValue.ConfirmationGuid = ConfirmationGuid;
            inValue.Info = Info;
            inValue.UserEmail = UserEmail;
            inValue.Username = Username;
            AlneDex.Community.User.Client.AccessRecoverySendEmailResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).AccessRecoverySendEmail(inValue);
            return retVal.Success;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.InitPasswordPolicyManagementModelResponseMessage AlneDex.Community.User.Client.IUsersService.InitPasswordPolicyManagementModel(AlneDex.Community.User.Client.InitPasswordPolicyManagementModelRequestMessage request) {
            return base.Channel.InitPasswordPolicyManagementModel(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfBaseStateDataContractC1ENlafC InitPasswordPolicyManagementModel(string ControllerScreenCode, AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.PasswordPolicySearchQueryParameters InitialSearchParameters, string LoggedUserCode, string PerpectiveName, out AlneDex.Community.User.Client.CustomListDataContractOfKeyValuePairxx9GhBpW CompanyAutoCompleteDatasource, out string CompanyText, out System.Nullable<int> CurrentPagingStyle, out AlneDex.Community.User.Client.CustomListDataContractOfQueryResultColumnxx9GhBpW CustomQueryColumns, out AlneDex.Community.User.Client.CustomListDataContractOfQueryResultRowxx9GhBpW CustomQueryResult, out System.Nullable<bool> CustomSearchMode, out System.Nullable<bool> DisplayAdvancedParams, out System.Nullable<int> EndIndex, out AlneDex.Community.User.Client.CustomListDataContractOfFolderxx9GhBpW ExtraFolders, out AlneDex.Community.User.Client.CustomListDataContractOfMarketplaceConfigurationUiDqPFlu MarketplaceConfigurations, out AlneDex.Community.User.Client.CustomListDataContractOfPasswordPolicySearchQueryResultSetHsaBOZ_PS MatchingResult, out System.Nullable<int> PageNumber, out AlneDex.Community.User.Client.CustomListDataContractOfPortalUiDqPFlu Portals, out AlneDex.Community.User.Client.PasswordPolicySearchQueryParameters SearchCriteria, out System.Nullable<bool> SearchExecuted, out AlneDex.Community.User.Client.Folder SelectedFolder, out System.Nullable<int> StartIndex) {
            AlneDex.Community.User.Client.InitPasswordPolicyManagementModelRequestMessage inValue = new AlneDex.Community.User.Client.InitPasswordPolicyManagementModelRequestMessage();
            inValue.ControllerScreenCode = ControllerScreenCode;
            inValue.Info = Info;
            inValue.InitialSearchParameters = InitialSearchParameters;
            inValue.LoggedUserCode = LoggedUserCode;
            inValue.PerpectiveName = PerpectiveName;
            AlneDex.Community.User.Client.InitPasswordPolicyManagementModelResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).InitPasswordPolicyManagementModel(inValue);
            CompanyAutoCompleteDatasource = retVal.CompanyAutoCompleteDatasource;
            CompanyText = retVal.CompanyText;
            CurrentPagingStyle = retVal.CurrentPagingStyle;
            CustomQueryColumns = retVal.CustomQueryColumns;
            CustomQueryResult = retVal.CustomQueryResult;
            CustomSearchMode = retVal.CustomSearchMode;
            DisplayAdvancedParams = retVal.DisplayAdvancedParams;
            EndIndex = retVal.EndIndex;
            ExtraFolders = retVal.ExtraFolders;
            MarketplaceConfigurations = retVal.MarketplaceConfigurations;
            MatchingResult = retVal.MatchingResult;
            PageNumber = retVal.PageNumber;
            Portals = retVal.Portals;
            SearchCriteria = retVal.SearchCriteria;
            SearchExecuted = retVal.SearchExecuted;
            SelectedFolder = retVal.SelectedFolder;
            StartIndex = retVal.StartIndex;
            return retVal.BaseStates;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserGetActiveMembersByCompanyCodeOrderedByNameResponseMessage AlneDex.Community.User.Client.IUsersService.UserGetActiveMembersByCompanyCodeOrderedByName(AlneDex.Community.User.Client.UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessage request) {
            return base.Channel.UserGetActiveMembersByCompanyCodeOrderedByName(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfUserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSetHsaBOZ_PS UserGetActiveMembersByCompanyCodeOrderedByName(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.UserGetActiveMembersByCompanyCodeOrderedByNameQueryParameters QueryParameters) {
            AlneDex.Community.User.Client.UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessage inValue = new AlneDex.Community.User.Client.UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.UserGetActiveMembersByCompanyCodeOrderedByNameResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserGetActiveMembersByCompanyCodeOrderedByName(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserByOldIdResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserByOldId(AlneDex.Community.User.Client.GetUserByOldIdRequestMessage request) {
            return base.Channel.GetUserByOldId(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfUserHsaBOZ_PS GetUserByOldId(System.Nullable<bool> GetAuditFields, AlneDex.Community.User.Client.RequestMessageInfo Info, string OldId) {
            AlneDex.Community.User.Client.GetUserByOldIdRequestMessage inValue = new AlneDex.Community.User.Client.GetUserByOldIdRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            inValue.OldId = OldId;
            AlneDex.Community.User.Client.GetUserByOldIdResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserByOldId(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserAcceptResponseMessage AlneDex.Community.User.Client.IUsersService.UserAccept(AlneDex.Community.User.Client.UserAcceptRequestMessage request) {
            return base.Channel.UserAccept(request);
        }
        
        public void UserAccept(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.CustomListDataContractOflong UsersToAccept) {
            AlneDex.Community.User.Client.UserAcceptRequestMessage inValue = new AlneDex.Community.User.Client.UserAcceptRequestMessage();
            inValue.Info = Info;
            inValue.UsersToAccept = UsersToAccept;
            AlneDex.Community.User.Client.UserAcceptResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserAccept(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserAccessSendConfirmationEmailResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserAccessSendConfirmationEmail(AlneDex.Community.User.Client.GetUserAccessSendConfirmationEmailRequestMessage request) {
            return base.Channel.GetUserAccessSendConfirmationEmail(request);
        }
        
        public string GetUserAccessSendConfirmationEmail(AlneDex.Community.User.Client.RequestMessageInfo Info, string Username, out bool Success, out AlneDex.Community.User.Client.UserAccess UserAccess) {
            AlneDex.Community.User.Client.GetUserAccessSendConfirmationEmailRequestMessage inValue = new AlneDex.Community.User.Client.GetUserAccessSendConfirmationEmailRequestMessage();
            inValue.Info = Info;
            inValue.Username = Username;
            AlneDex.Community.User.Client.GetUserAccessSendConfirmationEmailResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserAccessSendConfirmationEmail(inValue);
            Success = retVal.Success;
            UserAccess = retVal.UserAccess;
            return retVal.GeneratedCode;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserAccessGetByUsernameResponseMessage AlneDex.Community.User.Client.IUsersService.UserAccessGetByUsername(AlneDex.Community.User.Client.UserAccessGetByUsernameRequestMessage request) {
            return base.Channel.UserAccessGetByUsername(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfUserAccessGetByUsernameQueryResultSetHsaBOZ_PS UserAccessGetByUsername(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.UserAccessGetByUsernameQueryParameters QueryParameters) {
            AlneDex.Community.User.Client.UserAccessGetByUsernameRequestMessage inValue = new AlneDex.Community.User.Client.UserAccessGetByUsernameRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.User.Client.UserAccessGetByUsernameResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserAccessGetByUsername(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.CUDPasswordPolicyResponseMessage AlneDex.Community.User.Client.IUsersService.CUDPasswordPolicy(AlneDex.Community.User.Client.CUDPasswordPolicyRequestMessage request) {
            return base.Channel.CUDPasswordPolicy(request);
        }
        
        public AlneDex.Community.User.Client.CustomListDataContractOfPasswordPolicyHsaBOZ_PS CUDPasswordPolicy(AlneDex.Community.User.Client.CustomListDataContractOfPasswordPolicyCreateHsaBOZ_PS EntitiesToCreate, AlneDex.Community.User.Client.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.User.Client.CustomListDataContractOfPasswordPolicyUpdateHsaBOZ_PS EntitiesToUpdate, AlneDex.Community.User.Client.RequestMessageInfo Info, out AlneDex.Community.User.Client.CustomListDataContractOfPasswordPolicyHsaBOZ_PS UpdatedEntities) {
            AlneDex.Community.User.Client.CUDPasswordPolicyRequestMessage inValue = new AlneDex.Community.User.Client.CUDPasswordPolicyRequestMessage();
            inValue.EntitiesToCreate = EntitiesToCreate;
            inValue.EntitiesToDelete = EntitiesToDelete;
            inValue.EntitiesToUpdate = EntitiesToUpdate;
            inValue.Info = Info;
            AlneDex.Community.User.Client.CUDPasswordPolicyResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).CUDPasswordPolicy(inValue);
            UpdatedEntities = retVal.UpdatedEntities;
            return retVal.CreatedEntities;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetUserIdByUsernamePasswordResponseMessage AlneDex.Community.User.Client.IUsersService.GetUserIdByUsernamePassword(AlneDex.Community.User.Client.GetUserIdByUsernamePasswordRequestMessage request) {
            return base.Channel.GetUserIdByUsernamePassword(request);
        }
        
        public AlneDex.Community.User.Client.GetUserIdByUsernamePasswordQueryResultSet GetUserIdByUsernamePassword(AlneDex.Community.User.Client.RequestMessageInfo Info, byte[] Password, string UserName) {
            AlneDex.Community.User.Client.GetUserIdByUsernamePasswordRequestMessage inValue = new AlneDex.Community.User.Client.GetUserIdByUsernamePasswordRequestMessage();
            inValue.Info = Info;
            inValue.Password = Password;
            inValue.UserName = UserName;
            AlneDex.Community.User.Client.GetUserIdByUsernamePasswordResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetUserIdByUsernamePassword(inValue);
            return retVal.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.UserAccessActivateResponseMessage AlneDex.Community.User.Client.IUsersService.UserAccessActivate(AlneDex.Community.User.Client.UserAccessActivateRequestMessage request) {
            return base.Channel.UserAccessActivate(request);
        }
        
        public void UserAccessActivate(AlneDex.Community.User.Client.RequestMessageInfo Info, long[] UserAccesssToActivate) {
            AlneDex.Community.User.Client.UserAccessActivateRequestMessage inValue = new AlneDex.Community.User.Client.UserAccessActivateRequestMessage();
            inValue.Info = Info;
            inValue.UserAccesssToActivate = UserAccesssToActivate;
            AlneDex.Community.User.Client.UserAccessActivateResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).UserAccessActivate(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AlneDex.Community.User.Client.GetCertificateResponseMessage AlneDex.Community.User.Client.IUsersService.GetCertificate(AlneDex.Community.User.Client.GetCertificateRequestMessage request) {
            return base.Channel.GetCertificate(request);
        }
        
        public byte[] GetCertificate(long CertificateId, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            AlneDex.Community.User.Client.GetCertificateRequestMessage inValue = new AlneDex.Community.User.Client.GetCertificateRequestMessage();
            inValue.CertificateId = CertificateId;
            inValue.Info = Info;
            AlneDex.Community.User.Client.GetCertificateResponseMessage retVal = ((AlneDex.Community.User.Client.IUsersService)(this)).GetCertificate(inValue);
            return retVal.CertificateXML;
        }
    }
}
