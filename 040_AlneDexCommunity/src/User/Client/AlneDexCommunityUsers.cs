namespace AlneDex.Community.User.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitMembershipAdministrativeUserDisplayModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class InitMembershipAdministrativeUserDisplayModelRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=0)]
        public long Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=1)]
        public RequestMessageInfo Info;
        
        public InitMembershipAdministrativeUserDisplayModelRequestMessage() {
        }
        
        public InitMembershipAdministrativeUserDisplayModelRequestMessage(
                    long Id, 
                    RequestMessageInfo Info) {
            this.Id = Id;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitMembershipAdministrativeUserDisplayModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class InitMembershipAdministrativeUserDisplayModelResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=0)]
        public CustomListDataContractOfAdministrativeModesDataContractC1ENlafC AdministrativeModes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=1)]
        public Company Company;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=2)]
        public bool? IsAdministrator;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=3)]
        public CustomListDataContractOfMarketplaceConfigurationUiDqPFlu Marketplaces;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=4)]
        public Membership Membership;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=5)]
        public CustomListDataContractOfCompanyCTnrsyn3 MembershipCompanies;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=6)]
        public CustomListDataContractOfPortalUiDqPFlu Portals;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=7)]
        public User User;
        
        public InitMembershipAdministrativeUserDisplayModelResponseMessage() {
        }
        
        public InitMembershipAdministrativeUserDisplayModelResponseMessage(
                    CustomListDataContractOfAdministrativeModesDataContractC1ENlafC AdministrativeModes, 
                    Company Company, 
                    bool? IsAdministrator, 
                    CustomListDataContractOfMarketplaceConfigurationUiDqPFlu Marketplaces, 
                    Membership Membership, 
                    CustomListDataContractOfCompanyCTnrsyn3 MembershipCompanies, 
                    CustomListDataContractOfPortalUiDqPFlu Portals, 
                    User User) {
            this.AdministrativeModes = AdministrativeModes;
            this.Company = Company;
            this.IsAdministrator = IsAdministrator;
            this.Marketplaces = Marketplaces;
            this.Membership = Membership;
            this.MembershipCompanies = MembershipCompanies;
            this.Portals = Portals;
            this.User = User;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitWhatIsItModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class InitWhatIsItModelRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=0)]
        public RequestMessageInfo Info;
        
        public InitWhatIsItModelRequestMessage() {
        }
        
        public InitWhatIsItModelRequestMessage(RequestMessageInfo Info) {
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitWhatIsItModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class InitWhatIsItModelResponseMessage {
        
        public InitWhatIsItModelResponseMessage() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserLanguageRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetUserLanguageRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=0)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=1)]
        public string UserCode;
        
        public GetUserLanguageRequestMessage() {
        }
        
        public GetUserLanguageRequestMessage(RequestMessageInfo Info, string UserCode) {
            this.Info = Info;
            this.UserCode = UserCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserLanguageResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetUserLanguageResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=0)]
        public GetUserLanguageQueryResultSet QueryResult;
        
        public GetUserLanguageResponseMessage() {
        }
        
        public GetUserLanguageResponseMessage(GetUserLanguageQueryResultSet QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitUserAccessDetailModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class InitUserAccessDetailModelRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=0)]
        public long? Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=1)]
        public RequestMessageInfo Info;
        
        public InitUserAccessDetailModelRequestMessage() {
        }
        
        public InitUserAccessDetailModelRequestMessage(
                    long? Id, 
                    RequestMessageInfo Info) {
            this.Id = Id;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitUserAccessDetailModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class InitUserAccessDetailModelResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=0)]
        public User CurrentUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=1)]
        public bool? DelegateUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=3)]
        public bool? PermanentAccess;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=4)]
        public string RepeatPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=5)]
        public bool? UseCertificate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=6)]
        public UserAccess UserAccess;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=7)]
        public UserAccess UserAccessInEdit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=8)]
        public CustomListDataContractOfGetColleaguesByUserCodeQueryResultSetCTnrsyn3 Users;
        
        public InitUserAccessDetailModelResponseMessage() {
        }
        
        public InitUserAccessDetailModelResponseMessage(
                    User CurrentUser, 
                    bool? DelegateUser, 
                    string Password, 
                    bool? PermanentAccess, 
                    string RepeatPassword, 
                    bool? UseCertificate, 
                    UserAccess UserAccess, 
                    UserAccess UserAccessInEdit, 
                    CustomListDataContractOfGetColleaguesByUserCodeQueryResultSetCTnrsyn3 Users) {
            this.CurrentUser = CurrentUser;
            this.DelegateUser = DelegateUser;
            this.Password = Password;
            this.PermanentAccess = PermanentAccess;
            this.RepeatPassword = RepeatPassword;
            this.UseCertificate = UseCertificate;
            this.UserAccess = UserAccess;
            this.UserAccessInEdit = UserAccessInEdit;
            this.Users = Users;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PasswordPolicyGetByIdRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class PasswordPolicyGetByIdRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=0)]
        public bool? GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=1)]
        public long Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=2)]
        public RequestMessageInfo Info;
        
        public PasswordPolicyGetByIdRequestMessage() {
        }
        
        public PasswordPolicyGetByIdRequestMessage(
                    bool? GetAuditFields, 
                    long Id, 
                    RequestMessageInfo Info) {
            this.GetAuditFields = GetAuditFields;
            this.Id = Id;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PasswordPolicyGetByIdResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class PasswordPolicyGetByIdResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.PasswordPolicy QueryResult;
        
        public PasswordPolicyGetByIdResponseMessage() {
        }
        
        public PasswordPolicyGetByIdResponseMessage(AlneDex.Community.User.Client.PasswordPolicy QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MembershipCancelRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class MembershipCancelRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=0)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=1)]
        public CustomListDataContractOflong MembershipsToCancel;
        
        public MembershipCancelRequestMessage() {
        }
        
        public MembershipCancelRequestMessage(RequestMessageInfo Info, CustomListDataContractOflong MembershipsToCancel) {
            this.Info = Info;
            this.MembershipsToCancel = MembershipsToCancel;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MembershipCancelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class MembershipCancelResponseMessage {
        
        public MembershipCancelResponseMessage() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserGetMembersCodeByCompanyCodeRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class UserGetMembersCodeByCompanyCodeRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=1)]
        public bool? GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=2)]
        public RequestMessageInfo Info;
        
        public UserGetMembersCodeByCompanyCodeRequestMessage() {
        }
        
        public UserGetMembersCodeByCompanyCodeRequestMessage(string CompanyCode, bool? GetAuditFields, RequestMessageInfo Info) {
            this.CompanyCode = CompanyCode;
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserGetMembersCodeByCompanyCodeResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class UserGetMembersCodeByCompanyCodeResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfUserCodesHsaBOZ_PS QueryResult;
        
        public UserGetMembersCodeByCompanyCodeResponseMessage() {
        }
        
        public UserGetMembersCodeByCompanyCodeResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfUserCodesHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitUserPortugueseRegisterModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class InitUserPortugueseRegisterModelRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=0)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=1)]
        public string Realm;
        
        public InitUserPortugueseRegisterModelRequestMessage() {
        }
        
        public InitUserPortugueseRegisterModelRequestMessage(RequestMessageInfo Info, string Realm) {
            this.Info = Info;
            this.Realm = Realm;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitUserPortugueseRegisterModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class InitUserPortugueseRegisterModelResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=0)]
        public bool? AcceptTermsOfUse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=1)]
        public long? ActiveTermsOfUseVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=2)]
        public bool? AddAuthenticationCertificateLater;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=3)]
        public bool? AddQualifiedCertificate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=4)]
        public string AnotherCompany;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=5)]
        public string AppletInitData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=6)]
        public BusinessCertificate BusinessCertificate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=7)]
        public string CertificateQualification;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=8)]
        public string CertificateRequestDirectory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=9)]
        public string CertificateRequestPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=10)]
        public string CertificateRequestPasswordConfirmation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=11)]
        public string Code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=12)]
        public string CodeConfirmation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=13)]
        public CustomListDataContractOfCompanyCTnrsyn3 CompaniesList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=14)]
        public CustomListDataContractOflong CompanyIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=15)]
        public int? CompanyIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=16)]
        public string CurrentLanguage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=17)]
        public bool? GeneralRegistrationConditions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=18)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=19)]
        public byte[] QualifiedCertificateData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=20)]
        public CustomListDataContractOfRelyingPartyIdsUiDqPFlu RelyingPartyList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=21)]
        public string RepeatPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=22)]
        public bool? RequestCertificate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=23)]
        public string RequestCertificateData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=24)]
        public CustomListDataContractOfCompanyCTnrsyn3 SearchParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=25)]
        public string SearchParamsVAT;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=26)]
        public UserAccess UserAccess;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=27)]
        public CustomListDataContractOfGendersDataContractaGwoAdKZ UserGender;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=28)]
        public CustomListDataContractOfIDCardTypeDataContractaGwoAdKZ UserIDCardType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=29)]
        public string UserJobTitles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=30)]
        public CustomListDataContractOfTitlesDataContractaGwoAdKZ UserTitles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=31)]
        public User UserToRegister;
        
        public InitUserPortugueseRegisterModelResponseMessage() {
        }
        
        public InitUserPortugueseRegisterModelResponseMessage(
                    bool? AcceptTermsOfUse, 
                    long? ActiveTermsOfUseVersion, 
                    bool? AddAuthenticationCertificateLater, 
                    bool? AddQualifiedCertificate, 
                    string AnotherCompany, 
                    string AppletInitData, 
                    BusinessCertificate BusinessCertificate, 
                    string CertificateQualification, 
                    string CertificateRequestDirectory, 
                    string CertificateRequestPassword, 
                    string CertificateRequestPasswordConfirmation, 
                    string Code, 
                    string CodeConfirmation, 
                    CustomListDataContractOfCompanyCTnrsyn3 CompaniesList, 
                    CustomListDataContractOflong CompanyIds, 
                    int? CompanyIndex, 
                    string CurrentLanguage, 
                    bool? GeneralRegistrationConditions, 
                    string Password, 
                    byte[] QualifiedCertificateData, 
                    CustomListDataContractOfRelyingPartyIdsUiDqPFlu RelyingPartyList, 
                    string RepeatPassword, 
                    bool? RequestCertificate, 
                    string RequestCertificateData, 
                    CustomListDataContractOfCompanyCTnrsyn3 SearchParams, 
                    string SearchParamsVAT, 
                    UserAccess UserAccess, 
                    CustomListDataContractOfGendersDataContractaGwoAdKZ UserGender, 
                    CustomListDataContractOfIDCardTypeDataContractaGwoAdKZ UserIDCardType, 
                    string UserJobTitles, 
                    CustomListDataContractOfTitlesDataContractaGwoAdKZ UserTitles, 
                    User UserToRegister) {
            this.AcceptTermsOfUse = AcceptTermsOfUse;
            this.ActiveTermsOfUseVersion = ActiveTermsOfUseVersion;
            this.AddAuthenticationCertificateLater = AddAuthenticationCertificateLater;
            this.AddQualifiedCertificate = AddQualifiedCertificate;
            this.AnotherCompany = AnotherCompany;
            this.AppletInitData = AppletInitData;
            this.BusinessCertificate = BusinessCertificate;
            this.CertificateQualification = CertificateQualification;
            this.CertificateRequestDirectory = CertificateRequestDirectory;
            this.CertificateRequestPassword = CertificateRequestPassword;
            this.CertificateRequestPasswordConfirmation = CertificateRequestPasswordConfirmation;
            this.Code = Code;
            this.CodeConfirmation = CodeConfirmation;
            this.CompaniesList = CompaniesList;
            this.CompanyIds = CompanyIds;
            this.CompanyIndex = CompanyIndex;
            this.CurrentLanguage = CurrentLanguage;
            this.GeneralRegistrationConditions = GeneralRegistrationConditions;
            this.Password = Password;
            this.QualifiedCertificateData = QualifiedCertificateData;
            this.RelyingPartyList = RelyingPartyList;
            this.RepeatPassword = RepeatPassword;
            this.RequestCertificate = RequestCertificate;
            this.RequestCertificateData = RequestCertificateData;
            this.SearchParams = SearchParams;
            this.SearchParamsVAT = SearchParamsVAT;
            this.UserAccess = UserAccess;
            this.UserGender = UserGender;
            this.UserIDCardType = UserIDCardType;
            this.UserJobTitles = UserJobTitles;
            this.UserTitles = UserTitles;
            this.UserToRegister = UserToRegister;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MembershipRejectRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class MembershipRejectRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=0)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=1)]
        public CustomListDataContractOflong MembershipsToReject;
        
        public MembershipRejectRequestMessage() {
        }
        
        public MembershipRejectRequestMessage(RequestMessageInfo Info, CustomListDataContractOflong MembershipsToReject) {
            this.Info = Info;
            this.MembershipsToReject = MembershipsToReject;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MembershipRejectResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class MembershipRejectResponseMessage {
        
        public MembershipRejectResponseMessage() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCertificateRequestStateRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class UpdateCertificateRequestStateRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=0)]
        public long CertificateRequestId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=1)]
        public CertificateRequestStateDataContract CertificateRequestState;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=2)]
        public bool? GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=3)]
        public RequestMessageInfo Info;
        
        public UpdateCertificateRequestStateRequestMessage() {
        }
        
        public UpdateCertificateRequestStateRequestMessage(
                    long CertificateRequestId, 
                    CertificateRequestStateDataContract CertificateRequestState, 
                    bool? GetAuditFields, 
                    RequestMessageInfo Info) {
            this.CertificateRequestId = CertificateRequestId;
            this.CertificateRequestState = CertificateRequestState;
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCertificateRequestStateResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class UpdateCertificateRequestStateResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.alnedex.pt/community/Users", Order=0)]
        public CustomListDataContractOfCertificateRequestHsaBOZ_PS QueryResult;
        
        public UpdateCertificateRequestStateResponseMessage() {
        }
        
        public UpdateCertificateRequestStateResponseMessage(CustomListDataContractOfCertificateRequestHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
}
