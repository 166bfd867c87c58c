using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace AlneDex.Community.User.Client {
[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="InitUserDisplayModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class InitUserDisplayModelRequestMessage {
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
    public long Id;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
    public RequestMessageInfo Info;

    public InitUserDisplayModelRequestMessage() :
            base() {
    }
    
    public InitUserDisplayModelRequestMessage(long Id, RequestMessageInfo Info) {
        this.Id = Id;
        this.Info = Info;
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="InitUserDisplayModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class InitUserDisplayModelResponseMessage {
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
    public CustomListDataContractOfBusinessCertificateCS7aupeR CertificatesToDisplay;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
    public string CurrentUserCode;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
    public int? EndIndex;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
    public CustomListDataContractOfMembershipDetailGetByUserQueryResultSetHsaBOZ_PS MembershipsToDisplay;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
    public int? PageNumber;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=5)]
    public CustomListDataContractOfLanguageNameAndCode2p8ee1zK SelectableLanguages;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=6)]
    public int? StartIndex;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=7)]
    public TimeZoneRefData TimeZone;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=8)]
    public CustomListDataContractOfUserAccessGetByUserCodeQueryResultSetHsaBOZ_PS UserAccessList;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=9)]
    public CustomListDataContractOfUserAccessLoggingHsaBOZ_PS UserAccessLoggingList;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=10)]
    public CustomListDataContractOfGendersDataContractaGwoAdKZ UserGender;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=11)]
    public User UserToDisplay;

    public InitUserDisplayModelResponseMessage() {
    }
    
    public InitUserDisplayModelResponseMessage(CustomListDataContractOfBusinessCertificateCS7aupeR CertificatesToDisplay, string CurrentUserCode, int? EndIndex, CustomListDataContractOfMembershipDetailGetByUserQueryResultSetHsaBOZ_PS MembershipsToDisplay, int? PageNumber, CustomListDataContractOfLanguageNameAndCode2p8ee1zK SelectableLanguages, int? StartIndex, TimeZoneRefData TimeZone, CustomListDataContractOfUserAccessGetByUserCodeQueryResultSetHsaBOZ_PS UserAccessList, CustomListDataContractOfUserAccessLoggingHsaBOZ_PS UserAccessLoggingList, CustomListDataContractOfGendersDataContractaGwoAdKZ UserGender, User UserToDisplay) {
        this.CertificatesToDisplay = CertificatesToDisplay;
        this.CurrentUserCode = CurrentUserCode;
        this.EndIndex = EndIndex;
        this.MembershipsToDisplay = MembershipsToDisplay;
        this.PageNumber = PageNumber;
        this.SelectableLanguages = SelectableLanguages;
        this.StartIndex = StartIndex;
        this.TimeZone = TimeZone;
        this.UserAccessList = UserAccessList;
        this.UserAccessLoggingList = UserAccessLoggingList;
        this.UserGender = UserGender;
        this.UserToDisplay = UserToDisplay;
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="InitConfirmAccountModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class InitConfirmAccountModelRequestMessage {
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
    public RequestMessageInfo Info;

    public InitConfirmAccountModelRequestMessage() :
            base() {
    }
    
    public InitConfirmAccountModelRequestMessage(RequestMessageInfo Info) {
        this.Info = Info;
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="InitConfirmAccountModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class InitConfirmAccountModelResponseMessage {

    public InitConfirmAccountModelResponseMessage() {
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="UserSearchRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class UserSearchRequestMessage {
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
    public RequestMessageInfo Info;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
    public UserSearchQueryParameters QueryParameters;

    public UserSearchRequestMessage() {
    }
    
    public UserSearchRequestMessage(RequestMessageInfo Info, UserSearchQueryParameters QueryParameters) {
        this.Info = Info;
        this.QueryParameters = QueryParameters;
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="UserSearchResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class UserSearchResponseMessage {
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
    public CustomListDataContractOfUserSearchQueryResultSetHsaBOZ_PS QueryResult;

    public UserSearchResponseMessage() {
    }
    
    public UserSearchResponseMessage(CustomListDataContractOfUserSearchQueryResultSetHsaBOZ_PS QueryResult) {
        this.QueryResult = QueryResult;
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="UserGetActiveMembersByCompanyCodeSearchRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class UserGetActiveMembersByCompanyCodeSearchRequestMessage {
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
    public RequestMessageInfo Info;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
    public UserGetActiveMembersByCompanyCodeSearchQueryParameters QueryParameters;

    public UserGetActiveMembersByCompanyCodeSearchRequestMessage() {
    }
    
    public UserGetActiveMembersByCompanyCodeSearchRequestMessage(RequestMessageInfo Info, UserGetActiveMembersByCompanyCodeSearchQueryParameters QueryParameters) {
        this.Info = Info;
        this.QueryParameters = QueryParameters;
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="UserGetActiveMembersByCompanyCodeSearchResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class UserGetActiveMembersByCompanyCodeSearchResponseMessage {
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
    public CustomListDataContractOfUserGetActiveMembersByCompanyCodeSearchQueryResultSetHsaBOZ_PS QueryResult;
    
    public UserGetActiveMembersByCompanyCodeSearchResponseMessage() {
    }
    
    public UserGetActiveMembersByCompanyCodeSearchResponseMessage(CustomListDataContractOfUserGetActiveMembersByCompanyCodeSearchQueryResultSetHsaBOZ_PS QueryResult) {
        this.QueryResult = QueryResult;
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="PasswordPolicyGetMarketplacesRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class PasswordPolicyGetMarketplacesRequestMessage {
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
    public RequestMessageInfo Info;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
    public CustomListDataContractOflong PortalIds;

    public PasswordPolicyGetMarketplacesRequestMessage() {
    }
    
    public PasswordPolicyGetMarketplacesRequestMessage(RequestMessageInfo Info, CustomListDataContractOflong PortalIds) {
        this.Info = Info;
        this.PortalIds = PortalIds;
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="PasswordPolicyGetMarketplacesResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class PasswordPolicyGetMarketplacesResponseMessage {
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
    public CustomListDataContractOfMarketplaceConfigurationUiDqPFlu Marketplaces;

    public PasswordPolicyGetMarketplacesResponseMessage() {
    }
    
    public PasswordPolicyGetMarketplacesResponseMessage(CustomListDataContractOfMarketplaceConfigurationUiDqPFlu Marketplaces) {
        this.Marketplaces = Marketplaces;
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="GetUserAccessByCertificateThumbprintWithoutValidationRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class GetUserAccessByCertificateThumbprintWithoutValidationRequestMessage {
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
    public RequestMessageInfo Info;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
    public string Thumbprint;

    public GetUserAccessByCertificateThumbprintWithoutValidationRequestMessage() {
    }
    
    public GetUserAccessByCertificateThumbprintWithoutValidationRequestMessage(RequestMessageInfo Info, string Thumbprint) {
        this.Info = Info;
        this.Thumbprint = Thumbprint;
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="GetUserAccessByCertificateThumbprintWithoutValidationResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class GetUserAccessByCertificateThumbprintWithoutValidationResponseMessage {
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
    public GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSet QueryResult;

    public GetUserAccessByCertificateThumbprintWithoutValidationResponseMessage() {
    }
    
    public GetUserAccessByCertificateThumbprintWithoutValidationResponseMessage(GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSet QueryResult) {
        this.QueryResult = QueryResult;
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="MembershipDeleteUserMembershipRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class MembershipDeleteUserMembershipRequestMessage {
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
    public RequestMessageInfo Info;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
    public long UserId;

    public MembershipDeleteUserMembershipRequestMessage() {
    }
    
    public MembershipDeleteUserMembershipRequestMessage(RequestMessageInfo Info, long UserId) {
        this.Info = Info;
        this.UserId = UserId;
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="MembershipDeleteUserMembershipResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class MembershipDeleteUserMembershipResponseMessage {

    public MembershipDeleteUserMembershipResponseMessage() {
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="RemoveUserAccessRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class RemoveUserAccessRequestMessage {
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
    public RequestMessageInfo Info;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
    public string Thumbprint;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
    public string Username;

    public RemoveUserAccessRequestMessage() {
    }
    
    public RemoveUserAccessRequestMessage(RequestMessageInfo Info, string Thumbprint, string Username) {
        this.Info = Info;
        this.Thumbprint = Thumbprint;
        this.Username = Username;
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="RemoveUserAccessResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class RemoveUserAccessResponseMessage {
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
    public bool Success;

    public RemoveUserAccessResponseMessage() {
    }
    
    public RemoveUserAccessResponseMessage(bool Success) {
        this.Success = Success;
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="GetUserAndContactByUserCodeRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class GetUserAndContactByUserCodeRequestMessage {
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
    public RequestMessageInfo Info;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
    public string UserCode;

    public GetUserAndContactByUserCodeRequestMessage() {
    }
    
    public GetUserAndContactByUserCodeRequestMessage(RequestMessageInfo Info, string UserCode) {
        this.Info = Info;
        this.UserCode = UserCode;
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="GetUserAndContactByUserCodeResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class GetUserAndContactByUserCodeResponseMessage {
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
    public GetUserAndContactByUserCodeQueryResultSet QueryResult;

    public GetUserAndContactByUserCodeResponseMessage() {
    }
    
    public GetUserAndContactByUserCodeResponseMessage(GetUserAndContactByUserCodeQueryResultSet QueryResult) {
        this.QueryResult = QueryResult;
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="GetUserContextInitialDataRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class GetUserContextInitialDataRequestMessage {
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
    public RequestMessageInfo Info;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
    public string LoginSkinCode;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
    public AdministrativeModesDataContract SelectedAdminMode;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
    public string UserCode;

    public GetUserContextInitialDataRequestMessage() {
    }
    
    public GetUserContextInitialDataRequestMessage(RequestMessageInfo Info, string LoginSkinCode, AdministrativeModesDataContract SelectedAdminMode, string UserCode) {
        this.Info = Info;
        this.LoginSkinCode = LoginSkinCode;
        this.SelectedAdminMode = SelectedAdminMode;
        this.UserCode = UserCode;
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="GetUserContextInitialDataResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class GetUserContextInitialDataResponseMessage {
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
    public CustomListDataContractOfMembershipGetByUserQueryResultSetHsaBOZ_PS ActiveMemberships;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
    public CustomListDataContractOfstring AdministratorModeHasAccessToCompanyCodes;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
    public string CompanyCode;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
    public string CompanyName;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
    public string CultureCode;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=5)]
    public long? DefaultProfileId;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=6)]
    public bool IsFirstLogin;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=7)]
    public string LanguageCode;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=8)]
    public string MarketCode;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=9)]
    public string SkinCode;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=10)]
    public string SkinFolder;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=11)]
    public string TimeZoneCode;

    public GetUserContextInitialDataResponseMessage() {
    }
    
    public GetUserContextInitialDataResponseMessage(CustomListDataContractOfMembershipGetByUserQueryResultSetHsaBOZ_PS ActiveMemberships, CustomListDataContractOfstring AdministratorModeHasAccessToCompanyCodes, string CompanyCode, string CompanyName, string CultureCode, long? DefaultProfileId, bool IsFirstLogin, string LanguageCode, string MarketCode, string SkinCode, string SkinFolder, string TimeZoneCode) {
        this.ActiveMemberships = ActiveMemberships;
        this.AdministratorModeHasAccessToCompanyCodes = AdministratorModeHasAccessToCompanyCodes;
        this.CompanyCode = CompanyCode;
        this.CompanyName = CompanyName;
        this.CultureCode = CultureCode;
        this.DefaultProfileId = DefaultProfileId;
        this.IsFirstLogin = IsFirstLogin;
        this.LanguageCode = LanguageCode;
        this.MarketCode = MarketCode;
        this.SkinCode = SkinCode;
        this.SkinFolder = SkinFolder;
        this.TimeZoneCode = TimeZoneCode;
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="CUDUserAccessRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class CUDUserAccessRequestMessage {
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
    public CustomListDataContractOfUserAccessCreateHsaBOZ_PS EntitiesToCreate;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
    public CustomListDataContractOflong EntitiesToDelete;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
    public CustomListDataContractOfUserAccessUpdateHsaBOZ_PS EntitiesToUpdate;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
    public RequestMessageInfo Info;

    public CUDUserAccessRequestMessage() {
    }
    
    public CUDUserAccessRequestMessage(CustomListDataContractOfUserAccessCreateHsaBOZ_PS EntitiesToCreate, CustomListDataContractOflong EntitiesToDelete, CustomListDataContractOfUserAccessUpdateHsaBOZ_PS EntitiesToUpdate, RequestMessageInfo Info) {
        this.EntitiesToCreate = EntitiesToCreate;
        this.EntitiesToDelete = EntitiesToDelete;
        this.EntitiesToUpdate = EntitiesToUpdate;
        this.Info = Info;
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="CUDUserAccessResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class CUDUserAccessResponseMessage {
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
    public CustomListDataContractOfUserAccessHsaBOZ_PS CreatedEntities;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
    public CustomListDataContractOfUserAccessHsaBOZ_PS UpdatedEntities;

    public CUDUserAccessResponseMessage() {
    }
    
    public CUDUserAccessResponseMessage(CustomListDataContractOfUserAccessHsaBOZ_PS CreatedEntities, CustomListDataContractOfUserAccessHsaBOZ_PS UpdatedEntities) {
        this.CreatedEntities = CreatedEntities;
        this.UpdatedEntities = UpdatedEntities;
    }
}

[DebuggerStepThroughAttribute()]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[MessageContractAttribute(WrapperName="InitRecoverPasswordModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
public class InitRecoverPasswordModelRequestMessage {
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
    public System.Guid ConfirmationGuid;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
    public RequestMessageInfo Info;
    
    [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
    public string Username;

    public InitRecoverPasswordModelRequestMessage() {
    }
    
    public InitRecoverPasswordModelRequestMessage(System.Guid ConfirmationGuid, RequestMessageInfo Info, string Username) {
        this.ConfirmationGuid = ConfirmationGuid;
        this.Info = Info;
        this.Username = Username;
    }
}
}
