#pragma warning disable 1591

namespace AlneDex.Community.User.Client {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitUserEditModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class InitUserEditModelResponseMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public User CurrentUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public UserAccess CurrentUserAccess;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public string DateTimeExample;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public CustomListDataContractOfIDCardTypeDataContractaGwoAdKZ IdCardTypeList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public CustomListDataContractOfMarketplaceConfigurationUiDqPFlu MarketplaceConfigurationList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=5)]
        public string NumberExample;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=6)]
        public CustomListDataContractOfCompanyCTnrsyn3 OwnerCompanies;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=7)]
        public CustomListDataContractOfMembershipGetByUserQueryResultSetHsaBOZ_PS OwnerMemberships;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=8)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=9)]
        public string PasswordConfirmation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=10)]
        public CustomListDataContractOfRelyingPartyUiDqPFlu RelyingPartyList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=11)]
        public CustomListDataContractOfLanguageNameAndCode2p8ee1zK SelectableLanguages;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=12)]
        public CustomListDataContractOflong SelectedCompanies;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=13)]
        public System.Nullable<bool> ShowFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=14)]
        public CustomListDataContractOfTimeZoneRefDatawG5WKhtK Timezones;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=15)]
        public CustomListDataContractOfGendersDataContractaGwoAdKZ UserGender;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=16)]
        public CustomListDataContractOfTitlesDataContractaGwoAdKZ UserTitleList;
        
        public InitUserEditModelResponseMessage()
        {
        }
        
        public InitUserEditModelResponseMessage(User CurrentUser, UserAccess CurrentUserAccess, string DateTimeExample, CustomListDataContractOfIDCardTypeDataContractaGwoAdKZ IdCardTypeList, CustomListDataContractOfMarketplaceConfigurationUiDqPFlu MarketplaceConfigurationList, string NumberExample, CustomListDataContractOfCompanyCTnrsyn3 OwnerCompanies, CustomListDataContractOfMembershipGetByUserQueryResultSetHsaBOZ_PS OwnerMemberships, string Password, string PasswordConfirmation, CustomListDataContractOfRelyingPartyUiDqPFlu RelyingPartyList, CustomListDataContractOfLanguageNameAndCode2p8ee1zK SelectableLanguages, CustomListDataContractOflong SelectedCompanies, System.Nullable<bool> ShowFields, CustomListDataContractOfTimeZoneRefDatawG5WKhtK Timezones, CustomListDataContractOfGendersDataContractaGwoAdKZ UserGender, CustomListDataContractOfTitlesDataContractaGwoAdKZ UserTitleList) {
            this.CurrentUser = CurrentUser;
            this.CurrentUserAccess = CurrentUserAccess;
            this.DateTimeExample = DateTimeExample;
            this.IdCardTypeList = IdCardTypeList;
            this.MarketplaceConfigurationList = MarketplaceConfigurationList;
            this.NumberExample = NumberExample;
            this.OwnerCompanies = OwnerCompanies;
            this.OwnerMemberships = OwnerMemberships;
            this.Password = Password;
            this.PasswordConfirmation = PasswordConfirmation;
            this.RelyingPartyList = RelyingPartyList;
            this.SelectableLanguages = SelectableLanguages;
            this.SelectedCompanies = SelectedCompanies;
            this.ShowFields = ShowFields;
            this.Timezones = Timezones;
            this.UserGender = UserGender;
            this.UserTitleList = UserTitleList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitCertificateRequestManagementModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class InitCertificateRequestManagementModelResponseMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public CustomListDataContractOfCertificateRequestStateDataContractaGwoAdKZ CertificateRequestStates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public System.Nullable<int> CurrentPagingStyle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public CustomListDataContractOfQueryResultColumnxx9GhBpW CustomQueryColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public CustomListDataContractOfQueryResultRowxx9GhBpW CustomQueryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public System.Nullable<bool> CustomSearchMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=5)]
        public System.Nullable<bool> DisplayAdvancedParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=6)]
        public System.Nullable<int> EndIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=7)]
        public CustomListDataContractOfFolderxx9GhBpW ExtraFolders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=8)]
        public CustomListDataContractOfCertificateRequestSearchQueryResultSetHsaBOZ_PS MatchingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=9)]
        public System.Nullable<int> PageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=10)]
        public CertificateRequestSearchQueryParameters SearchCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=11)]
        public System.Nullable<bool> SearchExecuted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=12)]
        public Folder SelectedFolder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=13)]
        public System.Nullable<int> StartIndex;
        
        public InitCertificateRequestManagementModelResponseMessage()
        {
        }
        
        public InitCertificateRequestManagementModelResponseMessage(CustomListDataContractOfCertificateRequestStateDataContractaGwoAdKZ CertificateRequestStates, System.Nullable<int> CurrentPagingStyle, CustomListDataContractOfQueryResultColumnxx9GhBpW CustomQueryColumns, CustomListDataContractOfQueryResultRowxx9GhBpW CustomQueryResult, System.Nullable<bool> CustomSearchMode, System.Nullable<bool> DisplayAdvancedParams, System.Nullable<int> EndIndex, CustomListDataContractOfFolderxx9GhBpW ExtraFolders, CustomListDataContractOfCertificateRequestSearchQueryResultSetHsaBOZ_PS MatchingResult, System.Nullable<int> PageNumber, CertificateRequestSearchQueryParameters SearchCriteria, System.Nullable<bool> SearchExecuted, Folder SelectedFolder, System.Nullable<int> StartIndex) {
            this.CertificateRequestStates = CertificateRequestStates;
            this.CurrentPagingStyle = CurrentPagingStyle;
            this.CustomQueryColumns = CustomQueryColumns;
            this.CustomQueryResult = CustomQueryResult;
            this.CustomSearchMode = CustomSearchMode;
            this.DisplayAdvancedParams = DisplayAdvancedParams;
            this.EndIndex = EndIndex;
            this.ExtraFolders = ExtraFolders;
            this.MatchingResult = MatchingResult;
            this.PageNumber = PageNumber;
            this.SearchCriteria = SearchCriteria;
            this.SearchExecuted = SearchExecuted;
            this.SelectedFolder = SelectedFolder;
            this.StartIndex = StartIndex;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserManagementSearchRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class UserManagementSearchRequestMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public UserManagementSearchQueryParameters QueryParameters;
        
        public UserManagementSearchRequestMessage()
        {
        }
        
        public UserManagementSearchRequestMessage(RequestMessageInfo Info, UserManagementSearchQueryParameters QueryParameters) {
            this.Info = Info;
            this.QueryParameters = QueryParameters;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserManagementSearchResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class UserManagementSearchResponseMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public CustomListDataContractOfUserManagementSearchQueryResultSetHsaBOZ_PS QueryResult;
        
        public UserManagementSearchResponseMessage()
        {
        }
        
        public UserManagementSearchResponseMessage(CustomListDataContractOfUserManagementSearchQueryResultSetHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserGetByCodeRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class UserGetByCodeRequestMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public string UserCode;
        
        public UserGetByCodeRequestMessage()
        {
        }
        
        public UserGetByCodeRequestMessage(System.Nullable<bool> GetAuditFields, RequestMessageInfo Info, string UserCode) {
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
            this.UserCode = UserCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserGetByCodeResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class UserGetByCodeResponseMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public User QueryResult;
        
        public UserGetByCodeResponseMessage()
        {
        }
        
        public UserGetByCodeResponseMessage(User QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PasswordPolicyDeactivateRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class PasswordPolicyDeactivateRequestMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public long[] PasswordPolicysToDeactivate;
        
        public PasswordPolicyDeactivateRequestMessage()
        {
        }
        
        public PasswordPolicyDeactivateRequestMessage(RequestMessageInfo Info, long[] PasswordPolicysToDeactivate) {
            this.Info = Info;
            this.PasswordPolicysToDeactivate = PasswordPolicysToDeactivate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PasswordPolicyDeactivateResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class PasswordPolicyDeactivateResponseMessage
    {
        
        public PasswordPolicyDeactivateResponseMessage()
        {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitUserEditModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class InitUserEditModelRequestMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public System.Nullable<long> Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public RequestMessageInfo Info;
        
        public InitUserEditModelRequestMessage()
        {
        }
        
        public InitUserEditModelRequestMessage(System.Nullable<long> Id, RequestMessageInfo Info) {
            this.Id = Id;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetFavoriteLanguageRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class SetFavoriteLanguageRequestMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public string LanguageCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public string UserName;
        
        public SetFavoriteLanguageRequestMessage()
        {
        }
        
        public SetFavoriteLanguageRequestMessage(System.Nullable<bool> GetAuditFields, RequestMessageInfo Info, string LanguageCode, string UserName) {
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
            this.LanguageCode = LanguageCode;
            this.UserName = UserName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetFavoriteLanguageResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class SetFavoriteLanguageResponseMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public CustomListDataContractOfUserHsaBOZ_PS QueryResult;
        
        public SetFavoriteLanguageResponseMessage()
        {
        }
        
        public SetFavoriteLanguageResponseMessage(CustomListDataContractOfUserHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertificateRequestSearchRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class CertificateRequestSearchRequestMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public CertificateRequestSearchQueryParameters QueryParameters;
        
        public CertificateRequestSearchRequestMessage()
        {
        }
        
        public CertificateRequestSearchRequestMessage(RequestMessageInfo Info, CertificateRequestSearchQueryParameters QueryParameters) {
            this.Info = Info;
            this.QueryParameters = QueryParameters;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertificateRequestSearchResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class CertificateRequestSearchResponseMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public CustomListDataContractOfCertificateRequestSearchQueryResultSetHsaBOZ_PS QueryResult;
        
        public CertificateRequestSearchResponseMessage()
        {
        }
        
        public CertificateRequestSearchResponseMessage(CustomListDataContractOfCertificateRequestSearchQueryResultSetHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitMembershipAdministrativeUserManagementModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class InitMembershipAdministrativeUserManagementModelRequestMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public string ControllerScreenCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public MembershipAdministrativeUserSearchQueryParameters InitialSearchParameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public string LoggedUserCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public string PerpectiveName;
        
        public InitMembershipAdministrativeUserManagementModelRequestMessage()
        {
        }
        
        public InitMembershipAdministrativeUserManagementModelRequestMessage(string ControllerScreenCode, RequestMessageInfo Info, MembershipAdministrativeUserSearchQueryParameters InitialSearchParameters, string LoggedUserCode, string PerpectiveName) {
            this.ControllerScreenCode = ControllerScreenCode;
            this.Info = Info;
            this.InitialSearchParameters = InitialSearchParameters;
            this.LoggedUserCode = LoggedUserCode;
            this.PerpectiveName = PerpectiveName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitMembershipAdministrativeUserManagementModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class InitMembershipAdministrativeUserManagementModelResponseMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public CustomListDataContractOfPortalUiDqPFlu AllPortals;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public System.Nullable<int> CurrentPagingStyle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public CustomListDataContractOfQueryResultColumnxx9GhBpW CustomQueryColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public CustomListDataContractOfQueryResultRowxx9GhBpW CustomQueryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public System.Nullable<bool> CustomSearchMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=5)]
        public System.Nullable<bool> DisplayAdvancedParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=6)]
        public System.Nullable<int> EndIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=7)]
        public CustomListDataContractOfFolderxx9GhBpW ExtraFolders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=8)]
        public CustomListDataContractOfMembershipAdministrativeUserSearchQueryResultSetHsaBOZ_PS MatchingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=9)]
        public System.Nullable<int> PageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=10)]
        public MembershipAdministrativeUserSearchQueryParameters SearchCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=11)]
        public System.Nullable<bool> SearchExecuted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=12)]
        public Folder SelectedFolder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=13)]
        public System.Nullable<int> StartIndex;
        
        public InitMembershipAdministrativeUserManagementModelResponseMessage()
        {
        }
        
        public InitMembershipAdministrativeUserManagementModelResponseMessage(CustomListDataContractOfPortalUiDqPFlu AllPortals, System.Nullable<int> CurrentPagingStyle, CustomListDataContractOfQueryResultColumnxx9GhBpW CustomQueryColumns, CustomListDataContractOfQueryResultRowxx9GhBpW CustomQueryResult, System.Nullable<bool> CustomSearchMode, System.Nullable<bool> DisplayAdvancedParams, System.Nullable<int> EndIndex, CustomListDataContractOfFolderxx9GhBpW ExtraFolders, CustomListDataContractOfMembershipAdministrativeUserSearchQueryResultSetHsaBOZ_PS MatchingResult, System.Nullable<int> PageNumber, MembershipAdministrativeUserSearchQueryParameters SearchCriteria, System.Nullable<bool> SearchExecuted, Folder SelectedFolder, System.Nullable<int> StartIndex) {
            this.AllPortals = AllPortals;
            this.CurrentPagingStyle = CurrentPagingStyle;
            this.CustomQueryColumns = CustomQueryColumns;
            this.CustomQueryResult = CustomQueryResult;
            this.CustomSearchMode = CustomSearchMode;
            this.DisplayAdvancedParams = DisplayAdvancedParams;
            this.EndIndex = EndIndex;
            this.ExtraFolders = ExtraFolders;
            this.MatchingResult = MatchingResult;
            this.PageNumber = PageNumber;
            this.SearchCriteria = SearchCriteria;
            this.SearchExecuted = SearchExecuted;
            this.SelectedFolder = SelectedFolder;
            this.StartIndex = StartIndex;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserAccessGetByUserIdRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class UserAccessGetByUserIdRequestMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public UserAccessGetByUserIdQueryParameters QueryParameters;
        
        public UserAccessGetByUserIdRequestMessage()
        {
        }
        
        public UserAccessGetByUserIdRequestMessage(RequestMessageInfo Info, UserAccessGetByUserIdQueryParameters QueryParameters) {
            this.Info = Info;
            this.QueryParameters = QueryParameters;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserAccessGetByUserIdResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class UserAccessGetByUserIdResponseMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public CustomListDataContractOfUserAccessHsaBOZ_PS QueryResult;
        
        public UserAccessGetByUserIdResponseMessage()
        {
        }
        
        public UserAccessGetByUserIdResponseMessage(CustomListDataContractOfUserAccessHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
}
#pragma warning restore 1591
