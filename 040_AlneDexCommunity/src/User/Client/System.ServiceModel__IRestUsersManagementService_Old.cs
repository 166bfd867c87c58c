namespace AlneDex.Community.User.Client {
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserAccessByCertificateThumbprintRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetUserAccessByCertificateThumbprintRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public string Thumbprint;
        
        public GetUserAccessByCertificateThumbprintRequestMessage() {
        }
        
        public GetUserAccessByCertificateThumbprintRequestMessage(RequestMessageInfo Info, string Thumbprint) {
            this.Info = Info;
            this.Thumbprint = Thumbprint;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserAccessByCertificateThumbprintResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetUserAccessByCertificateThumbprintResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public GetUserAccessByCertificateThumbprintQueryResultSet QueryResult;
        
        public GetUserAccessByCertificateThumbprintResponseMessage() {
        }
        
        public GetUserAccessByCertificateThumbprintResponseMessage(GetUserAccessByCertificateThumbprintQueryResultSet QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MembershipCreateAndUpdateUserAccessRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class MembershipCreateAndUpdateUserAccessRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public System.Nullable<bool> CompanyResponsable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public MembershipStateDataContract State;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public string UserCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=5)]
        public string UserName;
        
        public MembershipCreateAndUpdateUserAccessRequestMessage() {
        }
        
        public MembershipCreateAndUpdateUserAccessRequestMessage(string CompanyCode, System.Nullable<bool> CompanyResponsable, RequestMessageInfo Info, MembershipStateDataContract State, string UserCode, string UserName) {
            this.CompanyCode = CompanyCode;
            this.CompanyResponsable = CompanyResponsable;
            this.Info = Info;
            this.State = State;
            this.UserCode = UserCode;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MembershipCreateAndUpdateUserAccessResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class MembershipCreateAndUpdateUserAccessResponseMessage {
        
        public MembershipCreateAndUpdateUserAccessResponseMessage() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitUserRegisterModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class InitUserRegisterModelRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public string Realm;
        
        public InitUserRegisterModelRequestMessage() {
        }
        
        public InitUserRegisterModelRequestMessage(RequestMessageInfo Info, string Realm) {
            this.Info = Info;
            this.Realm = Realm;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitUserRegisterModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class InitUserRegisterModelResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public System.Nullable<bool> AcceptTermsOfUse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public System.Nullable<long> ActiveTermsOfUseVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public System.Nullable<bool> AddAuthenticationCertificateLater;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public System.Nullable<bool> AddQualifiedCertificate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public string AnotherCompany;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=5)]
        public string CertificateQualification;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=6)]
        public string CertificateRequestDirectory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=7)]
        public string CertificateRequestPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=8)]
        public string CertificateRequestPasswordConfirmation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=9)]
        public string Code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=10)]
        public string CodeConfirmation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=11)]
        public CustomListDataContractOfCompanyCTnrsyn3 CompaniesList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=12)]
        public CustomListDataContractOflong CompanyIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=13)]
        public System.Nullable<int> CompanyIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=14)]
        public string CurrentLanguage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=15)]
        public System.Nullable<bool> GeneralRegistrationConditions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=16)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=17)]
        public byte[] QualifiedCertificateData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=18)]
        public string RepeatPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=19)]
        public System.Nullable<bool> RequestCertificate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=20)]
        public string RequestCertificateData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=21)]
        public CustomListDataContractOfCompanyCTnrsyn3 SearchParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=22)]
        public string SearchParamsVAT;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=23)]
        public UserAccess UserAccess;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=24)]
        public CustomListDataContractOfGendersDataContractaGwoAdKZ UserGender;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=25)]
        public CustomListDataContractOfIDCardTypeDataContractaGwoAdKZ UserIDCardType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=26)]
        public string UserJobTitles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=27)]
        public CustomListDataContractOfTitlesDataContractaGwoAdKZ UserTitles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=28)]
        public User UserToRegister;
        
        public InitUserRegisterModelResponseMessage() {
        }
        
        public InitUserRegisterModelResponseMessage(System.Nullable<bool> AcceptTermsOfUse, System.Nullable<long> ActiveTermsOfUseVersion, System.Nullable<bool> AddAuthenticationCertificateLater, System.Nullable<bool> AddQualifiedCertificate, string AnotherCompany, string CertificateQualification, string CertificateRequestDirectory, string CertificateRequestPassword, string CertificateRequestPasswordConfirmation, string Code, string CodeConfirmation, CustomListDataContractOfCompanyCTnrsyn3 CompaniesList, CustomListDataContractOflong CompanyIds, System.Nullable<int> CompanyIndex, string CurrentLanguage, System.Nullable<bool> GeneralRegistrationConditions, string Password, byte[] QualifiedCertificateData, string RepeatPassword, System.Nullable<bool> RequestCertificate, string RequestCertificateData, CustomListDataContractOfCompanyCTnrsyn3 SearchParams, string SearchParamsVAT, UserAccess UserAccess, CustomListDataContractOfGendersDataContractaGwoAdKZ UserGender, CustomListDataContractOfIDCardTypeDataContractaGwoAdKZ UserIDCardType, string UserJobTitles, CustomListDataContractOfTitlesDataContractaGwoAdKZ UserTitles, User UserToRegister) {
            this.AcceptTermsOfUse = AcceptTermsOfUse;
            this.ActiveTermsOfUseVersion = ActiveTermsOfUseVersion;
            this.AddAuthenticationCertificateLater = AddAuthenticationCertificateLater;
            this.AddQualifiedCertificate = AddQualifiedCertificate;
            this.AnotherCompany = AnotherCompany;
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
}
