namespace AlneDex.Community.User.Client {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateRequest", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class CertificateRequest : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessCertificate", Namespace="http://www.alnedex.pt/commonlibrary/Certificatekb")]
    public partial class BusinessCertificate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateRequestSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class CertificateRequestSearchQueryParameters : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyUsersQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class CompanyUsersQueryParameters : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Contact", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class Contact : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Folder", Namespace="http://www.alnedex.pt/commonlibrary/Common")]
    public partial class Folder : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetContactsFromUsersQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetContactsFromUsersQueryParameters : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLastModifiedUsersByCompanyQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetLastModifiedUsersByCompanyQueryParameters : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPasswordPolicyByCodeInMarketplaceQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetPasswordPolicyByCodeInMarketplaceQueryParameters : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAccessByCertificateThumbprintQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserAccessByCertificateThumbprintQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAccessByCodeInMarketplaceQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserAccessByCodeInMarketplaceQueryParameters : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAndContactByUserCodeQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserAndContactByUserCodeQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserBusinessCardFullQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserBusinessCardFullQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserBusinessCardQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserBusinessCardQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserByCodeInMarketplaceQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserByCodeInMarketplaceQueryParameters : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserByEmailAndCompanyCodeQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserByEmailAndCompanyCodeQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserByEmailQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserByEmailQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserByUserAccessCodeQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserByUserAccessCodeQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserByUserCodeQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserByUserCodeQueryResultSet : Entity {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserByUserNameQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserByUserNameQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserContextQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserContextQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserDefaultSettingsByUserCodeQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserDefaultSettingsByUserCodeQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserIdByCodeQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserIdByCodeQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserIdByUsernamePasswordQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserIdByUsernamePasswordQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserLanguageQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserLanguageQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserNamesByCodesQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserNamesByCodesQueryParameters : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUsersByEmailQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUsersByEmailQueryParameters : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Membership", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class Membership : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MembershipAdministrativeUserSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class MembershipAdministrativeUserSearchQueryParameters : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Password", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class Password : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PasswordPolicy", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class PasswordPolicy : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PasswordPolicySearchQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class PasswordPolicySearchQueryParameters : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeZoneRefData", Namespace="http://www.alnedex.pt/commonlibrary/ReferenceData")]
    public partial class TimeZoneRefData : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="User", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class User : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccess", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserAccess : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessGetByUserCodeQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserAccessGetByUserCodeQueryParameters : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessGetByUserIdQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserAccessGetByUserIdQueryParameters : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessGetByUsernameQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserAccessGetByUsernameQueryParameters : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessLoggingGetByUserCodeQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserAccessLoggingGetByUserCodeQueryParameters : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserGetActiveMembersByCompanyCodeOrderedByNameQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserGetActiveMembersByCompanyCodeOrderedByNameQueryParameters : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserGetActiveMembersByCompanyCodeSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserGetActiveMembersByCompanyCodeSearchQueryParameters : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserManagementSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserManagementSearchQueryParameters : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserMarketplaceSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserMarketplaceSearchQueryParameters : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserSearchAllUsersQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserSearchAllUsersQueryParameters : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserSearchQueryParameters : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateCreate", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class CertificateCreate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Certificate", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class Certificate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateRequestCreate", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class CertificateRequestCreate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateRequestSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class CertificateRequestSearchQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateRequestUpdate", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class CertificateRequestUpdate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateUpdate", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class CertificateUpdate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyUsersQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class CompanyUsersQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactCreate", Namespace="http://www.alnedex.pt/community/Contacts")]
    public partial class ContactCreate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactUpdate", Namespace="http://www.alnedex.pt/community/Contacts")]
    public partial class ContactUpdate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FinancialCreate", Namespace="http://www.alnedex.pt/community/Companies")]
    public partial class FinancialCreate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FinancialUpdate", Namespace="http://www.alnedex.pt/community/Companies")]
    public partial class FinancialUpdate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetActiveMembersByCompanyCodeQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetActiveMembersByCompanyCodeQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllMarketResponsiblesQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetAllMarketResponsiblesQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllUsersWithOldIdQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetAllUsersWithOldIdQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetColleaguesByUserCodeQueryResultSet", Namespace="http://www.alnedex.pt/community/Companies")]
    public partial class GetColleaguesByUserCodeQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetContactsFromUsersQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetContactsFromUsersQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDelegatedUsersByUserIdQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetDelegatedUsersByUserIdQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFavoriteLanguageQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetFavoriteLanguageQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLastModifiedUsersByCompanyQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetLastModifiedUsersByCompanyQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPasswordPolicyByCodeInMarketplaceQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetPasswordPolicyByCodeInMarketplaceQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAccessByCodeInMarketplaceQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserAccessByCodeInMarketplaceQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserByCodeInMarketplaceQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserByCodeInMarketplaceQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserInfoByUserNameQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserInfoByUserNameQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserNamesByCodesQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUserNamesByCodesQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUsersByEmailQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUsersByEmailQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUsersByIdListQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUsersByIdListQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUsersContactByUsersCodesQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUsersContactByUsersCodesQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUsersLabelsQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class GetUsersLabelsQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupShareCreate", Namespace="http://www.alnedex.pt/community/Companies")]
    public partial class GroupShareCreate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupShareUpdate", Namespace="http://www.alnedex.pt/community/Companies")]
    public partial class GroupShareUpdate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyValuePair", Namespace="http://www.alnedex.pt/commonlibrary/Common")]
    public partial class KeyValuePair : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LanguageNameAndCode", Namespace="http://www.alnedex.pt/commonlibrary/Translator")]
    public partial class LanguageNameAndCode : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketplaceConfiguration", Namespace="http://www.alnedex.pt/community/Marketplace")]
    public partial class MarketplaceConfiguration : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MembershipAdministrativeUserSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class MembershipAdministrativeUserSearchQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MembershipCreate", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class MembershipCreate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MembershipDetailGetByUserQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class MembershipDetailGetByUserQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MembershipGetByUserQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class MembershipGetByUserQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MembershipUpdate", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class MembershipUpdate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PasswordCreate", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class PasswordCreate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PasswordPolicyCreate", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class PasswordPolicyCreate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PasswordPolicyGetTotalQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class PasswordPolicyGetTotalQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PasswordPolicySearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class PasswordPolicySearchQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PasswordPolicyUpdate", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class PasswordPolicyUpdate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PasswordUpdate", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class PasswordUpdate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Portal", Namespace="http://www.alnedex.pt/community/Marketplace")]
    public partial class Portal : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultColumn", Namespace="http://www.alnedex.pt/commonlibrary/Common")]
    public partial class QueryResultColumn : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultRow", Namespace="http://www.alnedex.pt/commonlibrary/Common")]
    public partial class QueryResultRow : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelyingPartyIds", Namespace="http://www.alnedex.pt/community/Marketplace")]
    public partial class RelyingPartyIds : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelyingParty", Namespace="http://www.alnedex.pt/community/Marketplace")]
    public partial class RelyingParty : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StringKeyValuePair", Namespace="http://www.alnedex.pt/community/Contacts")]
    public partial class StringKeyValuePair : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessCreate", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserAccessCreate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessDropDown", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserAccessDropDown : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessGetByUserCodeQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserAccessGetByUserCodeQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessGetByUsernameQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserAccessGetByUsernameQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessLogging", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserAccessLogging : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessUpdate", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserAccessUpdate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserCodes", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserCodes : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserCreate", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserCreate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserGetActiveMembersByCompanyCodeSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserGetActiveMembersByCompanyCodeSearchQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserGetUsersByCompanyQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserGetUsersByCompanyQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserManagementSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserManagementSearchQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserMarketplaceSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserMarketplaceSearchQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserSearchAllUsersQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserSearchAllUsersQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserSearchQueryResultSet : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserUpdate", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserUpdate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListToMigrationCreate", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class ListToMigrationCreate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListToMigrationUpdate", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class ListToMigrationUpdate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResizedImageCreate", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class ResizedImageCreate : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResizedImageUpdate", Namespace="http://www.alnedex.pt/community/Users")]
    public partial class ResizedImageUpdate : Entity {
    }
}
