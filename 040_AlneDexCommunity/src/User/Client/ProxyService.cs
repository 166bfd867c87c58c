namespace AlneDex.Community.User.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitPasswordPolicyManagementBulkActionModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class InitPasswordPolicyManagementBulkActionModelResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public CustomListDataContractOfBaseStateDataContractC1ENlafC BaseStates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public CustomListDataContractOfKeyValuePairxx9GhBpW CompanyAutoCompleteDatasource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public string CompanyText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public System.Nullable<int> CurrentPagingStyle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public CustomListDataContractOfQueryResultColumnxx9GhBpW CustomQueryColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=5)]
        public CustomListDataContractOfQueryResultRowxx9GhBpW CustomQueryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=6)]
        public System.Nullable<bool> CustomSearchMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=7)]
        public System.Nullable<bool> DisplayAdvancedParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=8)]
        public System.Nullable<int> EndIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=9)]
        public CustomListDataContractOfFolderxx9GhBpW ExtraFolders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=10)]
        public CustomListDataContractOfMarketplaceConfigurationUiDqPFlu MarketplaceConfigurations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=11)]
        public CustomListDataContractOfPasswordPolicySearchQueryResultSetHsaBOZ_PS MatchingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=12)]
        public System.Nullable<int> PageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=13)]
        public CustomListDataContractOflong PasswordPolicysSelected;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=14)]
        public CustomListDataContractOfPortalUiDqPFlu Portals;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=15)]
        public PasswordPolicySearchQueryParameters SearchCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=16)]
        public System.Nullable<bool> SearchExecuted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=17)]
        public Folder SelectedFolder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=18)]
        public System.Nullable<int> StartIndex;
        
        public InitPasswordPolicyManagementBulkActionModelResponseMessage() {
        }
        
        public InitPasswordPolicyManagementBulkActionModelResponseMessage(CustomListDataContractOfBaseStateDataContractC1ENlafC BaseStates, CustomListDataContractOfKeyValuePairxx9GhBpW CompanyAutoCompleteDatasource, string CompanyText, System.Nullable<int> CurrentPagingStyle, CustomListDataContractOfQueryResultColumnxx9GhBpW CustomQueryColumns, CustomListDataContractOfQueryResultRowxx9GhBpW CustomQueryResult, System.Nullable<bool> CustomSearchMode, System.Nullable<bool> DisplayAdvancedParams, System.Nullable<int> EndIndex, CustomListDataContractOfFolderxx9GhBpW ExtraFolders, CustomListDataContractOfMarketplaceConfigurationUiDqPFlu MarketplaceConfigurations, CustomListDataContractOfPasswordPolicySearchQueryResultSetHsaBOZ_PS MatchingResult, System.Nullable<int> PageNumber, CustomListDataContractOflong PasswordPolicysSelected, CustomListDataContractOfPortalUiDqPFlu Portals, PasswordPolicySearchQueryParameters SearchCriteria, System.Nullable<bool> SearchExecuted, Folder SelectedFolder, System.Nullable<int> StartIndex) {
            this.BaseStates = BaseStates;
            this.CompanyAutoCompleteDatasource = CompanyAutoCompleteDatasource;
            this.CompanyText = CompanyText;
            this.CurrentPagingStyle = CurrentPagingStyle;
            this.CustomQueryColumns = CustomQueryColumns;
            this.CustomQueryResult = CustomQueryResult;
            this.CustomSearchMode = CustomSearchMode;
            this.DisplayAdvancedParams = DisplayAdvancedParams;
            this.EndIndex = EndIndex;
            this.ExtraFolders = ExtraFolders;
            this.MarketplaceConfigurations = MarketplaceConfigurations;
            this.MatchingResult = MatchingResult;
            this.PageNumber = PageNumber;
            this.PasswordPolicysSelected = PasswordPolicysSelected;
            this.Portals = Portals;
            this.SearchCriteria = SearchCriteria;
            this.SearchExecuted = SearchExecuted;
            this.SelectedFolder = SelectedFolder;
            this.StartIndex = StartIndex;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LastUsersCreatedRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class LastUsersCreatedRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public UserSearchQueryParameters QueryParameters;
        
        public LastUsersCreatedRequestMessage() {
        }
        
        public LastUsersCreatedRequestMessage(RequestMessageInfo Info, UserSearchQueryParameters QueryParameters) {
            this.Info = Info;
            this.QueryParameters = QueryParameters;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LastUsersCreatedResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class LastUsersCreatedResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public CustomListDataContractOfUserSearchQueryResultSetHsaBOZ_PS QueryResult;
        
        public LastUsersCreatedResponseMessage() {
        }
        
        public LastUsersCreatedResponseMessage(CustomListDataContractOfUserSearchQueryResultSetHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactsFromUsersRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class GetContactsFromUsersRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public GetContactsFromUsersQueryParameters QueryParameters;
        
        public GetContactsFromUsersRequestMessage() {
        }
        
        public GetContactsFromUsersRequestMessage(RequestMessageInfo Info, GetContactsFromUsersQueryParameters QueryParameters) {
            this.Info = Info;
            this.QueryParameters = QueryParameters;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactsFromUsersResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class GetContactsFromUsersResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public CustomListDataContractOfGetContactsFromUsersQueryResultSetHsaBOZ_PS QueryResult;
        
        public GetContactsFromUsersResponseMessage() {
        }
        
        public GetContactsFromUsersResponseMessage(CustomListDataContractOfGetContactsFromUsersQueryResultSetHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadCommunityUserContextRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class LoadCommunityUserContextRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AdministrativeModesDataContract AdministrativeMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public string LoginSkinCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public string UserCode;
        
        public LoadCommunityUserContextRequestMessage() {
        }
        
        public LoadCommunityUserContextRequestMessage(AdministrativeModesDataContract AdministrativeMode, string CompanyCode, RequestMessageInfo Info, string LoginSkinCode, string UserCode) {
            this.AdministrativeMode = AdministrativeMode;
            this.CompanyCode = CompanyCode;
            this.Info = Info;
            this.LoginSkinCode = LoginSkinCode;
            this.UserCode = UserCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadCommunityUserContextResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class LoadCommunityUserContextResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public CustomListDataContractOfStringKeyValuePairSMnPOXg0 ActiveMemberships;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public CustomListDataContractOfstring AdministratorModeHasAccessToCompanyCodes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public string CultureCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public System.Nullable<long> DefaultProfileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public string DisplayName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=5)]
        public bool HasVideoTutorialAcknowledges;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=6)]
        public bool InHighContrastMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=7)]
        public bool IsFirstLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=8)]
        public string LanguageCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=9)]
        public string MarketCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=10)]
        public string SkinCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=11)]
        public string SkinFolder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=12)]
        public string TimeZoneCode;
        
        public LoadCommunityUserContextResponseMessage() {
        }
        
        public LoadCommunityUserContextResponseMessage(CustomListDataContractOfStringKeyValuePairSMnPOXg0 ActiveMemberships, CustomListDataContractOfstring AdministratorModeHasAccessToCompanyCodes, string CultureCode, System.Nullable<long> DefaultProfileId, string DisplayName, bool HasVideoTutorialAcknowledges, bool InHighContrastMode, bool IsFirstLogin, string LanguageCode, string MarketCode, string SkinCode, string SkinFolder, string TimeZoneCode) {
            this.ActiveMemberships = ActiveMemberships;
            this.AdministratorModeHasAccessToCompanyCodes = AdministratorModeHasAccessToCompanyCodes;
            this.CultureCode = CultureCode;
            this.DefaultProfileId = DefaultProfileId;
            this.DisplayName = DisplayName;
            this.HasVideoTutorialAcknowledges = HasVideoTutorialAcknowledges;
            this.InHighContrastMode = InHighContrastMode;
            this.IsFirstLogin = IsFirstLogin;
            this.LanguageCode = LanguageCode;
            this.MarketCode = MarketCode;
            this.SkinCode = SkinCode;
            this.SkinFolder = SkinFolder;
            this.TimeZoneCode = TimeZoneCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUsersContactByUsersCodesRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class GetUsersContactByUsersCodesRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public string[] UserCodes;
        
        public GetUsersContactByUsersCodesRequestMessage() {
        }
        
        public GetUsersContactByUsersCodesRequestMessage(RequestMessageInfo Info, string[] UserCodes) {
            this.Info = Info;
            this.UserCodes = UserCodes;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUsersContactByUsersCodesResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class GetUsersContactByUsersCodesResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public CustomListDataContractOfGetUsersContactByUsersCodesQueryResultSetHsaBOZ_PS QueryResult;
        
        public GetUsersContactByUsersCodesResponseMessage() {
        }
        
        public GetUsersContactByUsersCodesResponseMessage(CustomListDataContractOfGetUsersContactByUsersCodesQueryResultSetHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AccessRecoverySendEmailRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class AccessRecoverySendEmailRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public System.Guid ConfirmationGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public string UserEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public string Username;
        
        public AccessRecoverySendEmailRequestMessage() {
        }
        
        public AccessRecoverySendEmailRequestMessage(System.Guid ConfirmationGuid, RequestMessageInfo Info, string UserEmail, string Username) {
            this.ConfirmationGuid = ConfirmationGuid;
            this.Info = Info;
            this.UserEmail = UserEmail;
            this.Username = Username;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AccessRecoverySendEmailResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class AccessRecoverySendEmailResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public bool Success;
        
        public AccessRecoverySendEmailResponseMessage() {
        }
        
        public AccessRecoverySendEmailResponseMessage(bool Success) {
            this.Success = Success;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitPasswordPolicyManagementModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class InitPasswordPolicyManagementModelRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public string ControllerScreenCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public PasswordPolicySearchQueryParameters InitialSearchParameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public string LoggedUserCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public string PerpectiveName;
        
        public InitPasswordPolicyManagementModelRequestMessage() {
        }
        
        public InitPasswordPolicyManagementModelRequestMessage(string ControllerScreenCode, RequestMessageInfo Info, PasswordPolicySearchQueryParameters InitialSearchParameters, string LoggedUserCode, string PerpectiveName) {
            this.ControllerScreenCode = ControllerScreenCode;
            this.Info = Info;
            this.InitialSearchParameters = InitialSearchParameters;
            this.LoggedUserCode = LoggedUserCode;
            this.PerpectiveName = PerpectiveName;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitPasswordPolicyManagementModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class InitPasswordPolicyManagementModelResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public CustomListDataContractOfBaseStateDataContractC1ENlafC BaseStates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public CustomListDataContractOfKeyValuePairxx9GhBpW CompanyAutoCompleteDatasource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public string CompanyText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public System.Nullable<int> CurrentPagingStyle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public CustomListDataContractOfQueryResultColumnxx9GhBpW CustomQueryColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=5)]
        public CustomListDataContractOfQueryResultRowxx9GhBpW CustomQueryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=6)]
        public System.Nullable<bool> CustomSearchMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=7)]
        public System.Nullable<bool> DisplayAdvancedParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=8)]
        public System.Nullable<int> EndIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=9)]
        public CustomListDataContractOfFolderxx9GhBpW ExtraFolders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=10)]
        public CustomListDataContractOfMarketplaceConfigurationUiDqPFlu MarketplaceConfigurations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=11)]
        public CustomListDataContractOfPasswordPolicySearchQueryResultSetHsaBOZ_PS MatchingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=12)]
        public System.Nullable<int> PageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=13)]
        public CustomListDataContractOfPortalUiDqPFlu Portals;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=14)]
        public PasswordPolicySearchQueryParameters SearchCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=15)]
        public System.Nullable<bool> SearchExecuted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=16)]
        public Folder SelectedFolder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=17)]
        public System.Nullable<int> StartIndex;
        
        public InitPasswordPolicyManagementModelResponseMessage() {
        }
        
        public InitPasswordPolicyManagementModelResponseMessage(CustomListDataContractOfBaseStateDataContractC1ENlafC BaseStates, CustomListDataContractOfKeyValuePairxx9GhBpW CompanyAutoCompleteDatasource, string CompanyText, System.Nullable<int> CurrentPagingStyle, CustomListDataContractOfQueryResultColumnxx9GhBpW CustomQueryColumns, CustomListDataContractOfQueryResultRowxx9GhBpW CustomQueryResult, System.Nullable<bool> CustomSearchMode, System.Nullable<bool> DisplayAdvancedParams, System.Nullable<int> EndIndex, CustomListDataContractOfFolderxx9GhBpW ExtraFolders, CustomListDataContractOfMarketplaceConfigurationUiDqPFlu MarketplaceConfigurations, CustomListDataContractOfPasswordPolicySearchQueryResultSetHsaBOZ_PS MatchingResult, System.Nullable<int> PageNumber, CustomListDataContractOfPortalUiDqPFlu Portals, PasswordPolicySearchQueryParameters SearchCriteria, System.Nullable<bool> SearchExecuted, Folder SelectedFolder, System.Nullable<int> StartIndex) {
            this.BaseStates = BaseStates;
            this.CompanyAutoCompleteDatasource = CompanyAutoCompleteDatasource;
            this.CompanyText = CompanyText;
            this.CurrentPagingStyle = CurrentPagingStyle;
            this.CustomQueryColumns = CustomQueryColumns;
            this.CustomQueryResult = CustomQueryResult;
            this.CustomSearchMode = CustomSearchMode;
            this.DisplayAdvancedParams = DisplayAdvancedParams;
            this.EndIndex = EndIndex;
            this.ExtraFolders = ExtraFolders;
            this.MarketplaceConfigurations = MarketplaceConfigurations;
            this.MatchingResult = MatchingResult;
            this.PageNumber = PageNumber;
            this.Portals = Portals;
            this.SearchCriteria = SearchCriteria;
            this.SearchExecuted = SearchExecuted;
            this.SelectedFolder = SelectedFolder;
            this.StartIndex = StartIndex;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public UserGetActiveMembersByCompanyCodeOrderedByNameQueryParameters QueryParameters;
        
        public UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessage() {
        }
        
        public UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessage(RequestMessageInfo Info, UserGetActiveMembersByCompanyCodeOrderedByNameQueryParameters QueryParameters) {
            this.Info = Info;
            this.QueryParameters = QueryParameters;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserGetActiveMembersByCompanyCodeOrderedByNameResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public class UserGetActiveMembersByCompanyCodeOrderedByNameResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public CustomListDataContractOfUserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSetHsaBOZ_PS QueryResult;
        
        public UserGetActiveMembersByCompanyCodeOrderedByNameResponseMessage() {
        }
        
        public UserGetActiveMembersByCompanyCodeOrderedByNameResponseMessage(CustomListDataContractOfUserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSetHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
}
