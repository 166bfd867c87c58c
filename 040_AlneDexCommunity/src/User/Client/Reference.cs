namespace AlneDex.Community.User.Client {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserByEmailAndCompanyCodeResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetUserByEmailAndCompanyCodeResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.GetUserByEmailAndCompanyCodeQueryResultSet QueryResult;
        
        public GetUserByEmailAndCompanyCodeResponseMessage() {
        }
        
        public GetUserByEmailAndCompanyCodeResponseMessage(AlneDex.Community.User.Client.GetUserByEmailAndCompanyCodeQueryResultSet QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitUserEditInMarketplaceRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class InitUserEditInMarketplaceRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public System.Nullable<long> UserId;
        
        public InitUserEditInMarketplaceRequestMessage() {
        }
        
        public InitUserEditInMarketplaceRequestMessage(AlneDex.Community.User.Client.RequestMessageInfo Info, System.Nullable<long> UserId) {
            this.Info = Info;
            this.UserId = UserId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitUserEditInMarketplaceResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class InitUserEditInMarketplaceResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfGendersDataContractaGwoAdKZ Genders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.CustomListDataContractOfIDCardTypeDataContractaGwoAdKZ IDCartTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public AlneDex.Community.User.Client.CustomListDataContractOfJobTitleDataContractaGwoAdKZ JobTitles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public AlneDex.Community.User.Client.CustomListDataContractOfTitlesDataContractaGwoAdKZ UserTitles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public AlneDex.Community.User.Client.User UserToEdit;
        
        public InitUserEditInMarketplaceResponseMessage() {
        }
        
        public InitUserEditInMarketplaceResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfGendersDataContractaGwoAdKZ Genders, AlneDex.Community.User.Client.CustomListDataContractOfIDCardTypeDataContractaGwoAdKZ IDCartTypes, AlneDex.Community.User.Client.CustomListDataContractOfJobTitleDataContractaGwoAdKZ JobTitles, AlneDex.Community.User.Client.CustomListDataContractOfTitlesDataContractaGwoAdKZ UserTitles, AlneDex.Community.User.Client.User UserToEdit) {
            this.Genders = Genders;
            this.IDCartTypes = IDCartTypes;
            this.JobTitles = JobTitles;
            this.UserTitles = UserTitles;
            this.UserToEdit = UserToEdit;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitUserBulkActionInMarketplaceRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class InitUserBulkActionInMarketplaceRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.UserMarketplaceSearchQueryParameters QueryParameters;
        
        public InitUserBulkActionInMarketplaceRequestMessage() {
        }
        
        public InitUserBulkActionInMarketplaceRequestMessage(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.UserMarketplaceSearchQueryParameters QueryParameters) {
            this.Info = Info;
            this.QueryParameters = QueryParameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitUserBulkActionInMarketplaceResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class InitUserBulkActionInMarketplaceResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfUserMarketplaceSearchQueryResultSetHsaBOZ_PS MatchingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.CustomListDataContractOfMembershipStateDataContractaGwoAdKZ MembershipStates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public AlneDex.Community.User.Client.CustomListDataContractOfUserTypeDataContractaGwoAdKZ UserTypes;
        
        public InitUserBulkActionInMarketplaceResponseMessage() {
        }
        
        public InitUserBulkActionInMarketplaceResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfUserMarketplaceSearchQueryResultSetHsaBOZ_PS MatchingResult, AlneDex.Community.User.Client.CustomListDataContractOfMembershipStateDataContractaGwoAdKZ MembershipStates, AlneDex.Community.User.Client.CustomListDataContractOfUserTypeDataContractaGwoAdKZ UserTypes) {
            this.MatchingResult = MatchingResult;
            this.MembershipStates = MembershipStates;
            this.UserTypes = UserTypes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PasswordPolicyGetByNameRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class PasswordPolicyGetByNameRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public string PolicyName;
        
        public PasswordPolicyGetByNameRequestMessage() {
        }
        
        public PasswordPolicyGetByNameRequestMessage(System.Nullable<bool> GetAuditFields, AlneDex.Community.User.Client.RequestMessageInfo Info, string PolicyName) {
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
            this.PolicyName = PolicyName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PasswordPolicyGetByNameResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class PasswordPolicyGetByNameResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfPasswordPolicyHsaBOZ_PS QueryResult;
        
        public PasswordPolicyGetByNameResponseMessage() {
        }
        
        public PasswordPolicyGetByNameResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfPasswordPolicyHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefaultSettingsRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetUserDefaultSettingsRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public string CurrentCompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public string UserCode;
        
        public GetUserDefaultSettingsRequestMessage() {
        }
        
        public GetUserDefaultSettingsRequestMessage(string CurrentCompanyCode, AlneDex.Community.User.Client.RequestMessageInfo Info, string UserCode) {
            this.CurrentCompanyCode = CurrentCompanyCode;
            this.Info = Info;
            this.UserCode = UserCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefaultSettingsResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetUserDefaultSettingsResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public string CultureCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public string DefaultLanguageCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public string DefaultTimeZoneCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public bool InHighContrastMode;
        
        public GetUserDefaultSettingsResponseMessage() {
        }
        
        public GetUserDefaultSettingsResponseMessage(string CultureCode, string DefaultLanguageCode, string DefaultTimeZoneCode, bool InHighContrastMode) {
            this.CultureCode = CultureCode;
            this.DefaultLanguageCode = DefaultLanguageCode;
            this.DefaultTimeZoneCode = DefaultTimeZoneCode;
            this.InHighContrastMode = InHighContrastMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitPasswordPolicyEditModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class InitPasswordPolicyEditModelRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public System.Nullable<long> Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        public InitPasswordPolicyEditModelRequestMessage() {
        }
        
        public InitPasswordPolicyEditModelRequestMessage(System.Nullable<long> Id, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            this.Id = Id;
            this.Info = Info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitPasswordPolicyEditModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class InitPasswordPolicyEditModelResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfMarketplaceConfigurationUiDqPFlu AllMarketplaces;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.CustomListDataContractOflong CompanyIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public AlneDex.Community.User.Client.CustomListDataContractOfCompanyCTnrsyn3 CurrentCompanies;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public AlneDex.Community.User.Client.PasswordPolicy CurrentPasswordPolicy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public AlneDex.Community.User.Client.CustomListDataContractOfMarketplaceConfigurationUiDqPFlu Marketplaces;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=5)]
        public AlneDex.Community.User.Client.CustomListDataContractOfValidationPeriodDataContractaGwoAdKZ PasswordValidationPeriodTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=6)]
        public AlneDex.Community.User.Client.CustomListDataContractOfPortalUiDqPFlu Portals;
        
        public InitPasswordPolicyEditModelResponseMessage() {
        }
        
        public InitPasswordPolicyEditModelResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfMarketplaceConfigurationUiDqPFlu AllMarketplaces, AlneDex.Community.User.Client.CustomListDataContractOflong CompanyIds, AlneDex.Community.User.Client.CustomListDataContractOfCompanyCTnrsyn3 CurrentCompanies, AlneDex.Community.User.Client.PasswordPolicy CurrentPasswordPolicy, AlneDex.Community.User.Client.CustomListDataContractOfMarketplaceConfigurationUiDqPFlu Marketplaces, AlneDex.Community.User.Client.CustomListDataContractOfValidationPeriodDataContractaGwoAdKZ PasswordValidationPeriodTypes, AlneDex.Community.User.Client.CustomListDataContractOfPortalUiDqPFlu Portals) {
            this.AllMarketplaces = AllMarketplaces;
            this.CompanyIds = CompanyIds;
            this.CurrentCompanies = CurrentCompanies;
            this.CurrentPasswordPolicy = CurrentPasswordPolicy;
            this.Marketplaces = Marketplaces;
            this.PasswordValidationPeriodTypes = PasswordValidationPeriodTypes;
            this.Portals = Portals;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfirmAccountRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class ConfirmAccountRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public System.Guid ConfirmationGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        public ConfirmAccountRequestMessage() {
        }
        
        public ConfirmAccountRequestMessage(System.Guid ConfirmationGuid, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            this.ConfirmationGuid = ConfirmationGuid;
            this.Info = Info;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfirmAccountResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class ConfirmAccountResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public string Marketplace;
        
        public ConfirmAccountResponseMessage() {
        }
        
        public ConfirmAccountResponseMessage(string Marketplace) {
            this.Marketplace = Marketplace;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserAccessByUserNameRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetUserAccessByUserNameRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public string UserName;
        
        public GetUserAccessByUserNameRequestMessage() {
        }
        
        public GetUserAccessByUserNameRequestMessage(System.Nullable<bool> GetAuditFields, AlneDex.Community.User.Client.RequestMessageInfo Info, string UserName) {
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserAccessByUserNameResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetUserAccessByUserNameResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfUserAccessHsaBOZ_PS QueryResult;
        
        public GetUserAccessByUserNameResponseMessage() {
        }
        
        public GetUserAccessByUserNameResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfUserAccessHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserDeactivateRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class UserDeactivateRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public long[] UsersToDeactivate;
        
        public UserDeactivateRequestMessage() {
        }
        
        public UserDeactivateRequestMessage(AlneDex.Community.User.Client.RequestMessageInfo Info, long[] UsersToDeactivate) {
            this.Info = Info;
            this.UsersToDeactivate = UsersToDeactivate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserDeactivateResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class UserDeactivateResponseMessage {
        
        public UserDeactivateResponseMessage() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserByUserNameAndCompanyCodeRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetUserByUserNameAndCompanyCodeRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public string UserName;
        
        public GetUserByUserNameAndCompanyCodeRequestMessage() {
        }
        
        public GetUserByUserNameAndCompanyCodeRequestMessage(string CompanyCode, System.Nullable<bool> GetAuditFields, AlneDex.Community.User.Client.RequestMessageInfo Info, string UserName) {
            this.CompanyCode = CompanyCode;
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserByUserNameAndCompanyCodeResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetUserByUserNameAndCompanyCodeResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfUserHsaBOZ_PS QueryResult;
        
        public GetUserByUserNameAndCompanyCodeResponseMessage() {
        }
        
        public GetUserByUserNameAndCompanyCodeResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfUserHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserContextRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetUserContextRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public string UserCode;
        
        public GetUserContextRequestMessage() {
        }
        
        public GetUserContextRequestMessage(AlneDex.Community.User.Client.RequestMessageInfo Info, string UserCode) {
            this.Info = Info;
            this.UserCode = UserCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserContextResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetUserContextResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.GetUserContextQueryResultSet QueryResult;
        
        public GetUserContextResponseMessage() {
        }
        
        public GetUserContextResponseMessage(AlneDex.Community.User.Client.GetUserContextQueryResultSet QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCertificateRequestByUserNameRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetCertificateRequestByUserNameRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public string Usercode;
        
        public GetCertificateRequestByUserNameRequestMessage() {
        }
        
        public GetCertificateRequestByUserNameRequestMessage(System.Nullable<bool> GetAuditFields, AlneDex.Community.User.Client.RequestMessageInfo Info, string Usercode) {
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
            this.Usercode = Usercode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCertificateRequestByUserNameResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetCertificateRequestByUserNameResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfCertificateRequestHsaBOZ_PS QueryResult;
        
        public GetCertificateRequestByUserNameResponseMessage() {
        }
        
        public GetCertificateRequestByUserNameResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfCertificateRequestHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserGetUsersByCompanyRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class UserGetUsersByCompanyRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public long CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        public UserGetUsersByCompanyRequestMessage() {
        }
        
        public UserGetUsersByCompanyRequestMessage(long CompanyId, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            this.CompanyId = CompanyId;
            this.Info = Info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserGetUsersByCompanyResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class UserGetUsersByCompanyResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfUserGetUsersByCompanyQueryResultSetHsaBOZ_PS QueryResult;
        
        public UserGetUsersByCompanyResponseMessage() {
        }
        
        public UserGetUsersByCompanyResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfUserGetUsersByCompanyQueryResultSetHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
}
