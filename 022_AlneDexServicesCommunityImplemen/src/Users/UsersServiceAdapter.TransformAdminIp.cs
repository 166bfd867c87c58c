using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Users
{
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {
        public static global::AlneDex.Services.Community.Contracts.Users.AdminIpDataContract Transform(global::AlneDex.Entities.Community.Users.AdminIp source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.AdminIpDataContract target = new global::AlneDex.Services.Community.Contracts.Users.AdminIpDataContract();
            target.IP = source.IP;
            target.Name = source.Name;
            target.Id = source.Id;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.AdminIpsSearchQueryParametersDataContract Transform(global::AlneDex.Entities.Community.Users.AdminIpsSearchQueryParameters source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.AdminIpsSearchQueryParametersDataContract target = new global::AlneDex.Services.Community.Contracts.Users.AdminIpsSearchQueryParametersDataContract();
            target.IP = source.IP;
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.OrderParam = Transform(source.OrderParam);
            target.AllWords2Search = source.AllWords2Search;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.AccessRecoverySendEmailResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.AccessRecoverySendEmailBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.AccessRecoverySendEmailResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.AccessRecoverySendEmailResponseMessage();
            target.Success = source.Success;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.AccountCompanyMemberSearchResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.AccountCompanyMemberSearchBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.AccountCompanyMemberSearchResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.AccountCompanyMemberSearchResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.AdminIpsSearchResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.AdminIpsSearchBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.AdminIpsSearchResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.AdminIpsSearchResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.BlockOrUnlockUserResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.BlockOrUnlockUserBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.BlockOrUnlockUserResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.BlockOrUnlockUserResponseMessage();
            target.Success = source.Success;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.BlockingPolicyDeactivateResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.BlockingPolicyDeactivateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.BlockingPolicyDeactivateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.BlockingPolicyDeactivateResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.BlockingPolicySearchResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.BlockingPolicySearchBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.BlockingPolicySearchResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.BlockingPolicySearchResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.CUDBlockingPolicyResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDBlockingPolicyBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.CUDBlockingPolicyResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.CUDBlockingPolicyResponseMessage();
            target.CreatedEntities = Transform(source.CreatedEntities);
            target.UpdatedEntities = Transform(source.UpdatedEntities);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.CUDCertificateResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDCertificateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.CUDCertificateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.CUDCertificateResponseMessage();
            target.CreatedEntities = Transform(source.CreatedEntities);
            target.UpdatedEntities = Transform(source.UpdatedEntities);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.CUDMembershipResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDMembershipBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.CUDMembershipResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.CUDMembershipResponseMessage();
            target.CreatedEntities = Transform(source.CreatedEntities);
            target.UpdatedEntities = Transform(source.UpdatedEntities);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.CUDPasswordPolicyResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDPasswordPolicyBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.CUDPasswordPolicyResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.CUDPasswordPolicyResponseMessage();
            target.CreatedEntities = Transform(source.CreatedEntities);
            target.UpdatedEntities = Transform(source.UpdatedEntities);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.CUDPasswordSecuritySettingsResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDPasswordSecuritySettingsBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.CUDPasswordSecuritySettingsResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.CUDPasswordSecuritySettingsResponseMessage();
            target.CreatedEntities = Transform(source.CreatedEntities);
            target.UpdatedEntities = Transform(source.UpdatedEntities);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.CUDUserAccessResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDUserAccessBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.CUDUserAccessResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.CUDUserAccessResponseMessage();
            target.CreatedEntities = Transform(source.CreatedEntities);
            target.UpdatedEntities = Transform(source.UpdatedEntities);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.CUDUserResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDUserBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.CUDUserResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.CUDUserResponseMessage();
            target.CreatedEntities = Transform(source.CreatedEntities);
            target.UpdatedEntities = Transform(source.UpdatedEntities);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.CertificateRequestSearchBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.ChangeCertificateRequestStateResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.ChangeCertificateRequestStateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.ChangeCertificateRequestStateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.ChangeCertificateRequestStateResponseMessage();
            target.Success = source.Success;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.ChangeCompanyResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.ChangeCompanyBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.ChangeCompanyResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.ChangeCompanyResponseMessage();
            target.CompanyName = source.CompanyName;
            target.SkinCode = source.SkinCode;
            target.SkinFolder = source.SkinFolder;
            target.MarketCode = source.MarketCode;
            target.CAT = source.CAT;
            target.AdministrativeUser = Transform(source.AdministrativeUser);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.CompanyUserMembersSearchResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.CompanyUserMembersSearchBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.CompanyUserMembersSearchResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.CompanyUserMembersSearchResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.CompanyUsersResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.CompanyUsersBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.CompanyUsersResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.CompanyUsersResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.ConfirmAlreadyActivatedAccountResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.ConfirmAlreadyActivatedAccountBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.ConfirmAlreadyActivatedAccountResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.ConfirmAlreadyActivatedAccountResponseMessage();
            target.Marketplace = source.Marketplace;
            target.UserRegisterConfirmationUrl = source.UserRegisterConfirmationUrl;
            target.UserDisplayName = source.UserDisplayName;
            target.UserEmailAddress = source.UserEmailAddress;
            target.UserLanguageCode = source.UserLanguageCode;
            target.UserCode = source.UserCode;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.CreatePasswordResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.CreatePasswordBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.CreatePasswordResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.CreatePasswordResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.DeleteUserAccessAndPasswordResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.DeleteUserAccessAndPasswordBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.DeleteUserAccessAndPasswordResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.DeleteUserAccessAndPasswordResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.ExportExcelUsersResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.ExportExcelUsersBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.ExportExcelUsersResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.ExportExcelUsersResponseMessage();
            if (source.ErrorList != null)
                target.ErrorList = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(source.ErrorList);
            target.ExportedDocId = source.ExportedDocId;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetActiveMembersByCompanyCodeResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersByCompanyCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetActiveMembersByCompanyCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetActiveMembersByCompanyCodeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetActiveMembersNameAndCodeByCompanyCodeResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersNameAndCodeByCompanyCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetActiveMembersNameAndCodeByCompanyCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetActiveMembersNameAndCodeByCompanyCodeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetAdminIpsResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetAdminIpsResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetAdminIpsResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetAllMarketResponsiblesResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAllMarketResponsiblesBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetAllMarketResponsiblesResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetAllMarketResponsiblesResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeAndListIdsResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAllUsersByCompanyCodeAndListIdsBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeAndListIdsResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeAndListIdsResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAllUsersByCompanyCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetAllUsersWithOldIdResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAllUsersWithOldIdBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetAllUsersWithOldIdResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetAllUsersWithOldIdResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetBlockingPolicyByCodeInMarketplaceResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetBlockingPolicyByCodeInMarketplaceBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetBlockingPolicyByCodeInMarketplaceResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetBlockingPolicyByCodeInMarketplaceResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetCertificateResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetCertificateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetCertificateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetCertificateResponseMessage();
            target.CertificateXML = source.CertificateXML;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetCertificateRequestByUserIdResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetCertificateRequestByUserIdBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetCertificateRequestByUserIdResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetCertificateRequestByUserIdResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetCertificateRequestByUserNameResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetCertificateRequestByUserNameBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetCertificateRequestByUserNameResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetCertificateRequestByUserNameResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetContactsFromUsersResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetContactsFromUsersBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetContactsFromUsersResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetContactsFromUsersResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetDelegatedUsersByUserIdResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetDelegatedUsersByUserIdBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetDelegatedUsersByUserIdResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetDelegatedUsersByUserIdResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetFavoriteLanguageResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetFavoriteLanguageBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetFavoriteLanguageResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetFavoriteLanguageResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetIDCardByNumberAndDocumentTypeResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetIDCardByNumberAndDocumentTypeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetIDCardByNumberAndDocumentTypeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetIDCardByNumberAndDocumentTypeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetLastModifiedUsersByCompanyResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetLastModifiedUsersByCompanyBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetLastModifiedUsersByCompanyResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetLastModifiedUsersByCompanyResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetMembershipByCompanyCodeAndUserCodeResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetMembershipByCompanyCodeAndUserCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetMembershipByCompanyCodeAndUserCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetMembershipByCompanyCodeAndUserCodeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetPasswordPolicyByCodeInMarketplaceResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetPasswordPolicyByCodeInMarketplaceBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetPasswordPolicyByCodeInMarketplaceResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetPasswordPolicyByCodeInMarketplaceResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetStatusOfUserResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetStatusOfUserBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetStatusOfUserResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetStatusOfUserResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCertificateThumbprintResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByCertificateThumbprintBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCertificateThumbprintResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCertificateThumbprintResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCertificateThumbprintWithoutValidationResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCertificateThumbprintWithoutValidationResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCertificateThumbprintWithoutValidationResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCodeInMarketplaceResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByCodeInMarketplaceBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCodeInMarketplaceResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCodeInMarketplaceResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByUserAccesCodeResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByUserAccesCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByUserAccesCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByUserAccesCodeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByUserNameResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByUserNameBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByUserNameResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByUserNameResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserAccessSendConfirmationEmailResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessSendConfirmationEmailBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserAccessSendConfirmationEmailResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserAccessSendConfirmationEmailResponseMessage();
            target.UserAccess = Transform(source.UserAccess);
            target.GeneratedCode = source.GeneratedCode;
            target.Success = source.Success;
            target.CodeMessage = source.CodeMessage;
            target.ServiceExecutionMessage = source.ServiceExecutionMessage;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserBlockStateByUserCodeResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserBlockStateByUserCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserBlockStateByUserCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserBlockStateByUserCodeResponseMessage();
            target.IsBlocked = source.IsBlocked;
            target.BlockingReason = Transform(source.BlockingReason);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserBusinessCardFullResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserBusinessCardFullBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserBusinessCardFullResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserBusinessCardFullResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserByCodeInMarketplaceResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByCodeInMarketplaceBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserByCodeInMarketplaceResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserByCodeInMarketplaceResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserByEmailResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByEmailBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserByEmailResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserByEmailResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserByOldIdAndCompanyLogicalIdResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByOldIdAndCompanyLogicalIdBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserByOldIdAndCompanyLogicalIdResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserByOldIdAndCompanyLogicalIdResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserByOldIdResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByOldIdBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserByOldIdResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserByOldIdResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserByUserCodeResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByUserCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserByUserCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserByUserCodeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserByUserNameResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByUserNameBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserByUserNameResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserByUserNameResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserContextInitialDataResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserContextInitialDataBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserContextInitialDataResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserContextInitialDataResponseMessage();
            target.ActiveMemberships = Transform(source.ActiveMemberships);
            target.CompanyCode = source.CompanyCode;
            target.CompanyName = source.CompanyName;
            target.SkinCode = source.SkinCode;
            target.SkinFolder = source.SkinFolder;
            target.MarketCode = source.MarketCode;
            target.IsFirstLogin = source.IsFirstLogin;
            target.LanguageCode = source.LanguageCode;
            target.DefaultProfileId = source.DefaultProfileId;
            target.CultureCode = source.CultureCode;
            target.TimeZoneCode = source.TimeZoneCode;
            if (source.AdministratorModeHasAccessToCompanyCodes != null)
                target.AdministratorModeHasAccessToCompanyCodes = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(source.AdministratorModeHasAccessToCompanyCodes);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserCountryResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserCountryBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserCountryResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserCountryResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserDefaultSettingsByUserCodeResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserDefaultSettingsByUserCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserDefaultSettingsByUserCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserDefaultSettingsByUserCodeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserIdByCodeResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserIdByCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserIdByCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserIdByCodeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserInfoByUserNameResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserInfoByUserNameBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserInfoByUserNameResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserInfoByUserNameResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserLanguageResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserLanguageBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserLanguageResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserLanguageResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserNamesByCodesResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserNamesByCodesBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserNamesByCodesResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserNamesByCodesResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserPermissionByCodeResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserPermissionByCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserPermissionByCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserPermissionByCodeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserPhoneNumberByNameUserIdAndEmailResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserPhoneNumberByNameUserIdAndEmailBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserPhoneNumberByNameUserIdAndEmailResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUserPhoneNumberByNameUserIdAndEmailResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUsersAccessByCompanyIdResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersAccessByCompanyIdBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUsersAccessByCompanyIdResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUsersAccessByCompanyIdResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUsersByCompanyCodeResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersByCompanyCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUsersByCompanyCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUsersByCompanyCodeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUsersByIdListResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersByIdListBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUsersByIdListResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUsersByIdListResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUsersContactByUsersCodesResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersContactByUsersCodesBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUsersContactByUsersCodesResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.GetUsersContactByUsersCodesResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.HasAccessToCompanyOnAdminModeResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.HasAccessToCompanyOnAdminModeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.HasAccessToCompanyOnAdminModeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.HasAccessToCompanyOnAdminModeResponseMessage();
            target.HasAccess = source.HasAccess;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.ImportUsersResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.ImportUsersBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.ImportUsersResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.ImportUsersResponseMessage();
            target.IdError = Transform(source.IdError);
            target.LinesSucesso = source.LinesSucesso;
            target.ImportErrors = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Common.ErrorsImportDataContract, global::Fenlalio.CommonLibrary.Entities.Common.ErrorsImport>(source.ImportErrors, global::AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.InitAdminIpsManagementModelResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.InitAdminIpsManagementModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.InitAdminIpsManagementModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.InitAdminIpsManagementModelResponseMessage();
            target.MatchingResult = Transform(source.MatchingResult);
            target.SearchCriteria = Transform(source.SearchCriteria);
            target.DisplayAdvancedParams = source.DisplayAdvancedParams;
            target.SearchExecuted = source.SearchExecuted;
            target.PageNumber = source.PageNumber;
            target.StartIndex = source.StartIndex;
            target.EndIndex = source.EndIndex;
            target.CurrentPagingStyle = source.CurrentPagingStyle;
            target.CustomSearchMode = source.CustomSearchMode;
            target.SelectedFolder = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.SelectedFolder);
            target.ExtraFolders = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.ExtraFolders);
            target.CustomQueryResult = Transform(source.CustomQueryResult);
            target.CustomQueryColumns = Transform(source.CustomQueryColumns);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.InitBlockingPolicyDisplayModelResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.InitBlockingPolicyDisplayModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.InitBlockingPolicyDisplayModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.InitBlockingPolicyDisplayModelResponseMessage();
            target.CurrentCompanies = Transform(source.CurrentCompanies);
            if (source.CompanyIds != null)
                target.CompanyIds = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(source.CompanyIds);
            target.BlockingPeriodTypes = Transform(source.BlockingPeriodTypes);
            target.CurrentBlockingPolicy = Transform(source.CurrentBlockingPolicy);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.InitBlockingPolicyEditModelResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.InitBlockingPolicyEditModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.InitBlockingPolicyEditModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.InitBlockingPolicyEditModelResponseMessage();
            target.CurrentCompanies = Transform(source.CurrentCompanies);
            if (source.CompanyIds != null)
                target.CompanyIds = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(source.CompanyIds);
            target.BlockingPeriodTypes = Transform(source.BlockingPeriodTypes);
            target.CurrentBlockingPolicy = Transform(source.CurrentBlockingPolicy);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.InitBlockingPolicyManagementModelResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.InitBlockingPolicyManagementModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.InitBlockingPolicyManagementModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.InitBlockingPolicyManagementModelResponseMessage();
            target.MatchingResult = Transform(source.MatchingResult);
            target.SearchCriteria = Transform(source.SearchCriteria);
            target.DisplayAdvancedParams = source.DisplayAdvancedParams;
            target.SearchExecuted = source.SearchExecuted;
            target.PageNumber = source.PageNumber;
            target.StartIndex = source.StartIndex;
            target.EndIndex = source.EndIndex;
            target.CurrentPagingStyle = source.CurrentPagingStyle;
            target.CustomSearchMode = source.CustomSearchMode;
            target.CompanyText = source.CompanyText;
            target.BaseStates = Transform(source.BaseStates);
            target.SelectedFolder = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.SelectedFolder);
            target.CompanyAutoCompleteDatasource = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.CompanyAutoCompleteDatasource);
            target.ExtraFolders = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.ExtraFolders);
            target.CustomQueryResult = Transform(source.CustomQueryResult);
            target.CustomQueryColumns = Transform(source.CustomQueryColumns);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.InitCertificateAssociateModelResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.InitCertificateAssociateModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.InitCertificateAssociateModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.InitCertificateAssociateModelResponseMessage();
            target.User = Transform(source.User);
            target.Subject = source.Subject;
            target.Issuer = source.Issuer;
            target.SerialNumber = source.SerialNumber;
            target.ValidFrom = source.ValidFrom;
            target.ValidTo = source.ValidTo;
            target.KeyUsage = source.KeyUsage;
            target.BusinessCertificate = global::Fenlalio.CommonLibrary.Services.Implementation.Certificatekb.CertificatekbServiceAdapter.Transform(source.BusinessCertificate);
            target.UsersList = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Users.UserAccessDropDownDataContract, global::AlneDex.Entities.Community.Users.UserAccess>(source.UsersList, TransformToDropDownAttributeGroup);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.InitCertificateRequestManagementModelResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.InitCertificateRequestManagementModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.InitCertificateRequestManagementModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.InitCertificateRequestManagementModelResponseMessage();
            target.MatchingResult = Transform(source.MatchingResult);
            target.SearchCriteria = Transform(source.SearchCriteria);
            target.DisplayAdvancedParams = source.DisplayAdvancedParams;
            target.SearchExecuted = source.SearchExecuted;
            target.PageNumber = source.PageNumber;
            target.StartIndex = source.StartIndex;
            target.EndIndex = source.EndIndex;
            target.CurrentPagingStyle = source.CurrentPagingStyle;
            target.CustomSearchMode = source.CustomSearchMode;
            target.CertificateRequestStates = Transform(source.CertificateRequestStates);
            target.SelectedFolder = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.SelectedFolder);
            target.ExtraFolders = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.ExtraFolders);
            target.CustomQueryResult = Transform(source.CustomQueryResult);
            target.CustomQueryColumns = Transform(source.CustomQueryColumns);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.InitConfirmAccountModelResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.InitConfirmAccountModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.InitConfirmAccountModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.InitConfirmAccountModelResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.InitLoginModelResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.InitLoginModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.InitLoginModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.InitLoginModelResponseMessage();
            target.responseKey = source.responseKey;
            target.CurrentUser = source.CurrentUser;
            target.SkinName = source.SkinName;
            target.OnBehalfSelected = source.OnBehalfSelected;
            target.CompanySelected = source.CompanySelected;
            target.AdminModes = Transform(source.AdminModes);
            target.ContentZone = source.ContentZone;
            target.IsModal = source.IsModal;
            target.IsToHideFieldsetClientCertificate = source.IsToHideFieldsetClientCertificate;
            target.IsToShowRegisterButton = source.IsToShowRegisterButton;
            target.AdminModeSelected = source.AdminModeSelected;
            target.NumberOfLoginAttempts = source.NumberOfLoginAttempts;
            target.CaptchaText = source.CaptchaText;
            target.ValidCaptchaText = source.ValidCaptchaText;
            target.IsVisibleCaptcha = source.IsVisibleCaptcha;
            target.PreviousLoginUserName = source.PreviousLoginUserName;
            target.UserNameField = source.UserNameField;
            target.PasswordField = source.PasswordField;
            target.Accounts = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.Accounts);
            target.Companies = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.Companies);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.InitMembershipAdministrativeUserDisplayModelResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.InitMembershipAdministrativeUserDisplayModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.InitMembershipAdministrativeUserDisplayModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.InitMembershipAdministrativeUserDisplayModelResponseMessage();
            target.IsAdministrator = source.IsAdministrator;
            target.AdministrativeModes = Transform(source.AdministrativeModes);
            target.Portals = Transform(source.Portals);
            target.Marketplaces = Transform(source.Marketplaces);
            target.Membership = Transform(source.Membership);
            target.User = Transform(source.User);
            target.Company = Transform(source.Company);
            target.MembershipCompanies = Transform(source.MembershipCompanies);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.InitMembershipAdministrativeUserEditModelResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.InitMembershipAdministrativeUserEditModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.InitMembershipAdministrativeUserEditModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.InitMembershipAdministrativeUserEditModelResponseMessage();
            target.Portals = Transform(source.Portals);
            target.Marketplaces = Transform(source.Marketplaces);
            target.MarketplacesFilteredByPortals = Transform(source.MarketplacesFilteredByPortals);
            target.Membership = Transform(source.Membership);
            target.User = Transform(source.User);
            target.Company = Transform(source.Company);
            target.IsAdministrator = source.IsAdministrator;
            target.AdministrativeModes = Transform(source.AdministrativeModes);
            target.MembershipCompanies = Transform(source.MembershipCompanies);
            if (source.SelectedCompanies != null)
                target.SelectedCompanies = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(source.SelectedCompanies);
            target.Companies = Transform(source.Companies);
            if (source.SelectedItems != null)
                target.SelectedItems = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(source.SelectedItems);
            target.StartIndex = source.StartIndex;
            target.EndIndex = source.EndIndex;
            target.PageNumber = source.PageNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.InitMembershipAdministrativeUserManagementModelResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.InitMembershipAdministrativeUserManagementModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.InitMembershipAdministrativeUserManagementModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.InitMembershipAdministrativeUserManagementModelResponseMessage();
            target.MatchingResult = Transform(source.MatchingResult);
            target.SearchCriteria = Transform(source.SearchCriteria);
            target.DisplayAdvancedParams = source.DisplayAdvancedParams;
            target.SearchExecuted = source.SearchExecuted;
            target.PageNumber = source.PageNumber;
            target.StartIndex = source.StartIndex;
            target.EndIndex = source.EndIndex;
            target.CurrentPagingStyle = source.CurrentPagingStyle;
            target.CustomSearchMode = source.CustomSearchMode;
            target.AllPortals = Transform(source.AllPortals);
            target.SelectedFolder = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.SelectedFolder);
            target.ExtraFolders = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.ExtraFolders);
            target.CustomQueryResult = Transform(source.CustomQueryResult);
            target.CustomQueryColumns = Transform(source.CustomQueryColumns);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.InitPasswordPolicyManagementBulkActionModelResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.InitPasswordPolicyManagementBulkActionModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.InitPasswordPolicyManagementBulkActionModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.InitPasswordPolicyManagementBulkActionModelResponseMessage();
            target.MatchingResult = Transform(source.MatchingResult);
            target.SearchCriteria = Transform(source.SearchCriteria);
            target.DisplayAdvancedParams = source.DisplayAdvancedParams;
            target.SearchExecuted = source.SearchExecuted;
            target.PageNumber = source.PageNumber;
            target.StartIndex = source.StartIndex;
            target.EndIndex = source.EndIndex;
            target.CurrentPagingStyle = source.CurrentPagingStyle;
            target.CustomSearchMode = source.CustomSearchMode;
            target.Portals = Transform(source.Portals);
            target.MarketplaceConfigurations = Transform(source.MarketplaceConfigurations);
            target.CompanyText = source.CompanyText;
            target.BaseStates = Transform(source.BaseStates);
            target.SelectedFolder = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.SelectedFolder);
            target.CompanyAutoCompleteDatasource = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.CompanyAutoCompleteDatasource);
            target.ExtraFolders = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.ExtraFolders);
            target.CustomQueryResult = Transform(source.CustomQueryResult);
            target.CustomQueryColumns = Transform(source.CustomQueryColumns);
            if (source.PasswordPolicysSelected != null)
                target.PasswordPolicysSelected = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(source.PasswordPolicysSelected);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.InitPasswordSecuritySettingsEditModelResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.InitPasswordSecuritySettingsEditModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.InitPasswordSecuritySettingsEditModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.InitPasswordSecuritySettingsEditModelResponseMessage();
            target.PasswordSecuritySettings = Transform(source.PasswordSecuritySettings);
            target.PasswordRecoveryTypesList = Transform(source.PasswordRecoveryTypesList);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.InitUserDisplayModelResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserDisplayModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.InitUserDisplayModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.InitUserDisplayModelResponseMessage();
            target.TypeOfDocumentsList = Transform(source.TypeOfDocumentsList);
            target.SelectableLanguages = Transform(source.SelectableLanguages);
            target.UserToDisplay = Transform(source.UserToDisplay);
            target.UserGender = Transform(source.UserGender);
            target.UserAccessList = Transform(source.UserAccessList);
            target.UserAccessLoggingList = Transform(source.UserAccessLoggingList);
            target.CurrentUserCode = source.CurrentUserCode;
            target.StartIndex = source.StartIndex;
            target.EndIndex = source.EndIndex;
            target.PageNumber = source.PageNumber;
            target.MembershipsToDisplay = Transform(source.MembershipsToDisplay);
            target.CurrentPortalCode = source.CurrentPortalCode;
            target.DisplayYoungGroupInfo = source.DisplayYoungGroupInfo;
            target.TimeZone = global::Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(source.TimeZone);
            target.CertificatesToDisplay = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(source.CertificatesToDisplay);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.InitUserManagementBulkActionModelResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserManagementBulkActionModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.InitUserManagementBulkActionModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.InitUserManagementBulkActionModelResponseMessage();
            target.MatchingResult = Transform(source.MatchingResult);
            target.SearchCriteria = Transform(source.SearchCriteria);
            target.DisplayAdvancedParams = source.DisplayAdvancedParams;
            target.SearchExecuted = source.SearchExecuted;
            target.PageNumber = source.PageNumber;
            target.StartIndex = source.StartIndex;
            target.EndIndex = source.EndIndex;
            target.CurrentPagingStyle = source.CurrentPagingStyle;
            target.CustomSearchMode = source.CustomSearchMode;
            target.MemberInText = source.MemberInText;
            target.BaseStates = Transform(source.BaseStates);
            target.Genderss = Transform(source.Genderss);
            target.SelectedFolder = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.SelectedFolder);
            target.MemberInAutoCompleteDatasource = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.MemberInAutoCompleteDatasource);
            target.ExtraFolders = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.ExtraFolders);
            target.CustomQueryResult = Transform(source.CustomQueryResult);
            target.CustomQueryColumns = Transform(source.CustomQueryColumns);
            target.ErrorsImportAttr = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Common.ErrorsImportDataContract, global::Fenlalio.CommonLibrary.Entities.Common.ErrorsImport>(source.ErrorsImportAttr, global::AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform);
            if (source.UsersSelected != null)
                target.UsersSelected = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(source.UsersSelected);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.InitUserManagementModelResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserManagementModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.InitUserManagementModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.InitUserManagementModelResponseMessage();
            target.MatchingResult = Transform(source.MatchingResult);
            target.SearchCriteria = Transform(source.SearchCriteria);
            target.DisplayAdvancedParams = source.DisplayAdvancedParams;
            target.SearchExecuted = source.SearchExecuted;
            target.PageNumber = source.PageNumber;
            target.StartIndex = source.StartIndex;
            target.EndIndex = source.EndIndex;
            target.CurrentPagingStyle = source.CurrentPagingStyle;
            target.CustomSearchMode = source.CustomSearchMode;
            target.MemberInText = source.MemberInText;
            target.BaseStates = Transform(source.BaseStates);
            target.Genderss = Transform(source.Genderss);
            target.SelectedFolder = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.SelectedFolder);
            target.MemberInAutoCompleteDatasource = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.MemberInAutoCompleteDatasource);
            target.ExtraFolders = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.ExtraFolders);
            target.CustomQueryResult = Transform(source.CustomQueryResult);
            target.CustomQueryColumns = Transform(source.CustomQueryColumns);
            target.ErrorsImportAttr = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Common.ErrorsImportDataContract, global::Fenlalio.CommonLibrary.Entities.Common.ErrorsImport>(source.ErrorsImportAttr, global::AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.InitUserRegisterConfirmationModelResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserRegisterConfirmationModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.InitUserRegisterConfirmationModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.InitUserRegisterConfirmationModelResponseMessage();
            target.DisplayName = source.DisplayName;
            target.EmailAddress = source.EmailAddress;
            target.CompanyCode = source.CompanyCode;
            target.CompanyName = source.CompanyName;
            target.BlockText = source.BlockText;
            target.CertificateError = source.CertificateError;
            target.AssociateDigitalCertificate = source.AssociateDigitalCertificate;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.InitUserRegisterModelResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserRegisterModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.InitUserRegisterModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.InitUserRegisterModelResponseMessage();
            target.UserToRegister = Transform(source.UserToRegister);
            target.UserAccess = Transform(source.UserAccess);
            target.GeneralRegistrationConditions = source.GeneralRegistrationConditions;
            target.AcceptTermsOfUse = source.AcceptTermsOfUse;
            target.AddQualifiedCertificate = source.AddQualifiedCertificate;
            target.AddAuthenticationCertificateLater = source.AddAuthenticationCertificateLater;
            target.QualifiedCertificateData = source.QualifiedCertificateData;
            target.CertificateQualification = source.CertificateQualification;
            target.RequestCertificateData = source.RequestCertificateData;
            target.RequestCertificate = source.RequestCertificate;
            target.CertificateRequestDirectory = source.CertificateRequestDirectory;
            target.Password = source.Password;
            target.RepeatPassword = source.RepeatPassword;
            target.UserTitles = Transform(source.UserTitles);
            target.UserGender = Transform(source.UserGender);
            target.UserName = source.UserName;
            target.UserJobTitles = source.UserJobTitles;
            target.UserIDCardType = Transform(source.UserIDCardType);
            target.Code = source.Code;
            target.CodeConfirmation = source.CodeConfirmation;
            target.CompanyIndex = source.CompanyIndex;
            target.AnotherCompany = source.AnotherCompany;
            target.CompaniesList = Transform(source.CompaniesList);
            if (source.CompanyIds != null)
                target.CompanyIds = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(source.CompanyIds);
            target.CompanyName = source.CompanyName;
            target.CompanyCode = source.CompanyCode;
            target.SearchParams = Transform(source.SearchParams);
            target.SearchParamsVAT = source.SearchParamsVAT;
            target.CertificateRequestPassword = source.CertificateRequestPassword;
            target.CertificateRequestPasswordConfirmation = source.CertificateRequestPasswordConfirmation;
            target.CurrentLanguage = source.CurrentLanguage;
            target.ActiveTermsOfUseVersion = source.ActiveTermsOfUseVersion;
            target.CanDoRegistration = source.CanDoRegistration;
            target.SuggestedUsernames = Transform(source.SuggestedUsernames);
            target.SelectedSecurityQuestion = source.SelectedSecurityQuestion;
            target.NewUserId = source.NewUserId;
            target.TitleImageUploader = source.TitleImageUploader;
            target.AddPhotoToolTip = source.AddPhotoToolTip;
            target.EducationalLevelList = Transform(source.EducationalLevelList);
            target.GenderList = Transform(source.GenderList);
            target.DisplayYoungGroupInfo = source.DisplayYoungGroupInfo;
            target.TimeZoneList = global::Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(source.TimeZoneList);
            target.SecurityQuestionList = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Common.UserRegisterSecurityQuestionDataContract, global::Fenlalio.CommonLibrary.Entities.Common.UserRegisterSecurityQuestionEnum>(source.SecurityQuestionList, global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
            target.LocationsList = global::Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(source.LocationsList);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.InitUserSpanishRegisterModelResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserSpanishRegisterModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.InitUserSpanishRegisterModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.InitUserSpanishRegisterModelResponseMessage();
            target.AppletInitData = source.AppletInitData;
            target.UserToRegister = Transform(source.UserToRegister);
            target.UserAccess = Transform(source.UserAccess);
            target.GeneralRegistrationConditions = source.GeneralRegistrationConditions;
            target.AcceptTermsOfUse = source.AcceptTermsOfUse;
            target.AddQualifiedCertificate = source.AddQualifiedCertificate;
            target.AddAuthenticationCertificateLater = source.AddAuthenticationCertificateLater;
            target.QualifiedCertificateData = source.QualifiedCertificateData;
            target.CertificateQualification = source.CertificateQualification;
            target.RequestCertificateData = source.RequestCertificateData;
            target.RequestCertificate = source.RequestCertificate;
            target.CertificateRequestDirectory = source.CertificateRequestDirectory;
            target.Password = source.Password;
            target.RepeatPassword = source.RepeatPassword;
            target.UserTitles = Transform(source.UserTitles);
            target.UserGender = Transform(source.UserGender);
            target.UserName = source.UserName;
            target.UserJobTitles = source.UserJobTitles;
            target.UserIDCardType = Transform(source.UserIDCardType);
            target.Code = source.Code;
            target.CodeConfirmation = source.CodeConfirmation;
            target.CompanyIndex = source.CompanyIndex;
            target.AnotherCompany = source.AnotherCompany;
            target.CompaniesList = Transform(source.CompaniesList);
            if (source.CompanyIds != null)
                target.CompanyIds = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(source.CompanyIds);
            target.CompanyId = source.CompanyId;
            target.SearchParams = Transform(source.SearchParams);
            target.SearchParamsVAT = source.SearchParamsVAT;
            target.CertificateRequestPassword = source.CertificateRequestPassword;
            target.CertificateRequestPasswordConfirmation = source.CertificateRequestPasswordConfirmation;
            target.CurrentLanguage = source.CurrentLanguage;
            target.RelyingPartyList = Transform(source.RelyingPartyList);
            target.ActiveTermsOfUseVersion = source.ActiveTermsOfUseVersion;
            target.CanDoRegistration = source.CanDoRegistration;
            target.CompanyName = source.CompanyName;
            target.CompanyCode = source.CompanyCode;
            target.AssociateDigitalCertificate = source.AssociateDigitalCertificate;
            target.CardInserted = source.CardInserted;
            target.FullName = source.FullName;
            target.SuggestedUsernames = Transform(source.SuggestedUsernames);
            target.NewUserId = source.NewUserId;
            target.TitleImageUploader = source.TitleImageUploader;
            target.BusinessCertificate = global::Fenlalio.CommonLibrary.Services.Implementation.Certificatekb.CertificatekbServiceAdapter.Transform(source.BusinessCertificate);
            target.SecurityQuestionList = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Common.UserRegisterSecurityQuestionDataContract, global::Fenlalio.CommonLibrary.Entities.Common.UserRegisterSecurityQuestionEnum>(source.SecurityQuestionList, global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
            target.TimeZoneList = global::Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(source.TimeZoneList);
            target.LocationsList = global::Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(source.LocationsList);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.InitWhatIsItModelResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.InitWhatIsItModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.InitWhatIsItModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.InitWhatIsItModelResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.IsUserInCompanyResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.IsUserInCompanyBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.IsUserInCompanyResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.IsUserInCompanyResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.LastUsersCreatedResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.LastUsersCreatedBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.LastUsersCreatedResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.LastUsersCreatedResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.LoadCommunityUserContextResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.LoadCommunityUserContextBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.LoadCommunityUserContextResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.LoadCommunityUserContextResponseMessage();
            target.DisplayName = source.DisplayName;
            target.ActiveMemberships = Transform(source.ActiveMemberships);
            target.SkinCode = source.SkinCode;
            target.SkinFolder = source.SkinFolder;
            target.MainCategorizationSystemCode = source.MainCategorizationSystemCode;
            target.MarketCode = source.MarketCode;
            target.MarketplaceURL = source.MarketplaceURL;
            target.CountryCode = source.CountryCode;
            target.PortalType = Transform(source.PortalType);
            target.PortalId = source.PortalId;
            target.IsFirstLogin = source.IsFirstLogin;
            target.WasCreatedByOthers = source.WasCreatedByOthers;
            target.CultureCode = source.CultureCode;
            target.LanguageCode = source.LanguageCode;
            target.TimeZoneCode = source.TimeZoneCode;
            target.InHighContrastMode = source.InHighContrastMode;
            target.HasVideoTutorialAcknowledges = source.HasVideoTutorialAcknowledges;
            target.AdministratorMode = Transform(source.AdministratorMode);
            target.CAT = source.CAT;
            target.UserImageDataCrop = source.UserImageDataCrop;
            target.UserPhotoFileId = source.UserPhotoFileId;
            target.ExportFormat = Transform(source.ExportFormat);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.MembershipAcceptResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipAcceptBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.MembershipAcceptResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.MembershipAcceptResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.MembershipAdministrativeUserSearchResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipAdministrativeUserSearchBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.MembershipAdministrativeUserSearchResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.MembershipAdministrativeUserSearchResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.MembershipCreateAndUpdateUserAccessResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipCreateAndUpdateUserAccessBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.MembershipCreateAndUpdateUserAccessResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.MembershipCreateAndUpdateUserAccessResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.MembershipDeleteUserMembershipResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipDeleteUserMembershipBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.MembershipDeleteUserMembershipResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.MembershipDeleteUserMembershipResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.MembershipDetailGetByUserAndCompanyResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipDetailGetByUserAndCompanyBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.MembershipDetailGetByUserAndCompanyResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.MembershipDetailGetByUserAndCompanyResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.MembershipGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipGetByIdBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.MembershipGetByIdResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.MembershipGetByIdResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.MembershipGetNotCancelledByUserResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipGetNotCancelledByUserBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.MembershipGetNotCancelledByUserResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.MembershipGetNotCancelledByUserResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.MembershipPendingResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipPendingBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.MembershipPendingResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.MembershipPendingResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.PasswordGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordGetByIdBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.PasswordGetByIdResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.PasswordGetByIdResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.PasswordGetByUserAccessResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordGetByUserAccessBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.PasswordGetByUserAccessResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.PasswordGetByUserAccessResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyActivateResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyActivateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyActivateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyActivateResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyDeactivateResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyDeactivateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyDeactivateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyDeactivateResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyGetPolicyResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyGetPolicyBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyGetPolicyResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyGetPolicyResponseMessage();
            target.DateLength = source.DateLength;
            target.DateType = Transform(source.DateType);
            target.Characters = source.Characters;
            target.Message = source.Message;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyGetTotalResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyGetTotalBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyGetTotalResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyGetTotalResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.PasswordPolicySetDefaultResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicySetDefaultBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.PasswordPolicySetDefaultResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.PasswordPolicySetDefaultResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.PasswordRecoveryActiveTypesResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordRecoveryActiveTypesBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.PasswordRecoveryActiveTypesResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.PasswordRecoveryActiveTypesResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserCompaniesByUserCodeResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECGetUserCompaniesByUserCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserCompaniesByUserCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserCompaniesByUserCodeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserOfferResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECGetUserOfferBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserOfferResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserOfferResponseMessage();
            target.CompanyCode = source.CompanyCode;
            target.CompanyName = source.CompanyName;
            target.UserCode = source.UserCode;
            target.UserDisplayName = source.UserDisplayName;
            target.UserLanguage = source.UserLanguage;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.RENVITECSupplierGetPendingAccessRequestsResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECSupplierGetPendingAccessRequestsBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.RENVITECSupplierGetPendingAccessRequestsResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.RENVITECSupplierGetPendingAccessRequestsResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.RENVITECUserGetActiveUsersByCompanyNameResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.RENVITECUserGetActiveUsersByCompanyNameResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.RENVITECUserGetActiveUsersByCompanyNameResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.RENVITECUserGetUserContactsResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECUserGetUserContactsBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.RENVITECUserGetUserContactsResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.RENVITECUserGetUserContactsResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.RepeatedFailedAuthenticationLimitationProcessResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.RepeatedFailedAuthenticationLimitationProcessBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.RepeatedFailedAuthenticationLimitationProcessResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.RepeatedFailedAuthenticationLimitationProcessResponseMessage();
            target.IsBlocked = source.IsBlocked;
            target.IsVisibleCaptcha = source.IsVisibleCaptcha;
            target.AttemptsLimit = source.AttemptsLimit;
            target.BlockingReason = Transform(source.BlockingReason);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.SaveAdminIpsResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.SaveAdminIpsBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.SaveAdminIpsResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.SaveAdminIpsResponseMessage();
            target.SavedAdminIp = Transform(source.SavedAdminIp);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.SaveUserPasswordResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.SaveUserPasswordBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.SaveUserPasswordResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.SaveUserPasswordResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.SendUserMembershipEmailRequestResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.SendUserMembershipEmailRequestBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.SendUserMembershipEmailRequestResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.SendUserMembershipEmailRequestResponseMessage();
            target.Success = source.Success;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.SetInHighContrastModeResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.SetInHighContrastModeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.SetInHighContrastModeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.SetInHighContrastModeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UpdateCertificateRequestStateResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UpdateCertificateRequestStateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UpdateCertificateRequestStateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UpdateCertificateRequestStateResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UpdateUserIsDraftStateResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UpdateUserIsDraftStateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UpdateUserIsDraftStateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UpdateUserIsDraftStateResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserAcceptResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAcceptBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserAcceptResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserAcceptResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserAccessActivateResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessActivateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserAccessActivateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserAccessActivateResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserAccessCheckUnusedUsernamesResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessCheckUnusedUsernamesBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserAccessCheckUnusedUsernamesResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserAccessCheckUnusedUsernamesResponseMessage();
            if (source.UnusedUsernames != null)
                target.UnusedUsernames = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(source.UnusedUsernames);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessGetByIdBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByIdResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByIdResponseMessage();
            if (source.QueryResult != null && source.QueryResult.Count > 0)
                target.QueryResult = Transform(source.QueryResult[0]);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserCodeResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessGetByUserCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserCodeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserIdResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessGetByUserIdBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserIdResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserIdResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeResponseMessage();
            target.QueryResult = TransformToSimpleViewGroupAttributeGroup(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserAccessLoggingGetLatestByUserCodeAndCompanyCodeResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserAccessLoggingGetLatestByUserCodeAndCompanyCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserAccessLoggingGetLatestByUserCodeAndCompanyCodeResponseMessage();
            target.QueryResult = TransformToSimpleViewGroupAttributeGroup(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserAccessLoginResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLoginBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserAccessLoginResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserAccessLoginResponseMessage();
            target.AccessLoggingId = source.AccessLoggingId;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserAccessLogoutResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLogoutBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserAccessLogoutResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserAccessLogoutResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserActivateResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserActivateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserActivateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserActivateResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserDeactivateResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserDeactivateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserDeactivateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserDeactivateResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeOrderedByNameResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeOrderedByNameResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeOrderedByNameResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeSearchResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetActiveMembersByCompanyCodeSearchBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeSearchResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeSearchResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetByIdBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserGetByIdResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserGetByIdResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserGetUsersByOldIdAndCompanyCodeResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetUsersByOldIdAndCompanyCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserGetUsersByOldIdAndCompanyCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserGetUsersByOldIdAndCompanyCodeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserIdentificationInfoResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserIdentificationInfoBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserIdentificationInfoResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserIdentificationInfoResponseMessage();
            target.DisplayName = source.DisplayName;
            target.TypeOfDocument = source.TypeOfDocument;
            target.DocumentNumber = source.DocumentNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserIsAdministratorResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserIsAdministratorBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserIsAdministratorResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserIsAdministratorResponseMessage();
            target.AdministratorMode = Transform(source.AdministratorMode);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserManagementSearchResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserManagementSearchBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserManagementSearchResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserManagementSearchResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.UserManagementSearchQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.UserManagementSearchQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.UserManagementSearchQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.UserManagementSearchQueryResultSetDataContract>)Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserManagementSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.UserManagementSearchQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserManagementSearchQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.UserManagementSearchQueryResultSetDataContract();
            target.Id = source.Id;
            target.IsBlocked = source.IsBlocked;
            target.Code = source.Code;
            target.DisplayName = source.DisplayName;
            target.UserMembershipDate = source.UserMembershipDate;
            target.MembershipId = source.MembershipId;
            target.Email = source.Email;
            target.State = Transform(source.State);
            target.MembershipState = Transform(source.MembershipState);
            target.RegistrationDate = source.RegistrationDate;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserMarketplaceSearchResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserMarketplaceSearchBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserMarketplaceSearchResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserMarketplaceSearchResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserRegisterResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserRegisterBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserRegisterResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserRegisterResponseMessage();
            target.Sucess = source.Result == "SUCCESS";
            target.UserId = source.UserId;
            target.ConfirmationGuid = source.ConfirmationGuid;
            target.Result = source.Result;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserRegisterForBatchImportResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserRegisterForBatchImportBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserRegisterForBatchImportResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserRegisterForBatchImportResponseMessage();
            target.UserId = source.UserId;
            target.ConfirmationGuid = source.ConfirmationGuid;
            target.Result = source.Result;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.ValidateUserResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.ValidateUserBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.ValidateUserResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.ValidateUserResponseMessage();
            target.Success = source.Success;
            target.UserPhoneNumber = source.UserPhoneNumber;
            target.CodeMessage = source.CodeMessage;
            target.ServiceExecutionMessage = source.ServiceExecutionMessage;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.VerifyUserBlockStateResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.VerifyUserBlockStateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.VerifyUserBlockStateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.VerifyUserBlockStateResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchQueryParametersDataContract Transform(global::AlneDex.Entities.Community.Users.CertificateRequestSearchQueryParameters source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchQueryParametersDataContract target = new global::AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchQueryParametersDataContract();
            target.Usercode = source.Usercode;
            target.Name = source.Name;
            target.RequestState = Transform(source.RequestState);
            target.DateFrom = source.DateFrom;
            target.DateTo = source.DateTo;
            target.IsRejectBulkAction = source.IsRejectBulkAction;
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.OrderParam = Transform(source.OrderParam);
            target.AllWords2Search = source.AllWords2Search;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.CompanyUserMembersSearchOrderParamDataContract? Transform(global::AlneDex.Entities.Community.Users.CompanyUserMembersSearchOrderParamEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Users.CompanyUserMembersSearchOrderParamDataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract? Transform(global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetResponsableUserInfoByCompanyCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetResponsableUserInfoByCompanyCodeQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetResponsableUserInfoByCompanyCodeQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetResponsableUserInfoByCompanyCodeQueryResultSetDataContract();
            target.UserDisplayName = source.UserDisplayName;
            target.UserId = source.UserId;
            target.UserCode = source.UserCode;
            target.UserEmailAddress = source.UserEmailAddress;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserAndContactByUserCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserAndContactByUserCodeQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserAndContactByUserCodeQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserAndContactByUserCodeQueryResultSetDataContract();
            target.DisplayName = source.DisplayName;
            target.UserId = source.UserId;
            target.TimeZoneRefDataCode = source.TimeZoneRefDataCode;
            target.ContactId = source.ContactId;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserBusinessCardQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserBusinessCardQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserBusinessCardQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserBusinessCardQueryResultSetDataContract();
            target.Name = source.Name;
            target.PhotoHash = source.PhotoHash;
            target.PhotoImage = source.PhotoImage;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserByEmailAndCompanyCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserByEmailAndCompanyCodeQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserByEmailAndCompanyCodeQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserByEmailAndCompanyCodeQueryResultSetDataContract();
            target.Code = source.Code;
            target.Id = source.Id;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserByUserAccessCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserByUserAccessCodeQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserByUserAccessCodeQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserByUserAccessCodeQueryResultSetDataContract();
            target.DisplayName = source.DisplayName;
            target.UserId = source.UserId;
            target.UserCode = source.UserCode;
            target.DefaultMarketplaceURL = source.DefaultMarketplaceURL;
            target.DefaultMarketplaceConfiguration = source.DefaultMarketplaceConfiguration;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserContextQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserContextQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserContextQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserContextQueryResultSetDataContract();
            target.isCompanyDefaultSettings = source.isCompanyDefaultSettings;
            target.LanguageCode = source.LanguageCode;
            target.CultureCode = source.CultureCode;
            target.CountryCode = source.CountryCode;
            target.TimeZoneRefDataCode = source.TimeZoneRefDataCode;
            target.InHighContrastMode = source.InHighContrastMode;
            target.DisplayName = source.DisplayName;
            target.CAT = source.CAT;
            target.IsFirstLogin = source.IsFirstLogin;
            target.WasCreatedByOthers = source.WasCreatedByOthers;
            target.UserPhotoFileId = source.UserPhotoFileId;
            target.UserImageDataCrop = source.UserImageDataCrop;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserCultureQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserCultureQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserCultureQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserCultureQueryResultSetDataContract();
            target.CultureCode = source.CultureCode;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserIdByUsernamePasswordQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserIdByUsernamePasswordQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserIdByUsernamePasswordQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserIdByUsernamePasswordQueryResultSetDataContract();
            target.UserId = source.UserId;
            target.UserAccessId = source.UserAccessId;
            target.UserAccessCode = source.UserAccessCode;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserNameByCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserNameByCodeQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserNameByCodeQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserNameByCodeQueryResultSetDataContract();
            target.UserName = source.UserName;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserWithIDCardByCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserWithIDCardByCodeQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserWithIDCardByCodeQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserWithIDCardByCodeQueryResultSetDataContract();
            target.DisplayName = source.DisplayName;
            target.PersonalIdentificationCard = source.PersonalIdentificationCard;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.IDCardDataContract Transform(global::AlneDex.Entities.Community.Users.IDCard source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.IDCardDataContract target = new global::AlneDex.Services.Community.Contracts.Users.IDCardDataContract();
            target.Number = source.Number;
            target.TypeOfDocumentId = source.TypeOfDocumentId;
            target.Type = Transform(source.Type);
            target.IssueDate = source.IssueDate;
            target.ExpireDate = source.ExpireDate;
            target.IssueLocation = source.IssueLocation;
            target.Id = source.Id;
            target.UserIDCardId = source.UserIDCardId;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserDataContract Transform(global::AlneDex.Entities.Community.Users.User source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserDataContract target = new global::AlneDex.Services.Community.Contracts.Users.UserDataContract();
            target.CAT = source.CAT;
            target.CompleteName = source.CompleteName;
            target.DisplayName = source.DisplayName;
            target.EmployeeNumber = source.EmployeeNumber;
            target.Title = Transform(source.Title);
            target.JobTitle = source.JobTitle;
            target.Type = Transform(source.Type);
            target.Gender = Transform(source.Gender);
            target.SecurityQuestion = source.SecurityQuestion;
            target.SecurityAnswer = source.SecurityAnswer;
            target.LanguageCode = source.LanguageCode;
            target.CultureCode = source.CultureCode;
            target.DefaultApplicationUserProfileName = source.DefaultApplicationUserProfileName;
            target.IndependentWork = source.IndependentWork;
            target.InHighContrastMode = source.InHighContrastMode;
            target.OldId = source.OldId;
            target.Contact = Transform(source.Contact);
            target.IDCard = Transform(source.IDCard);
            target.IsFirstLogin = source.IsFirstLogin;
            target.WasCreatedByOthers = source.WasCreatedByOthers;
            target.UserPhotoFileId = source.UserPhotoFileId;
            target.UserImage = source.UserImage;
            target.UserImageDataCrop = source.UserImageDataCrop;
            target.UserCulture = source.UserCulture;
            target.isCompanyDefaultSettings = source.isCompanyDefaultSettings;
            target.DefaultMarketplaceConfiguration = source.DefaultMarketplaceConfiguration;
            target.IsDraft = source.IsDraft;
            target.IsDeleted = source.IsDeleted;
            target.RegistrationDate = source.RegistrationDate;
            target.Surname = source.Surname;
            target.IsBlocked = source.IsBlocked;
            target.BlockingReason = Transform(source.BlockingReason);
            target.AccessUnlockDate = source.AccessUnlockDate;
            target.HasAccessToAllProcedures = source.HasAccessToAllProcedures;
            target.EducationalLevel = Transform(source.EducationalLevel);
            target.BirthDate = source.BirthDate;
            target.SocialStratum = Transform(source.SocialStratum);
            target.HasDisabilities = source.HasDisabilities;
            target.Disabilities = Transform(source.Disabilities);
            target.Id = source.Id;
            target.ActivationState = Transform(source.ActivationState);
            target.CountryCode = source.CountryCode;
            target.CountryVersion = source.CountryVersion;
            target.CountryNorm = source.CountryNorm;
            target.TimeZoneRefDataCode = source.TimeZoneRefDataCode;
            target.Code = source.Code;
            target.SelectedSecurityQuestion = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.SelectedSecurityQuestion);
            target.UsersAccess = Transform(source.UsersAccess);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserIDExistsQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.UserIDExistsQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserIDExistsQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.UserIDExistsQueryResultSetDataContract();
            target.Id = source.Id;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.AccessRecoverySendEmailBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.AccessRecoverySendEmailRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.AccessRecoverySendEmailBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.AccessRecoverySendEmailBusinessTransactionInput();
            target.Username = source.Username;
            target.UserCode = source.UserCode;
            target.LanguageCode = source.LanguageCode;
            target.ConfirmationGuid = source.ConfirmationGuid;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.AccountCompanyMemberSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.AccountCompanyMemberSearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.AccountCompanyMemberSearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.AccountCompanyMemberSearchBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.AdminIpsSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.AdminIpsSearchQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.AdminIpsSearchQueryParameters target = new global::AlneDex.Entities.Community.Users.AdminIpsSearchQueryParameters();
            target.IP = source.IP;
            target.OrderParam = Transform(source.OrderParam);
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.AllWords2Search = source.AllWords2Search;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.BlockOrUnlockUserBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.BlockOrUnlockUserRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.BlockOrUnlockUserBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.BlockOrUnlockUserBusinessTransactionInput();
            target.UserCode = source.UserCode;
            target.IsBlocked = source.IsBlocked;
            target.BlockReason = Transform(source.BlockReason);
            target.AdminEmail = source.AdminEmail;
            target.IsFromExternalIntegration = source.IsFromExternalIntegration;
            target.UserName = source.UserName;
            target.LanguageCode = source.LanguageCode;
            target.UnlockDate = source.UnlockDate;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.BlockingPolicyActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.BlockingPolicyActivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.BlockingPolicyActivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.BlockingPolicyActivateBusinessTransactionInput();
            target.BlockingPolicysToActivate = source.BlockingPolicysToActivate;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.BlockingPolicyDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.BlockingPolicyDeactivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.BlockingPolicyDeactivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.BlockingPolicyDeactivateBusinessTransactionInput();
            target.BlockingPolicysToDeactivate = source.BlockingPolicysToDeactivate;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.BlockingPolicyGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.BlockingPolicyGetByIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.BlockingPolicyGetByIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.BlockingPolicyGetByIdBusinessTransactionInput();
            target.Id = source.Id;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.BlockingPolicySearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.BlockingPolicySearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.BlockingPolicySearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.BlockingPolicySearchBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDAdminIpBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.CUDAdminIpRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDAdminIpBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDAdminIpBusinessTransactionInput();
            target.EntitiesToCreate = Transform(source.EntitiesToCreate);
            target.EntitiesToUpdate = Transform(source.EntitiesToUpdate);
            if (source.EntitiesToDelete != null)
                target.EntitiesToDelete = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.EntitiesToDelete);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDCertificateRequestBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.CUDCertificateRequestRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDCertificateRequestBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDCertificateRequestBusinessTransactionInput();
            target.EntitiesToCreate = Transform(source.EntitiesToCreate);
            target.EntitiesToUpdate = Transform(source.EntitiesToUpdate);
            if (source.EntitiesToDelete != null)
                target.EntitiesToDelete = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.EntitiesToDelete);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDMembershipBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.CUDMembershipRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDMembershipBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDMembershipBusinessTransactionInput();
            target.EntitiesToCreate = Transform(source.EntitiesToCreate);
            target.EntitiesToUpdate = Transform(source.EntitiesToUpdate);
            if (source.EntitiesToDelete != null)
                target.EntitiesToDelete = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.EntitiesToDelete);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDPasswordPolicyBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.CUDPasswordPolicyRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDPasswordPolicyBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDPasswordPolicyBusinessTransactionInput();
            target.EntitiesToCreate = Transform(source.EntitiesToCreate);
            target.EntitiesToUpdate = Transform(source.EntitiesToUpdate);
            if (source.EntitiesToDelete != null)
                target.EntitiesToDelete = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.EntitiesToDelete);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDPasswordBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.CUDPasswordRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDPasswordBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDPasswordBusinessTransactionInput();
            target.EntitiesToCreate = Transform(source.EntitiesToCreate);
            target.EntitiesToUpdate = Transform(source.EntitiesToUpdate);
            if (source.EntitiesToDelete != null)
                target.EntitiesToDelete = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.EntitiesToDelete);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDPasswordSecuritySettingsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.CUDPasswordSecuritySettingsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDPasswordSecuritySettingsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDPasswordSecuritySettingsBusinessTransactionInput();
            target.EntitiesToCreate = Transform(source.EntitiesToCreate);
            target.EntitiesToUpdate = Transform(source.EntitiesToUpdate);
            if (source.EntitiesToDelete != null)
                target.EntitiesToDelete = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.EntitiesToDelete);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDUserAccessBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.CUDUserAccessRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDUserAccessBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDUserAccessBusinessTransactionInput();
            target.EntitiesToCreate = Transform(source.EntitiesToCreate);
            target.EntitiesToUpdate = Transform(source.EntitiesToUpdate);
            if (source.EntitiesToDelete != null)
                target.EntitiesToDelete = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.EntitiesToDelete);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDUserBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.CUDUserRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDUserBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.CUDUserBusinessTransactionInput();
            target.EntitiesToCreate = Transform(source.EntitiesToCreate);
            target.EntitiesToUpdate = Transform(source.EntitiesToUpdate);
            if (source.EntitiesToDelete != null)
                target.EntitiesToDelete = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.EntitiesToDelete);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.CertificateRequestGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.CertificateRequestGetByIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.CertificateRequestGetByIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.CertificateRequestGetByIdBusinessTransactionInput();
            target.Id = source.Id;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.CertificateRequestSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.CertificateRequestSearchQueryParameters target = new global::AlneDex.Entities.Community.Users.CertificateRequestSearchQueryParameters();
            target.Usercode = source.Usercode;
            target.Name = source.Name;
            target.RequestState = Transform(source.RequestState);
            target.DateFrom = source.DateFrom;
            target.DateTo = source.DateTo;
            target.IsRejectBulkAction = source.IsRejectBulkAction;
            target.OrderParam = Transform(source.OrderParam);
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.AllWords2Search = source.AllWords2Search;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.CertificateRequestSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.CertificateRequestSearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.CertificateRequestSearchBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.ChangeCompanyBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.ChangeCompanyRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.ChangeCompanyBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.ChangeCompanyBusinessTransactionInput();
            target.CompanyCode = source.CompanyCode;
            target.LoginSkinCode = source.LoginSkinCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.CompanyUserMembersSearchOrderParamEnum? Transform(global::AlneDex.Services.Community.Contracts.Users.CompanyUserMembersSearchOrderParamDataContract? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Entities.Community.Users.CompanyUserMembersSearchOrderParamEnum?)null;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.CompanyUserMembersSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.CompanyUserMembersSearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.CompanyUserMembersSearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.CompanyUserMembersSearchBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.CompanyUsersBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.CompanyUsersRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.CompanyUsersBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.CompanyUsersBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.CreatePasswordBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.CreatePasswordRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.CreatePasswordBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.CreatePasswordBusinessTransactionInput();
            target.PasswordValue = source.PasswordValue;
            target.UserAccessId = source.UserAccessId;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.DeleteAdminIpBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.DeleteAdminIpRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.DeleteAdminIpBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.DeleteAdminIpBusinessTransactionInput();
            if (source.Id != null)
                target.Id = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.Id);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.DeletePasswordBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.DeletePasswordRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.DeletePasswordBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.DeletePasswordBusinessTransactionInput();
            target.UserAccessIds = source.UserAccessIds;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.DeleteUserAccessAndPasswordBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.DeleteUserAccessAndPasswordRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.DeleteUserAccessAndPasswordBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.DeleteUserAccessAndPasswordBusinessTransactionInput();
            if (source.UserAccessIds != null)
                target.UserAccessIds = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.UserAccessIds);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.ExportExcelUsersBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.ExportExcelUsersRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.ExportExcelUsersBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.ExportExcelUsersBusinessTransactionInput();
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersByCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetActiveMembersByCompanyCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersByCompanyCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersByCompanyCodeBusinessTransactionInput();
            target.CompanyCode = source.CompanyCode;
            target.AllWords2Search = source.AllWords2Search;
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.OrderParam = Transform(source.OrderParam);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersNameAndCodeByCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetActiveMembersNameAndCodeByCompanyCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersNameAndCodeByCompanyCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersNameAndCodeByCompanyCodeBusinessTransactionInput();
            target.CompanyCode = source.CompanyCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveUsersByCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetActiveUsersByCompanyCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveUsersByCompanyCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveUsersByCompanyCodeBusinessTransactionInput();
            target.CompanyCode = source.CompanyCode;
            target.AllWords2Search = source.AllWords2Search;
            target.UsersToExclude = source.UsersToExclude;
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.OrderParam = Transform(source.OrderParam);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsByIdsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetAdminIpsByIdsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsByIdsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsByIdsBusinessTransactionInput();
            target.AdminIPIds = source.AdminIPIds;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetAdminIpsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsBusinessTransactionInput();
            target.IP = source.IP;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetAllCompaniesAndUsersByMembershipWithExternalIDRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransactionInput();
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAllMarketResponsiblesBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetAllMarketResponsiblesRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAllMarketResponsiblesBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAllMarketResponsiblesBusinessTransactionInput();
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAllUsersByCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAllUsersByCompanyCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAllUsersByCompanyCodeBusinessTransactionInput();
            target.CompanyCode = source.CompanyCode;
            target.InputText = source.InputText;
            target.UserCodeList = source.UserCodeList;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAllUsersWithOldIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetAllUsersWithOldIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAllUsersWithOldIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetAllUsersWithOldIdBusinessTransactionInput();
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetBlockingPolicyByCodeInMarketplaceBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetBlockingPolicyByCodeInMarketplaceRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetBlockingPolicyByCodeInMarketplaceBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetBlockingPolicyByCodeInMarketplaceBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetCertificateRequestByUserNameBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetCertificateRequestByUserNameRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetCertificateRequestByUserNameBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetCertificateRequestByUserNameBusinessTransactionInput();
            target.Usercode = source.Usercode;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetCertificateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetCertificateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetCertificateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetCertificateBusinessTransactionInput();
            target.CertificateId = source.CertificateId;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetContactsFromUsersBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetContactsFromUsersRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetContactsFromUsersBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetContactsFromUsersBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetFavoriteLanguageBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetFavoriteLanguageRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetFavoriteLanguageBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetFavoriteLanguageBusinessTransactionInput();
            target.UserName = source.UserName;
            target.UserCode = source.UserCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetIDCardByNumberAndDocumentTypeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetIDCardByNumberAndDocumentTypeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetIDCardByNumberAndDocumentTypeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetIDCardByNumberAndDocumentTypeBusinessTransactionInput();
            target.Number = source.Number;
            target.TypeOfDocument = source.TypeOfDocument;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetIsAdminByIpBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetIsAdminByIpRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetIsAdminByIpBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetIsAdminByIpBusinessTransactionInput();
            target.Ip = source.Ip;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetMembershipByCompanyCodeAndUserCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetMembershipByCompanyCodeAndUserCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetMembershipByCompanyCodeAndUserCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetMembershipByCompanyCodeAndUserCodeBusinessTransactionInput();
            target.CurrentCompanyCode = source.CurrentCompanyCode;
            target.CurrentUserCode = source.CurrentUserCode;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetPasswordPolicyByCodeInMarketplaceBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetPasswordPolicyByCodeInMarketplaceRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetPasswordPolicyByCodeInMarketplaceBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetPasswordPolicyByCodeInMarketplaceBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetResponsableUserInfoByCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetResponsableUserInfoByCompanyCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetResponsableUserInfoByCompanyCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetResponsableUserInfoByCompanyCodeBusinessTransactionInput();
            target.CompanyCode = source.CompanyCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetStatusOfUserBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetStatusOfUserRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetStatusOfUserBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetStatusOfUserBusinessTransactionInput();
            target.UserIdCard = source.UserIdCard;
            target.PhoneNumber = source.PhoneNumber;
            target.EmailAddress = source.EmailAddress;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCertificateThumbprintWithoutValidationRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransactionInput();
            target.Thumbprint = source.Thumbprint;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByCodeInMarketplaceBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCodeInMarketplaceRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByCodeInMarketplaceBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByCodeInMarketplaceBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByUserNameBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByUserNameRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByUserNameBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByUserNameBusinessTransactionInput();
            target.UserName = source.UserName;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserBlockStateByUserCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserBlockStateByUserCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserBlockStateByUserCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserBlockStateByUserCodeBusinessTransactionInput();
            target.UserCode = source.UserCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserBusinessCardFullBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserBusinessCardFullRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserBusinessCardFullBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserBusinessCardFullBusinessTransactionInput();
            target.UserCode = source.UserCode;
            target.CompanyCode = source.CompanyCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserBusinessCardBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserBusinessCardRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserBusinessCardBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserBusinessCardBusinessTransactionInput();
            target.UserCode = source.UserCode;
            target.CompanyCode = source.CompanyCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByCodeInMarketplaceBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserByCodeInMarketplaceRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByCodeInMarketplaceBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByCodeInMarketplaceBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByEmailBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserByEmailRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByEmailBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByEmailBusinessTransactionInput();
            target.EmailAddress = source.EmailAddress;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByOldIdAndCompanyLogicalIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserByOldIdAndCompanyLogicalIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByOldIdAndCompanyLogicalIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByOldIdAndCompanyLogicalIdBusinessTransactionInput();
            target.LogicalId = source.LogicalId;
            target.OldId = source.OldId;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByUserCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserByUserCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByUserCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByUserCodeBusinessTransactionInput();
            target.UserCode = source.UserCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByUserNameAndCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserByUserNameAndCompanyCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByUserNameAndCompanyCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByUserNameAndCompanyCodeBusinessTransactionInput();
            target.UserName = source.UserName;
            target.CompanyCode = source.CompanyCode;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByUserNameBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserByUserNameRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByUserNameBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByUserNameBusinessTransactionInput();
            target.UserName = source.UserName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserContextInitialDataBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserContextInitialDataRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserContextInitialDataBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserContextInitialDataBusinessTransactionInput();
            target.UserCode = source.UserCode;
            target.LoginSkinCode = source.LoginSkinCode;
            target.SelectedAdminMode = source.SelectedAdminMode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserContextBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserContextRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserContextBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserContextBusinessTransactionInput();
            target.UserCode = source.UserCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserCountryBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserCountryRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserCountryBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserCountryBusinessTransactionInput();
            target.UserCode = source.UserCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserCultureBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserCultureRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserCultureBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserCultureBusinessTransactionInput();
            target.UserCode = source.UserCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserDefaultSettingsByUserCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserDefaultSettingsByUserCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserDefaultSettingsByUserCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserDefaultSettingsByUserCodeBusinessTransactionInput();
            target.UserCode = source.UserCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserIdByUsernamePasswordBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserIdByUsernamePasswordRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserIdByUsernamePasswordBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserIdByUsernamePasswordBusinessTransactionInput();
            target.UserName = source.UserName;
            target.Password = source.Password;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserInfoByUserNameBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserInfoByUserNameRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserInfoByUserNameBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserInfoByUserNameBusinessTransactionInput();
            target.UserName = source.UserName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserLanguageBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserLanguageRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserLanguageBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserLanguageBusinessTransactionInput();
            target.UserCode = source.UserCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserNameByCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserNameByCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserNameByCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserNameByCodeBusinessTransactionInput();
            target.UserCode = source.UserCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserNamesByCodesBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserNamesByCodesRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserNamesByCodesBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserNamesByCodesBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserPermissionByCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserPermissionByCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserPermissionByCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserPermissionByCodeBusinessTransactionInput();
            target.UserCode = source.UserCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserPhoneNumberByNameUserIdAndEmailBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserPhoneNumberByNameUserIdAndEmailRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserPhoneNumberByNameUserIdAndEmailBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserPhoneNumberByNameUserIdAndEmailBusinessTransactionInput();
            target.Name = source.Name;
            target.UserId = source.UserId;
            target.Email = source.Email;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserWithIDCardByCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserWithIDCardByCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserWithIDCardByCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUserWithIDCardByCodeBusinessTransactionInput();
            target.UserCode = source.UserCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersAccessByCompanyIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUsersAccessByCompanyIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersAccessByCompanyIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersAccessByCompanyIdBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersByCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUsersByCompanyCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersByCompanyCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersByCompanyCodeBusinessTransactionInput();
            target.CompanyCode = source.CompanyCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersByCompanyIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUsersByCompanyIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersByCompanyIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersByCompanyIdBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersByIdListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUsersByIdListRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersByIdListBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersByIdListBusinessTransactionInput();
            target.Ids = source.Ids;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersContactByCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUsersContactByCompanyCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersContactByCompanyCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersContactByCompanyCodeBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersContactByUsersCodesBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUsersContactByUsersCodesRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersContactByUsersCodesBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersContactByUsersCodesBusinessTransactionInput();
            target.UserCodes = source.UserCodes;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersLabelsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.GetUsersLabelsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersLabelsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersLabelsBusinessTransactionInput();
            target.UserCodes = source.UserCodes;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.HasAccessToCompanyOnAdminModeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.HasAccessToCompanyOnAdminModeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.HasAccessToCompanyOnAdminModeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.HasAccessToCompanyOnAdminModeBusinessTransactionInput();
            target.CompanyCode = source.CompanyCode;
            target.UserCode = source.UserCode;
            target.AdminModeCompanyCode = source.AdminModeCompanyCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.ImportUsersBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.ImportUsersRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.ImportUsersBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.ImportUsersBusinessTransactionInput();
            target.UploadedFileId = source.UploadedFileId;
            target.UploadedFileName = source.UploadedFileName;
            target.UploadedFileLocation = source.UploadedFileLocation;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitAccessRecoveryModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitAccessRecoveryModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitAccessRecoveryModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitAccessRecoveryModelBusinessTransactionInput();
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitAdminIpsEditModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitAdminIpsEditModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitAdminIpsEditModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitAdminIpsEditModelBusinessTransactionInput();
            target.Id = source.Id;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitAdminIpsManagementBulkActionModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitAdminIpsManagementBulkActionModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitAdminIpsManagementBulkActionModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitAdminIpsManagementBulkActionModelBusinessTransactionInput();
            target.InitialSearchParameters = Transform(source.InitialSearchParameters);
            target.PerpectiveName = source.PerpectiveName;
            target.LoggedUserCode = source.LoggedUserCode;
            target.ControllerScreenCode = source.ControllerScreenCode;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitAdminIpsManagementModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitAdminIpsManagementModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitAdminIpsManagementModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitAdminIpsManagementModelBusinessTransactionInput();
            target.InitialSearchParameters = Transform(source.InitialSearchParameters);
            target.PerpectiveName = source.PerpectiveName;
            target.LoggedUserCode = source.LoggedUserCode;
            target.ControllerScreenCode = source.ControllerScreenCode;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitBlockingPolicyDisplayModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitBlockingPolicyDisplayModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitBlockingPolicyDisplayModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitBlockingPolicyDisplayModelBusinessTransactionInput();
            target.Id = source.Id;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitBlockingPolicyEditModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitBlockingPolicyEditModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitBlockingPolicyEditModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitBlockingPolicyEditModelBusinessTransactionInput();
            target.Id = source.Id;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitBlockingPolicyManagementModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitBlockingPolicyManagementModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitBlockingPolicyManagementModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitBlockingPolicyManagementModelBusinessTransactionInput();
            target.InitialSearchParameters = Transform(source.InitialSearchParameters);
            target.PerpectiveName = source.PerpectiveName;
            target.LoggedUserCode = source.LoggedUserCode;
            target.ControllerScreenCode = source.ControllerScreenCode;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitCertificateAssociateModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitCertificateAssociateModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitCertificateAssociateModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitCertificateAssociateModelBusinessTransactionInput();
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitCertificateRequestManagementModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitCertificateRequestManagementModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitCertificateRequestManagementModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitCertificateRequestManagementModelBusinessTransactionInput();
            target.InitialSearchParameters = Transform(source.InitialSearchParameters);
            target.PerpectiveName = source.PerpectiveName;
            target.LoggedUserCode = source.LoggedUserCode;
            target.ControllerScreenCode = source.ControllerScreenCode;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitConfirmAccountModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitConfirmAccountModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitConfirmAccountModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitConfirmAccountModelBusinessTransactionInput();
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitLoginModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitLoginModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitLoginModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitLoginModelBusinessTransactionInput();
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitMembershipAdministrativeUserDisplayModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitMembershipAdministrativeUserDisplayModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitMembershipAdministrativeUserDisplayModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitMembershipAdministrativeUserDisplayModelBusinessTransactionInput();
            target.Id = source.Id;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitMembershipAdministrativeUserManagementModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitMembershipAdministrativeUserManagementModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitMembershipAdministrativeUserManagementModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitMembershipAdministrativeUserManagementModelBusinessTransactionInput();
            target.InitialSearchParameters = Transform(source.InitialSearchParameters);
            target.PerpectiveName = source.PerpectiveName;
            target.LoggedUserCode = source.LoggedUserCode;
            target.ControllerScreenCode = source.ControllerScreenCode;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitPasswordPolicyManagementBulkActionModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitPasswordPolicyManagementBulkActionModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitPasswordPolicyManagementBulkActionModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitPasswordPolicyManagementBulkActionModelBusinessTransactionInput();
            target.InitialSearchParameters = Transform(source.InitialSearchParameters);
            target.PerpectiveName = source.PerpectiveName;
            target.LoggedUserCode = source.LoggedUserCode;
            target.ControllerScreenCode = source.ControllerScreenCode;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitPasswordPolicyManagementModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitPasswordPolicyManagementModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitPasswordPolicyManagementModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitPasswordPolicyManagementModelBusinessTransactionInput();
            target.InitialSearchParameters = Transform(source.InitialSearchParameters);
            target.PerpectiveName = source.PerpectiveName;
            target.LoggedUserCode = source.LoggedUserCode;
            target.ControllerScreenCode = source.ControllerScreenCode;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitRecoverPasswordModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitRecoverPasswordModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitRecoverPasswordModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitRecoverPasswordModelBusinessTransactionInput();
            target.Username = source.Username;
            target.ConfirmationGuid = source.ConfirmationGuid;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserDisplayModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitUserDisplayModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserDisplayModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserDisplayModelBusinessTransactionInput();
            target.Id = source.Id;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserEditModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitUserEditModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserEditModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserEditModelBusinessTransactionInput();
            target.Id = source.Id;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserManagementBulkActionModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitUserManagementBulkActionModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserManagementBulkActionModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserManagementBulkActionModelBusinessTransactionInput();
            target.InitialSearchParameters = Transform(source.InitialSearchParameters);
            target.PerpectiveName = source.PerpectiveName;
            target.LoggedUserCode = source.LoggedUserCode;
            target.ControllerScreenCode = source.ControllerScreenCode;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserManagementModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitUserManagementModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserManagementModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserManagementModelBusinessTransactionInput();
            target.InitialSearchParameters = Transform(source.InitialSearchParameters);
            target.PerpectiveName = source.PerpectiveName;
            target.LoggedUserCode = source.LoggedUserCode;
            target.ControllerScreenCode = source.ControllerScreenCode;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserPortugueseRegisterModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitUserPortugueseRegisterModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserPortugueseRegisterModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserPortugueseRegisterModelBusinessTransactionInput();
            target.Realm = source.Realm;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserRegisterConfirmationModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitUserRegisterConfirmationModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserRegisterConfirmationModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserRegisterConfirmationModelBusinessTransactionInput();
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserRegisterModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitUserRegisterModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserRegisterModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserRegisterModelBusinessTransactionInput();
            target.Realm = source.Realm;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserSpanishRegisterModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitUserSpanishRegisterModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserSpanishRegisterModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitUserSpanishRegisterModelBusinessTransactionInput();
            target.Realm = source.Realm;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitWhatIsItModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitWhatIsItModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitWhatIsItModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitWhatIsItModelBusinessTransactionInput();
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.LastUsersCreatedBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.LastUsersCreatedRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.LastUsersCreatedBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.LastUsersCreatedBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.LoadCommunityUserContextBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.LoadCommunityUserContextRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.LoadCommunityUserContextBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.LoadCommunityUserContextBusinessTransactionInput();
            target.UserCode = source.UserCode;
            target.CompanyCode = source.CompanyCode;
            target.LoginSkinCode = source.LoginSkinCode;
            target.ApplicationStaticSkinCode = source.ApplicationStaticSkinCode;
            target.PortalCode = source.PortalCode;
            if (source.ClientLanguages != null)
                target.ClientLanguages = new global::Fenlalio.CommonLibrary.Collections.CustomList<string>(source.ClientLanguages);
            target.IsPreLogin = source.IsPreLogin;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipAcceptBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.MembershipAcceptRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipAcceptBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipAcceptBusinessTransactionInput();
            if (source.MembershipsToAccept != null)
                target.MembershipsToAccept = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.MembershipsToAccept);
            if (source.MembershipsIdToAccept != null)
                target.MembershipsIdToAccept = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.MembershipsIdToAccept);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipAdministrativeUserSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.MembershipAdministrativeUserSearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipAdministrativeUserSearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipAdministrativeUserSearchBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipCancelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.MembershipCancelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipCancelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipCancelBusinessTransactionInput();
            target.MembershipsToCancel = TransformDataContractListToCustomList<global::Fenlalio.CommonLibrary.Entities.Common.LongValuePair, global::Fenlalio.CommonLibrary.Services.Contracts.Common.LongValuePairDataContract>(source.MembershipsToCancel, item => new global::Fenlalio.CommonLibrary.Entities.Common.LongValuePair { Key = item.Key, Value = item.Value });
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipCreateAndUpdateUserAccessBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.MembershipCreateAndUpdateUserAccessRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipCreateAndUpdateUserAccessBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipCreateAndUpdateUserAccessBusinessTransactionInput();
            target.CompanyCode = source.CompanyCode;
            target.UserCode = source.UserCode;
            target.UserId = source.UserId;
            target.UserName = source.UserName;
            target.State = Transform(source.State);
            target.CompanyResponsable = source.CompanyResponsable;
            target.WantToDO = Transform(source.WantToDO);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipDeleteUserMembershipBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.MembershipDeleteUserMembershipRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipDeleteUserMembershipBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipDeleteUserMembershipBusinessTransactionInput();
            target.UserId = source.UserId;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipDetailGetByUserAndCompanyBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.MembershipDetailGetByUserAndCompanyRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipDetailGetByUserAndCompanyBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipDetailGetByUserAndCompanyBusinessTransactionInput();
            target.UserCode = source.UserCode;
            target.CompanyCode = source.CompanyCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipDetailGetByUserBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.MembershipDetailGetByUserRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipDetailGetByUserBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipDetailGetByUserBusinessTransactionInput();
            target.UserCode = source.UserCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.MembershipGetByIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipGetByIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipGetByIdBusinessTransactionInput();
            target.Id = source.Id;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipGetByUserBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.MembershipGetByUserRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipGetByUserBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipGetByUserBusinessTransactionInput();
            target.UserId = source.UserId;
            target.UserCode = source.UserCode;
            target.IsToSendRequest = source.IsToSendRequest;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransactionInput();
            target.QuickSearch = source.QuickSearch;
            target.PortalsIds = source.PortalsIds;
            target.MarketplacesIds = source.MarketplacesIds;
            target.CompaniesId = source.CompaniesId;
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.OrderParam = Transform(source.OrderParam);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipGetNotCancelledByUserBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.MembershipGetNotCancelledByUserRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipGetNotCancelledByUserBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipGetNotCancelledByUserBusinessTransactionInput();
            target.UserId = source.UserId;
            target.UserCode = source.UserCode;
            target.IsToSendRequest = source.IsToSendRequest;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipPendingBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.MembershipPendingRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipPendingBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipPendingBusinessTransactionInput();
            if (source.MembershipsToChangeToPending != null)
                target.MembershipsToChangeToPending = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.MembershipsToChangeToPending);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipRejectBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.MembershipRejectRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipRejectBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.MembershipRejectBusinessTransactionInput();
            if (source.MembershipsToReject != null)
                target.MembershipsToReject = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.MembershipsToReject);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.PasswordGetByIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordGetByIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordGetByIdBusinessTransactionInput();
            target.Id = source.Id;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordGetByUserAccessBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.PasswordGetByUserAccessRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordGetByUserAccessBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordGetByUserAccessBusinessTransactionInput();
            target.UserAccessId = source.UserAccessId;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyActivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyActivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyActivateBusinessTransactionInput();
            target.PasswordPolicysToActivate = source.PasswordPolicysToActivate;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyChangeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyChangeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyChangeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyChangeBusinessTransactionInput();
            target.UserCode = source.UserCode;
            target.CompanyCode = source.CompanyCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyGetByIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyGetByIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyGetByIdBusinessTransactionInput();
            target.Id = source.Id;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicySearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.PasswordPolicySearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicySearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicySearchBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicySetDefaultBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.PasswordPolicySetDefaultRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicySetDefaultBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicySetDefaultBusinessTransactionInput();
            target.PasswordPolicyId = source.PasswordPolicyId;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyValidatePasswordBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyValidatePasswordRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyValidatePasswordBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyValidatePasswordBusinessTransactionInput();
            target.Password = source.Password;
            target.PortalCode = source.PortalCode;
            target.MarketplaceCode = source.MarketplaceCode;
            target.CompanyCode = source.CompanyCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordRecoveryActiveTypesBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.PasswordRecoveryActiveTypesRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordRecoveryActiveTypesBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordRecoveryActiveTypesBusinessTransactionInput();
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordRecoveryResetUserAttemptsCountToRecoverPasswordBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.PasswordRecoveryResetUserAttemptsCountToRecoverPasswordRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordRecoveryResetUserAttemptsCountToRecoverPasswordBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordRecoveryResetUserAttemptsCountToRecoverPasswordBusinessTransactionInput();
            target.UserCode = source.UserCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.PasswordRecoveryVerifyUserBlockToSendEmailRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionInput();
            target.UserName = source.UserName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECGetUserCompaniesByUserCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserCompaniesByUserCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECGetUserCompaniesByUserCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECGetUserCompaniesByUserCodeBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserCompaniesByUsernamePasswordRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECGetUserOfferBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserOfferRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECGetUserOfferBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECGetUserOfferBusinessTransactionInput();
            target.Username = source.Username;
            target.Password = source.Password;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECSupplierGetPendingAccessRequestsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.RENVITECSupplierGetPendingAccessRequestsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECSupplierGetPendingAccessRequestsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECSupplierGetPendingAccessRequestsBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECUserGetUserContactsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.RENVITECUserGetUserContactsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECUserGetUserContactsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECUserGetUserContactsBusinessTransactionInput();
            target.Username = source.Username;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.RecoveryUsernameBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.RecoveryUsernameRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.RecoveryUsernameBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.RecoveryUsernameBusinessTransactionInput();
            target.IDNumber = source.IDNumber;
            target.Email = source.Email;
            target.TelephoneNumber = source.TelephoneNumber;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.RemoveUserAccessBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.RemoveUserAccessRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.RemoveUserAccessBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.RemoveUserAccessBusinessTransactionInput();
            target.Username = source.Username;
            target.Thumbprint = source.Thumbprint;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.RepeatedFailedAuthenticationLimitationProcessBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.RepeatedFailedAuthenticationLimitationProcessRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.RepeatedFailedAuthenticationLimitationProcessBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.RepeatedFailedAuthenticationLimitationProcessBusinessTransactionInput();
            target.UserCode = source.UserCode;
            target.UserName = source.UserName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.SaveAdminIpsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.SaveAdminIpsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.SaveAdminIpsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.SaveAdminIpsBusinessTransactionInput();
            target.UserCode = source.UserCode;
            target.AdminIp = Transform(source.AdminIp);
            target.Success = source.Success;
            target.AdminEmail = source.AdminEmail;
            target.AdminIpsDeleted = Transform(source.AdminIpsDeleted);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.SendUserMembershipEmailRequestBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.SendUserMembershipEmailRequestRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.SendUserMembershipEmailRequestBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.SendUserMembershipEmailRequestBusinessTransactionInput();
            target.RequestedCompanyCode = source.RequestedCompanyCode;
            target.UserDisplayNameRequestingMembership = source.UserDisplayNameRequestingMembership;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.SetFavoriteLanguageBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.SetFavoriteLanguageRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.SetFavoriteLanguageBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.SetFavoriteLanguageBusinessTransactionInput();
            target.UserName = source.UserName;
            target.LanguageCode = source.LanguageCode;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.SetInHighContrastModeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.SetInHighContrastModeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.SetInHighContrastModeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.SetInHighContrastModeBusinessTransactionInput();
            target.Code = source.Code;
            target.State = source.State;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.SimpleAccessRecoverySendEmailBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.SimpleAccessRecoverySendEmailRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.SimpleAccessRecoverySendEmailBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.SimpleAccessRecoverySendEmailBusinessTransactionInput();
            target.Username = source.Username;
            target.UserCode = source.UserCode;
            target.LanguageCode = source.LanguageCode;
            target.ConfirmationGuid = source.ConfirmationGuid;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UpdatePasswordSecuritySettingsUserAccessBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UpdatePasswordSecuritySettingsUserAccessRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UpdatePasswordSecuritySettingsUserAccessBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UpdatePasswordSecuritySettingsUserAccessBusinessTransactionInput();
            target.Code = source.Code;
            target.UserName = source.UserName;
            target.LimitFailedLoginAttempts = source.LimitFailedLoginAttempts;
            target.FailedLoginAttempts = source.FailedLoginAttempts;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UpdateUserIsDraftStateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UpdateUserIsDraftStateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UpdateUserIsDraftStateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UpdateUserIsDraftStateBusinessTransactionInput();
            target.UserId = source.UserId;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAcceptBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserAcceptRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAcceptBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAcceptBusinessTransactionInput();
            if (source.UsersToAccept != null)
                target.UsersToAccept = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.UsersToAccept);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserAccessActivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessActivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessActivateBusinessTransactionInput();
            target.UserAccesssToActivate = source.UserAccesssToActivate;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessCheckUnusedUsernamesBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserAccessCheckUnusedUsernamesRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessCheckUnusedUsernamesBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessCheckUnusedUsernamesBusinessTransactionInput();
            if (source.GeneratedUsernames != null)
                target.GeneratedUsernames = new global::Fenlalio.CommonLibrary.Collections.CustomList<string>(source.GeneratedUsernames);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessGetByIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessGetByIdBusinessTransactionInput();
            target.QueryParameters = new global::AlneDex.Entities.Community.Users.UserAccessGetByIdQueryParameters { Id = source.Id, GetAuditFields = source.GetAuditFields };
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessGetByUserCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessGetByUserCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessGetByUserCodeBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessGetByUserIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessGetByUserIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessGetByUserIdBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessGetByUsernameBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUsernameRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessGetByUsernameBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessGetByUsernameBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserAccessLoggingGetLatestByUserCodeAndCompanyCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLoginBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserAccessLoginRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLoginBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLoginBusinessTransactionInput();
            target.UserCode = source.UserCode;
            target.BusinessCertificateId = source.BusinessCertificateId;
            target.BusinessCertificateThumbPrint = source.BusinessCertificateThumbPrint;
            target.DisplayName = source.DisplayName;
            target.Username = source.Username;
            target.CompanyCode = source.CompanyCode;
            target.CompanyName = source.CompanyName;
            target.PortalCode = source.PortalCode;
            target.AccessType = Transform(source.AccessType);
            target.ApplicationName = source.ApplicationName;
            target.ResultState = Transform(source.ResultState);
            target.IsUserManualLogin = source.IsUserManualLogin;
            target.LoginWithCertificateWithoutProperValidation = source.LoginWithCertificateWithoutProperValidation;
            target.NoCRLorOCSP = source.NoCRLorOCSP;
            target.LoginGUID = source.LoginGUID;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLogoutBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserAccessLogoutRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLogoutBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLogoutBusinessTransactionInput();
            target.UserAccessLoggingId = source.UserAccessLoggingId;
            target.ResultState = Transform(source.ResultState);
            target.Description = source.Description;
            target.LoginGUID = source.LoginGUID;
            target.ApplicationName = source.ApplicationName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserActivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserActivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserActivateBusinessTransactionInput();
            target.UsersToActivate = source.UsersToActivate;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.User Transform(global::AlneDex.Services.Community.Contracts.Users.UserDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.User target = new global::AlneDex.Entities.Community.Users.User();
            target.CAT = source.CAT;
            target.CompleteName = source.CompleteName;
            target.DisplayName = source.DisplayName;
            target.EmployeeNumber = source.EmployeeNumber;
            target.Title = Transform(source.Title);
            target.JobTitle = source.JobTitle;
            target.Type = Transform(source.Type);
            target.Gender = Transform(source.Gender);
            target.SecurityQuestion = source.SecurityQuestion;
            target.SecurityAnswer = source.SecurityAnswer;
            target.LanguageCode = source.LanguageCode;
            target.CultureCode = source.CultureCode;
            target.DefaultApplicationUserProfileName = source.DefaultApplicationUserProfileName;
            target.IndependentWork = source.IndependentWork;
            target.InHighContrastMode = source.InHighContrastMode;
            target.OldId = source.OldId;
            target.Contact = Transform(source.Contact);
            target.IDCard = Transform(source.IDCard);
            target.IsFirstLogin = source.IsFirstLogin;
            target.WasCreatedByOthers = source.WasCreatedByOthers;
            target.UserPhotoFileId = source.UserPhotoFileId;
            target.UserImage = source.UserImage;
            target.UserImageDataCrop = source.UserImageDataCrop;
            target.UserCulture = source.UserCulture;
            target.isCompanyDefaultSettings = source.isCompanyDefaultSettings;
            target.DefaultMarketplaceConfiguration = source.DefaultMarketplaceConfiguration;
            target.IsDraft = source.IsDraft;
            target.IsDeleted = source.IsDeleted;
            target.RegistrationDate = source.RegistrationDate;
            target.Surname = source.Surname;
            target.IsBlocked = source.IsBlocked;
            target.BlockingReason = Transform(source.BlockingReason);
            target.AccessUnlockDate = source.AccessUnlockDate;
            target.HasAccessToAllProcedures = source.HasAccessToAllProcedures;
            target.EducationalLevel = Transform(source.EducationalLevel);
            target.BirthDate = source.BirthDate;
            target.SocialStratum = Transform(source.SocialStratum);
            target.HasDisabilities = source.HasDisabilities;
            target.Disabilities = Transform(source.Disabilities);
            target.ActivationState = Transform(source.ActivationState);
            target.CountryCode = source.CountryCode;
            target.CountryVersion = source.CountryVersion;
            target.CountryNorm = source.CountryNorm;
            target.TimeZoneRefDataCode = source.TimeZoneRefDataCode;
            target.Code = source.Code;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.SelectedSecurityQuestion = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.SelectedSecurityQuestion);
            target.UsersAccess = Transform(source.UsersAccess);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserDeactivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserDeactivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserDeactivateBusinessTransactionInput();
            target.UsersToDeactivate = source.UsersToDeactivate;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeSearchQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchQueryParameters target = new global::AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchQueryParameters();
            target.CompanyCode = source.CompanyCode;
            target.UserCode = source.UserCode;
            target.SearchText = source.SearchText;
            target.OrderParam = Transform(source.OrderParam);
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetByCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserGetByCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetByCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetByCodeBusinessTransactionInput();
            target.UserCode = source.UserCode;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserGetByIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetByIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetByIdBusinessTransactionInput();
            target.Id = source.Id;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetMembersCodeByCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserGetMembersCodeByCompanyCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetMembersCodeByCompanyCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetMembersCodeByCompanyCodeBusinessTransactionInput();
            target.CompanyCode = source.CompanyCode;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetUsersByCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserGetUsersByCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetUsersByCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetUsersByCodeBusinessTransactionInput();
            target.UserCodes = source.UserCodes;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetUsersByCompanyBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserGetUsersByCompanyRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetUsersByCompanyBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetUsersByCompanyBusinessTransactionInput();
            target.CompanyId = source.CompanyId;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetUsersByOldIdAndCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserGetUsersByOldIdAndCompanyCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetUsersByOldIdAndCompanyCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserGetUsersByOldIdAndCompanyCodeBusinessTransactionInput();
            target.CompanyCode = source.CompanyCode;
            target.UserOldId = source.UserOldId;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserIDExistsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserIDExistsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserIDExistsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserIDExistsBusinessTransactionInput();
            target.IDNumber = source.IDNumber;
            target.IDType = Transform(source.IDType);
            target.CountryCode = source.CountryCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserIdentificationInfoBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserIdentificationInfoRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserIdentificationInfoBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserIdentificationInfoBusinessTransactionInput();
            target.UserCode = source.UserCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserIsAdministratorBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserIsAdministratorRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserIsAdministratorBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserIsAdministratorBusinessTransactionInput();
            target.UserId = source.UserId;
            target.CompanyId = source.CompanyId;
            target.PortalId = source.PortalId;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.UserManagementSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.UserManagementSearchQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.UserManagementSearchQueryParameters target = new global::AlneDex.Entities.Community.Users.UserManagementSearchQueryParameters();
            target.CompanyCode = source.CompanyCode;
            target.Blocked = source.Blocked;
            target.UserShortName = source.UserShortName;
            target.UserName = source.UserName;
            target.UserMembershipDate = source.UserMembershipDate;
            target.UserMembershipDateFrom = source.UserMembershipDateFrom;
            target.UserMembershipDateTo = source.UserMembershipDateTo;
            target.MembershipState = Transform(source.MembershipState);
            target.State = Transform(source.State);
            target.DisplayName = source.DisplayName;
            target.Email = source.Email;
            target.JobTitle = source.JobTitle;
            target.IdNumber = source.IdNumber;
            target.Phone = source.Phone;
            target.Fax = source.Fax;
            target.MemberIn = source.MemberIn;
            target.CompleteName = source.CompleteName;
            target.Gender = Transform(source.Gender);
            target.Address = source.Address;
            target.ZipCode = source.ZipCode;
            target.Country = source.Country;
            target.StateProvince = source.StateProvince;
            target.OrderParam = Transform(source.OrderParam);
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.AllWords2Search = source.AllWords2Search;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserMarketplaceSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserMarketplaceSearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserMarketplaceSearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserMarketplaceSearchBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserRegisterForBatchImportBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserRegisterForBatchImportRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserRegisterForBatchImportBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserRegisterForBatchImportBusinessTransactionInput();
            target.UserToRegister = Transform(source.UserToRegister);
            target.MembershipToRegister = Transform(source.MembershipToRegister);
            target.BusinessCertificate = global::Fenlalio.CommonLibrary.Services.Implementation.Certificatekb.CertificatekbServiceAdapter.Transform(source.BusinessCertificate);
            target.TermsOfUseVersionId = source.TermsOfUseVersionId;
            target.CompanyCode = source.CompanyCode;
            target.CompanyName = source.CompanyName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserRegisterBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserRegisterRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserRegisterBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserRegisterBusinessTransactionInput();
            target.UserToRegister = Transform(source.UserToRegister);
            target.BusinessCertificate = global::Fenlalio.CommonLibrary.Services.Implementation.Certificatekb.CertificatekbServiceAdapter.Transform(source.BusinessCertificate);
            target.TermsOfUseVersionId = source.TermsOfUseVersionId;
            target.UserAccessName = source.UserAccessName;
            target.CompanyCode = source.CompanyCode;
            target.CompanyName = source.CompanyName;
            target.AddedCertificate = source.AddedCertificate;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserRejectBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserRejectRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserRejectBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserRejectBusinessTransactionInput();
            if (source.UsersToReject != null)
                target.UsersToReject = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.UsersToReject);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UsersSelectSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UsersSelectSearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UsersSelectSearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UsersSelectSearchBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.ValidateUserBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.ValidateUserRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.ValidateUserBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.ValidateUserBusinessTransactionInput();
            target.Name = source.Name;
            target.UserId = source.UserId;
            target.Email = source.Email;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.VerifyUserBlockStateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.VerifyUserBlockStateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.VerifyUserBlockStateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.VerifyUserBlockStateBusinessTransactionInput();
            target.UserCode = source.UserCode;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.AdminIpDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.AdminIp> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.AdminIp, global::AlneDex.Services.Community.Contracts.Users.AdminIpDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.AdminIpsSearchQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.AdminIpsSearchQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.AdminIpsSearchQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.AdminIpsSearchQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.CertificateRequestSearchQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.CertificateRequestSearchQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.CertificateRequestStateDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.CertificateRequestStateEnum> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.CertificateRequestStateEnum, global::AlneDex.Services.Community.Contracts.Users.CertificateRequestStateDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetActiveUsersByCompanyCodeQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetActiveUsersByCompanyCodeQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetActiveUsersByCompanyCodeQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetActiveUsersByCompanyCodeQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetUsersByCompanyIdQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetUsersByCompanyIdQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetUsersByCompanyIdQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetUsersByCompanyIdQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetUsersByEmailQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetUsersByEmailQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetUsersByEmailQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetUsersByEmailQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetUsersContactByCompanyCodeQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetUsersContactByCompanyCodeQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetUsersContactByCompanyCodeQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetUsersContactByCompanyCodeQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetUsersLabelsQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetUsersLabelsQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetUsersLabelsQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetUsersLabelsQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.MembershipDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.Membership> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.Membership, global::AlneDex.Services.Community.Contracts.Users.MembershipDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.MembershipGetByUserQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.MembershipGetByUserQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.MembershipGetByUserQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.MembershipGetByUserQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.PasswordPolicySearchQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.PasswordPolicySearchQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.PasswordPolicySearchQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.PasswordPolicySearchQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.PasswordRecoveryActiveTypesQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.PasswordRecoveryActiveTypesQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.PasswordRecoveryActiveTypesQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.PasswordRecoveryActiveTypesQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserCompaniesByUsernamePasswordQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.RENVITECGetUserCompaniesByUsernamePasswordQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.RENVITECGetUserCompaniesByUsernamePasswordQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserCompaniesByUsernamePasswordQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.RENVITECIsUserInCompanyQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.RENVITECIsUserInCompanyQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.RENVITECIsUserInCompanyQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.RENVITECIsUserInCompanyQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.UserDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.User> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.User, global::AlneDex.Services.Community.Contracts.Users.UserDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserCodeQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.UserAccessGetByUserCodeQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.UserAccessGetByUserCodeQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserCodeQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUsernameQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.UserAccessGetByUsernameQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.UserAccessGetByUsernameQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUsernameQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.UserGetUsersByCompanyQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.UserGetUsersByCompanyQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.UserGetUsersByCompanyQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.UserGetUsersByCompanyQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.UsersSelectSearchQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.UsersSelectSearchQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.UsersSelectSearchQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.UsersSelectSearchQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.Certificate> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.CertificateUpdateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Users.CertificateUpdateDataContract, global::AlneDex.Entities.Community.Users.Certificate>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetUsersAccessByCompanyIdQueryResultSet> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetUsersAccessByCompanyIdQueryResultSetDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Users.GetUsersAccessByCompanyIdQueryResultSetDataContract, global::AlneDex.Entities.Community.Users.GetUsersAccessByCompanyIdQueryResultSet>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.AccountCompanyMemberSearchQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.AccountCompanyMemberSearchQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.AccountCompanyMemberSearchQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.AccountCompanyMemberSearchQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.BlockingPolicySearchQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.BlockingPolicySearchQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.BlockingPolicySearchQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.BlockingPolicySearchQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.PasswordSecuritySettingsDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.PasswordSecuritySettings> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.PasswordSecuritySettings, global::AlneDex.Services.Community.Contracts.Users.PasswordSecuritySettingsDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract Transform(global::Fenlalio.CommonLibrary.Entities.Common.AdministrativeModesEnum value)
        {
            switch (value)
            {
                case global::Fenlalio.CommonLibrary.Entities.Common.AdministrativeModesEnum.None: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract.None;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.CompanyUserMembersSearchQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.CompanyUserMembersSearchQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.CompanyUserMembersSearchQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.CompanyUserMembersSearchQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.CompanyUsersQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.CompanyUsersQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.CompanyUsersQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.CompanyUsersQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetActiveMembersByCompanyCodeQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetActiveMembersByCompanyCodeQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetActiveMembersByCompanyCodeQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetActiveMembersByCompanyCodeQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetActiveMembersNameAndCodeByCompanyCodeQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetActiveMembersNameAndCodeByCompanyCodeQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetActiveMembersNameAndCodeByCompanyCodeQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetActiveMembersNameAndCodeByCompanyCodeQueryResultSetDataContract>)Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetAdminIpsQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetAdminIpsQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetAdminIpsQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetAdminIpsQueryResultSetDataContract();
            target.IP = source.IP;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetAllMarketResponsiblesQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetAllMarketResponsiblesQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetAllMarketResponsiblesQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetAllMarketResponsiblesQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeAndListIdsQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetAllUsersByCompanyCodeAndListIdsQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetAllUsersByCompanyCodeAndListIdsQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeAndListIdsQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetAllUsersByCompanyCodeQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetAllUsersByCompanyCodeQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetAllUsersWithOldIdQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetAllUsersWithOldIdQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetAllUsersWithOldIdQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetAllUsersWithOldIdQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetBlockingPolicyByCodeInMarketplaceQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetBlockingPolicyByCodeInMarketplaceQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetBlockingPolicyByCodeInMarketplaceQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetBlockingPolicyByCodeInMarketplaceQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetContactsFromUsersQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetContactsFromUsersQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetContactsFromUsersQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetContactsFromUsersQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetDelegatedUsersByUserIdQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetDelegatedUsersByUserIdQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetDelegatedUsersByUserIdQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetDelegatedUsersByUserIdQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetFavoriteLanguageQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetFavoriteLanguageQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetFavoriteLanguageQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetFavoriteLanguageQueryResultSetDataContract>)Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetIDCardByNumberAndDocumentTypeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetIDCardByNumberAndDocumentTypeQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetIDCardByNumberAndDocumentTypeQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetIDCardByNumberAndDocumentTypeQueryResultSetDataContract();
            target.Id = source.Id;
            target.UserIDCard = source.UserIDCard;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetLastModifiedUsersByCompanyQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetLastModifiedUsersByCompanyQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetLastModifiedUsersByCompanyQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetLastModifiedUsersByCompanyQueryResultSetDataContract>)Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Users.MembershipDataContract Transform(global::AlneDex.Entities.Community.Users.Membership source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.MembershipDataContract target = new global::AlneDex.Services.Community.Contracts.Users.MembershipDataContract();
            target.State = Transform(source.State);
            target.AdministrativeUser = Transform(source.AdministrativeUser);
            target.CAT = source.CAT;
            target.Id = source.Id;
            target.CompanyId = source.CompanyId;
            target.UserId = source.UserId;
            target.PortalsIds = Transform(source.PortalsIds);
            target.MarketplacesIds = Transform(source.MarketplacesIds);
            target.CompaniesIds = Transform(source.CompaniesIds);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetStatusOfUserQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetStatusOfUserQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetStatusOfUserQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetStatusOfUserQueryResultSetDataContract();
            target.UserName = source.UserName;
            target.ActivationState = Transform(source.ActivationState);
            target.UserCode = source.UserCode;
            target.LanguageCode = source.LanguageCode;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCertificateThumbprintQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserAccessByCertificateThumbprintQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCertificateThumbprintQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCertificateThumbprintQueryResultSetDataContract();
            target.Id = source.Id;
            target.Code = source.Code;
            target.Password = source.Password;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSetDataContract();
            target.Id = source.Id;
            target.Code = source.Code;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCodeInMarketplaceQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetUserAccessByCodeInMarketplaceQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetUserAccessByCodeInMarketplaceQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCodeInMarketplaceQueryResultSetDataContract>)Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserBusinessCardFullQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserBusinessCardFullQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserBusinessCardFullQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserBusinessCardFullQueryResultSetDataContract();
            target.DisplayName = source.DisplayName;
            target.PhotoHash = source.PhotoHash;
            target.PhotoImage = source.PhotoImage;
            target.JobTitle = source.JobTitle;
            target.PhoneNumber = source.PhoneNumber;
            target.MobilePhone = source.MobilePhone;
            target.EmailAddress = source.EmailAddress;
            target.UserImageDataCrop = source.UserImageDataCrop;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserByEmailQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserByEmailQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserByEmailQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserByEmailQueryResultSetDataContract();
            target.Code = source.Code;
            target.Id = source.Id;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserByUserCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserByUserCodeQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserByUserCodeQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserByUserCodeQueryResultSetDataContract();
            target.DisplayName = source.DisplayName;
            target.UserId = source.UserId;
            target.OldId = source.OldId;
            target.TimeZoneRefDataCode = source.TimeZoneRefDataCode;
            target.isCompanyDefaultSettings = source.isCompanyDefaultSettings;
            target.DefaultMarketplaceConfiguration = source.DefaultMarketplaceConfiguration;
            target.BlockingReason = source.BlockingReason;
            target.AccessUnlockDate = source.AccessUnlockDate;
            target.HasAccessToAllProcedures = source.HasAccessToAllProcedures;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetUserByUserNameQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetUserByUserNameQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetUserByUserNameQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetUserByUserNameQueryResultSetDataContract>)Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserCountryQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserCountryQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserCountryQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserCountryQueryResultSetDataContract();
            target.CountryCode = source.CountryCode;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserDefaultSettingsByUserCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserDefaultSettingsByUserCodeQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserDefaultSettingsByUserCodeQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserDefaultSettingsByUserCodeQueryResultSetDataContract();
            target.useCompanyDefaultSettings = source.useCompanyDefaultSettings;
            target.LanguageCode = source.LanguageCode;
            target.CultureCode = source.CultureCode;
            target.TimeZoneCode = source.TimeZoneCode;
            target.InHighContrastMode = source.InHighContrastMode;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserIdByCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserIdByCodeQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserIdByCodeQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserIdByCodeQueryResultSetDataContract();
            target.Id = source.Id;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetUserInfoByUserNameQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetUserInfoByUserNameQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetUserInfoByUserNameQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetUserInfoByUserNameQueryResultSetDataContract>)Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserLanguageQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserLanguageQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserLanguageQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserLanguageQueryResultSetDataContract();
            target.LanguageCode = source.LanguageCode;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetUserNamesByCodesQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetUserNamesByCodesQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetUserNamesByCodesQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetUserNamesByCodesQueryResultSetDataContract>)Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserPermissionByCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserPermissionByCodeQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserPermissionByCodeQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserPermissionByCodeQueryResultSetDataContract();
            target.HasAccessToAllProcedures = source.HasAccessToAllProcedures;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetUsersAccessByCompanyIdQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetUsersAccessByCompanyIdQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetUsersAccessByCompanyIdQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetUsersAccessByCompanyIdQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetUsersByCompanyCodeQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetUsersByCompanyCodeQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetUsersByCompanyCodeQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetUsersByCompanyCodeQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetUsersByIdListQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetUsersByIdListQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetUsersByIdListQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetUsersByIdListQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetUsersContactByUsersCodesQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetUsersContactByUsersCodesQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetUsersContactByUsersCodesQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetUsersContactByUsersCodesQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract? Transform(global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract?)null;
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Companies.Company> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Companies.Company, global::AlneDex.Services.Community.Contracts.Companies.CompanyDataContract>)Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Users.BlockingPolicySearchQueryParametersDataContract Transform(global::AlneDex.Entities.Community.Users.BlockingPolicySearchQueryParameters source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.BlockingPolicySearchQueryParametersDataContract target = new global::AlneDex.Services.Community.Contracts.Users.BlockingPolicySearchQueryParametersDataContract();
            target.PolicyName = source.PolicyName;
            target.Company = source.Company;
            target.State = Transform(source.State);
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.OrderParam = Transform(source.OrderParam);
            target.AllWords2Search = source.AllWords2Search;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum, global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::Fenlalio.CommonLibrary.Entities.Common.AdministrativeModesEnum> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::Fenlalio.CommonLibrary.Entities.Common.AdministrativeModesEnum, global::Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.PortalDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.Portal> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Administration.Portal, global::AlneDex.Services.Community.Contracts.Administration.PortalDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.MarketplaceConfiguration> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Administration.MarketplaceConfiguration, global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationDataContract>)Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.CompanyDataContract Transform(global::AlneDex.Entities.Community.Companies.Company source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Companies.CompanyDataContract target = new global::AlneDex.Services.Community.Contracts.Companies.CompanyDataContract();
            target.MembershipOption = Transform(source.MembershipOption);
            target.ActivationStateName = source.ActivationStateName;
            target.Name = source.Name;
            target.LegalName = source.LegalName;
            target.CommercialName = source.CommercialName;
            target.PaymentAccount = source.PaymentAccount;
            target.MainMarketId = source.MainMarketId;
            target.SkinId = source.SkinId;
            target.IsActive = source.IsActive;
            target.IsGroup = source.IsGroup;
            target.MainCategorizationSystem = source.MainCategorizationSystem;
            target.DefaultLanguageCode = source.DefaultLanguageCode;
            target.CultureCode = source.CultureCode;
            target.Contact = Transform(source.Contact);
            target.WebAddress = source.WebAddress;
            target.VAT = source.VAT;
            target.LogoImageKey = source.LogoImageKey;
            target.LogoImageName = source.LogoImageName;
            target.DUNS = source.DUNS;
            target.FacebookUrl = source.FacebookUrl;
            target.LinkedinUrl = source.LinkedinUrl;
            target.YouTubeUrl = source.YouTubeUrl;
            target.TwitterUrl = source.TwitterUrl;
            target.NotificationsEmailAddress = source.NotificationsEmailAddress;
            target.NotificationsEmailAddressConfirmation = source.NotificationsEmailAddressConfirmation;
            target.PrimaryContactId = source.PrimaryContactId;
            target.Incorporation = source.Incorporation;
            target.DescriptionContractOrder = source.DescriptionContractOrder;
            target.StartDateContractOrder = source.StartDateContractOrder;
            target.EndDateContractOrder = source.EndDateContractOrder;
            target.WantToDO = Transform(source.WantToDO);
            target.PaymentCondition = Transform(source.PaymentCondition);
            target.PaymentMethod = Transform(source.PaymentMethod);
            target.PaymentFrequency = Transform(source.PaymentFrequency);
            target.IBAN = source.IBAN;
            target.CompanyTypeId = source.CompanyTypeId;
            target.SuggestedCompany = source.SuggestedCompany;
            target.FenlalioTrust = source.FenlalioTrust;
            target.FenlalioTrustStartDate = source.FenlalioTrustStartDate;
            target.FenlalioTrustEndDate = source.FenlalioTrustEndDate;
            target.FenlalioTrustDocumentId = source.FenlalioTrustDocumentId;
            target.IsAccredited = source.IsAccredited;
            target.RepresentativeCertificate = source.RepresentativeCertificate;
            target.LogicalId = source.LogicalId;
            target.ExternalId = source.ExternalId;
            target.InvitationCode = source.InvitationCode;
            target.IndependentWorker = source.IndependentWorker;
            target.AllowFenlalioConnect = source.AllowFenlalioConnect;
            target.IsSupplier = source.IsSupplier;
            target.IsBuyer = source.IsBuyer;
            target.CreatedByCompanyCode = source.CreatedByCompanyCode;
            target.CreatedByUserCode = source.CreatedByUserCode;
            target.CatalogKey = source.CatalogKey;
            target.CatalogName = source.CatalogName;
            target.CurriculumKey = source.CurriculumKey;
            target.CurriculumName = source.CurriculumName;
            target.CanUsersConfigurateTheirDashboard = source.CanUsersConfigurateTheirDashboard;
            target.DefineSeveralPurchasingBodies = source.DefineSeveralPurchasingBodies;
            target.TeamsManagementSettingsTeams = source.TeamsManagementSettingsTeams;
            target.TeamsManagementSettingsTeamsForAPP = source.TeamsManagementSettingsTeamsForAPP;
            target.TeamsLimitedUsersAccess = source.TeamsLimitedUsersAccess;
            target.TeamsLimitedUsersAccessForAPP = source.TeamsLimitedUsersAccessForAPP;
            target.DefaultMarketplaceConfiguration = source.DefaultMarketplaceConfiguration;
            target.AccountName = source.AccountName;
            target.AccountNumberPrefix = source.AccountNumberPrefix;
            target.AccountNumber = source.AccountNumber;
            target.AccountBankCode = source.AccountBankCode;
            target.AccountBankName = source.AccountBankName;
            target.AccountIBAN = source.AccountIBAN;
            target.AccountSWIFT = source.AccountSWIFT;
            target.AccountType = Transform(source.AccountType);
            target.ContactPersonEmployeeNumber = source.ContactPersonEmployeeNumber;
            target.ContactPersonWorkingPosition = source.ContactPersonWorkingPosition;
            target.OtherMainSubjectsOfActivity = source.OtherMainSubjectsOfActivity;
            target.RegisterNumber = source.RegisterNumber;
            target.SocialSecurityNumber = source.SocialSecurityNumber;
            target.IsNotRegistered = source.IsNotRegistered;
            target.BannerIsActive = source.BannerIsActive;
            target.BannerImageKey = source.BannerImageKey;
            target.BannerImageName = source.BannerImageName;
            target.SecretKey = source.SecretKey;
            target.Inability = source.Inability;
            target.IsSmallCompany = source.IsSmallCompany;
            target.PCICode = source.PCICode;
            target.CompanySectorCode = source.CompanySectorCode;
            target.CompanyBranchCode = source.CompanyBranchCode;
            target.ScopeOfInfluenceCode = source.ScopeOfInfluenceCode;
            target.TaxSystemCode = source.TaxSystemCode;
            target.ParentCompanyId = source.ParentCompanyId;
            target.CreationType = Transform(source.CreationType);
            target.ExportFormat = Transform(source.ExportFormat);
            target.MainActivity = Transform(source.MainActivity);
            target.OtherMainActivity = source.OtherMainActivity;
            target.BuyerProfileAddress = source.BuyerProfileAddress;
            target.SMECompany = source.SMECompany;
            target.IdentifierTypeCode = source.IdentifierTypeCode;
            target.VKZType = source.VKZType;
            target.ERPID1 = source.ERPID1;
            target.ERPID2 = source.ERPID2;
            target.LGUNumber = source.LGUNumber;
            target.Origin = source.Origin;
            target.TypeOfDocumentId = source.TypeOfDocumentId;
            target.CompanySize = Transform(source.CompanySize);
            target.BelongsToEthnicGroup = source.BelongsToEthnicGroup;
            target.NARP = Transform(source.NARP);
            target.IndigenousPeople = source.IndigenousPeople;
            target.RromPeople = source.RromPeople;
            target.SpecialConditions = Transform(source.SpecialConditions);
            target.RegisteredInSGR = source.RegisteredInSGR;
            target.SGRPCICode = source.SGRPCICode;
            target.HasDisabilities = source.HasDisabilities;
            target.Disabilities = Transform(source.Disabilities);
            target.Id = source.Id;
            target.DefaultCurrencyCode = source.DefaultCurrencyCode;
            target.CountryOriginCode = source.CountryOriginCode;
            target.CountryOriginVersion = source.CountryOriginVersion;
            target.CountryOriginNorm = source.CountryOriginNorm;
            target.CountryTenderCode = source.CountryTenderCode;
            target.CountryTenderVersion = source.CountryTenderVersion;
            target.CountryTenderNorm = source.CountryTenderNorm;
            target.CountryDivisionTenderCode = source.CountryDivisionTenderCode;
            target.CountryDivisionTenderVersion = source.CountryDivisionTenderVersion;
            target.CountryDivisionTenderNorm = source.CountryDivisionTenderNorm;
            target.MainCategoryCode = source.MainCategoryCode;
            target.MainCategoryVersion = source.MainCategoryVersion;
            target.MainCategoryNorm = source.MainCategoryNorm;
            target.MainCategoryDefaultCategoryCode = source.MainCategoryDefaultCategoryCode;
            target.TimeZoneRefDataCode = source.TimeZoneRefDataCode;
            target.Code = source.Code;
            target.GroupCompanies = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(source.GroupCompanies);
            target.ResizedLogoImages = global::AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(source.ResizedLogoImages);
            target.CALVALIOMainCategory = global::AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(source.CALVALIOMainCategory);
            target.FinancialRecords = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(source.FinancialRecords);
            target.PortalsIds = Transform(source.PortalsIds);
            target.AdditionalContacts = global::AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(source.AdditionalContacts);
            target.MainSubjectOfActivityIds = Transform(source.MainSubjectOfActivityIds);
            target.ExtraAttributes = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(source.ExtraAttributes);
            target.IndustrialClassifications = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(source.IndustrialClassifications);
            target.PartnerCompanies = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(source.PartnerCompanies);
            target.RelatedDocumentsIds = Transform(source.RelatedDocumentsIds);
            target.CentralPurchasingBodiesIds = Transform(source.CentralPurchasingBodiesIds);
            target.Details = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(source.Details);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContract> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContract, global::AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.MembershipAdministrativeUserSearchQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.MembershipAdministrativeUserSearchQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.MembershipAdministrativeUserSearchQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.MembershipAdministrativeUserSearchQueryResultSetDataContract>)Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Users.MembershipAdministrativeUserSearchQueryParametersDataContract Transform(global::AlneDex.Entities.Community.Users.MembershipAdministrativeUserSearchQueryParameters source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.MembershipAdministrativeUserSearchQueryParametersDataContract target = new global::AlneDex.Services.Community.Contracts.Users.MembershipAdministrativeUserSearchQueryParametersDataContract();
            target.Name = source.Name;
            target.CompanyName = source.CompanyName;
            target.AdministrativeUser = source.AdministrativeUser;
            target.DateFrom = source.DateFrom;
            target.DateTo = source.DateTo;
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.OrderParam = Transform(source.OrderParam);
            target.AllWords2Search = source.AllWords2Search;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.PasswordPolicySearchQueryParametersDataContract Transform(global::AlneDex.Entities.Community.Users.PasswordPolicySearchQueryParameters source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.PasswordPolicySearchQueryParametersDataContract target = new global::AlneDex.Services.Community.Contracts.Users.PasswordPolicySearchQueryParametersDataContract();
            target.PolicyName = source.PolicyName;
            target.Portal = source.Portal;
            target.Marketplace = source.Marketplace;
            target.Company = source.Company;
            target.DefaultPolicy = source.DefaultPolicy;
            target.State = Transform(source.State);
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.OrderParam = Transform(source.OrderParam);
            target.AllWords2Search = source.AllWords2Search;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.PasswordSecuritySettingsDataContract Transform(global::AlneDex.Entities.Community.Users.PasswordSecuritySettings source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.PasswordSecuritySettingsDataContract target = new global::AlneDex.Services.Community.Contracts.Users.PasswordSecuritySettingsDataContract();
            target.AttemptsLimit = source.AttemptsLimit;
            target.CaptchaEnable = source.CaptchaEnable;
            target.Id = source.Id;
            target.RecoveryConfigurationIds = Transform(source.RecoveryConfigurationIds);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.PasswordRecoveryDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.PasswordRecovery> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.PasswordRecovery, global::AlneDex.Services.Community.Contracts.Users.PasswordRecoveryDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract, global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::Fenlalio.Translator.Services.Contracts.Core.GetVerticalLanguagesQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::Fenlalio.Translator.Services.Contracts.Core.GetVerticalLanguagesQueryResultSetDataContract> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::Fenlalio.Translator.Services.Contracts.Core.GetVerticalLanguagesQueryResultSetDataContract, global::Fenlalio.Translator.Services.Contracts.Core.GetVerticalLanguagesQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.UserSearchAllUsersQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.UserSearchAllUsersQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersQueryResultSetDataContract>)Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersQueryParametersDataContract Transform(global::AlneDex.Entities.Community.Users.UserSearchAllUsersQueryParameters source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersQueryParametersDataContract target = new global::AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersQueryParametersDataContract();
            target.Blocked = source.Blocked;
            target.UserName = source.UserName;
            target.UserCode = source.UserCode;
            target.UserType = Transform(source.UserType);
            target.DisplayName = source.DisplayName;
            target.Email = source.Email;
            target.JobTitle = source.JobTitle;
            target.IdNumber = source.IdNumber;
            target.Phone = source.Phone;
            target.Fax = source.Fax;
            target.CompleteName = source.CompleteName;
            target.MemberIn = source.MemberIn;
            target.CreateDateFrom = source.CreateDateFrom;
            target.CreateDateTo = source.CreateDateTo;
            target.State = Transform(source.State);
            target.Gender = Transform(source.Gender);
            target.Address = source.Address;
            target.ZipCode = source.ZipCode;
            target.Province = source.Province;
            target.Country = source.Country;
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.OrderParam = Transform(source.OrderParam);
            target.AllWords2Search = source.AllWords2Search;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Companies.GetCompanyInfoForAutocompleteQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Companies.GetCompanyInfoForAutocompleteQueryResultSet, global::AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum, global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.RelyingPartyIdsDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.RelyingParty> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Administration.RelyingParty, global::AlneDex.Services.Community.Contracts.Administration.RelyingPartyIdsDataContract>)Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Users.IsUserInCompanyQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.IsUserInCompanyQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.IsUserInCompanyQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.IsUserInCompanyQueryResultSetDataContract();
            target.IsMember = source.IsMember;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.UserSearchQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.UserSearchQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.UserSearchQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.UserSearchQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Common.StringKeyValuePair> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Common.StringKeyValuePair, global::AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract>)Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.PortalTypeDataContract Transform(global::AlneDex.Entities.Community.Administration.PortalTypeEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Administration.PortalTypeEnum.Public: return global::AlneDex.Services.Community.Contracts.Administration.PortalTypeDataContract.Public;
                case global::AlneDex.Entities.Community.Administration.PortalTypeEnum.Private: return global::AlneDex.Services.Community.Contracts.Administration.PortalTypeDataContract.Private;
                case global::AlneDex.Entities.Community.Administration.PortalTypeEnum.Corporate: return global::AlneDex.Services.Community.Contracts.Administration.PortalTypeDataContract.Corporate;
                case global::AlneDex.Entities.Community.Administration.PortalTypeEnum.ExternalBuyer: return global::AlneDex.Services.Community.Contracts.Administration.PortalTypeDataContract.ExternalBuyer;
                case global::AlneDex.Entities.Community.Administration.PortalTypeEnum.ExternalSupplier: return global::AlneDex.Services.Community.Contracts.Administration.PortalTypeDataContract.ExternalSupplier;
                case global::AlneDex.Entities.Community.Administration.PortalTypeEnum.Internal: return global::AlneDex.Services.Community.Contracts.Administration.PortalTypeDataContract.Internal;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract Transform(global::Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum value)
        {
            switch (value)
            {
                case global::Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum.None: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract.None;
                case global::Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum.Excel2007: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract.Excel2007;
                case global::Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum.ODS: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract.ODS;
                case global::Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum.WorkSheet: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract.WorkSheet;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.MembershipDetailGetByUserAndCompanyQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.MembershipDetailGetByUserAndCompanyQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.MembershipDetailGetByUserAndCompanyQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.MembershipDetailGetByUserAndCompanyQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.MembershipGetNotCancelledByUserQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.MembershipGetNotCancelledByUserQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.MembershipGetNotCancelledByUserQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.MembershipGetNotCancelledByUserQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyGetTotalQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.PasswordPolicyGetTotalQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.PasswordPolicyGetTotalQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyGetTotalQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserCompaniesByUserCodeQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.RENVITECGetUserCompaniesByUserCodeQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.RENVITECGetUserCompaniesByUserCodeQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserCompaniesByUserCodeQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.RENVITECSupplierGetPendingAccessRequestsQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.RENVITECSupplierGetPendingAccessRequestsQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.RENVITECSupplierGetPendingAccessRequestsQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.RENVITECSupplierGetPendingAccessRequestsQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.RENVITECUserGetActiveUsersByCompanyNameQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.RENVITECUserGetActiveUsersByCompanyNameQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.RENVITECUserGetActiveUsersByCompanyNameQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.RENVITECUserGetActiveUsersByCompanyNameQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.RENVITECUserGetUserContactsQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.RENVITECUserGetUserContactsQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.RENVITECUserGetUserContactsQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.RENVITECUserGetUserContactsQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract>)Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Users.VerifyUserBlockStateQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.VerifyUserBlockStateQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.VerifyUserBlockStateQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.VerifyUserBlockStateQueryResultSetDataContract();
            target.IsBlocked = source.IsBlocked;
            target.BlockingReason = Transform(source.BlockingReason);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.CompanyUserMembersSearchOrderParamDataContract Transform(global::AlneDex.Entities.Community.Users.CompanyUserMembersSearchOrderParamEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Users.CompanyUserMembersSearchOrderParamEnum.VersionDateASC: return global::AlneDex.Services.Community.Contracts.Users.CompanyUserMembersSearchOrderParamDataContract.VersionDateASC;
                case global::AlneDex.Entities.Community.Users.CompanyUserMembersSearchOrderParamEnum.VersionDateDESC: return global::AlneDex.Services.Community.Contracts.Users.CompanyUserMembersSearchOrderParamDataContract.VersionDateDESC;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract Transform(global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.IncompleteElementarySchool: return global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.IncompleteElementarySchool;
                case global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.CompleteElementarySchool: return global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.CompleteElementarySchool;
                case global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.IncompleteHighSchool: return global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.IncompleteHighSchool;
                case global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.CompleteHighSchool: return global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.CompleteHighSchool;
                case global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.OneOrMoreYearsOfTechnicalOrTechnological: return global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.OneOrMoreYearsOfTechnicalOrTechnological;
                case global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.CompleteTechnicalOrTechnological: return global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.CompleteTechnicalOrTechnological;
                case global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.IncompleteUniversity: return global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.IncompleteUniversity;
                case global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.CompleteUniversity: return global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.CompleteUniversity;
                case global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.Postgraduate: return global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.Postgraduate;
                case global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.Neither: return global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.Neither;
                case global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.DontKnow: return global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.DontKnow;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Common.ContactDataContract Transform(global::AlneDex.Entities.Community.Common.Contact source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Common.ContactDataContract target = new global::AlneDex.Services.Community.Contracts.Common.ContactDataContract();
            target.Description = source.Description;
            target.SecuritySMSNumberCallingCode = source.SecuritySMSNumberCallingCode;
            target.SecuritySMSNumber = source.SecuritySMSNumber;
            target.MobilePhone = source.MobilePhone;
            target.PhoneNumber = source.PhoneNumber;
            target.FaxNumber = source.FaxNumber;
            target.EmailAddress = source.EmailAddress;
            target.EmailAddressValidation = source.EmailAddressValidation;
            target.StreetAddress = source.StreetAddress;
            target.ZipCode = source.ZipCode;
            target.City = source.City;
            target.State = source.State;
            target.Province = source.Province;
            target.Id = source.Id;
            target.CountryCode = source.CountryCode;
            target.CountryVersion = source.CountryVersion;
            target.CountryNorm = source.CountryNorm;
            target.SelectedLocationCode = source.SelectedLocationCode;
            target.SelectedLocationVersion = source.SelectedLocationVersion;
            target.SelectedLocationNorm = source.SelectedLocationNorm;
            target.MarketTechnicalSupportContactId = source.MarketTechnicalSupportContactId;
            target.MarketOperationalSupportContactId = source.MarketOperationalSupportContactId;
            target.CompanyContactId = source.CompanyContactId;
            target.CompanyAdditionalContactsId = source.CompanyAdditionalContactsId;
            target.ContractNoticeContactId = source.ContractNoticeContactId;
            target.UserContactId = source.UserContactId;
            target.UserAccessContactId = source.UserAccessContactId;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Common.DisabilitiesDataContract Transform(global::AlneDex.Entities.Community.Common.Disabilities source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Common.DisabilitiesDataContract target = new global::AlneDex.Services.Community.Contracts.Common.DisabilitiesDataContract();
            target.Auditory = source.Auditory;
            target.Physical = source.Physical;
            target.Intellectual = source.Intellectual;
            target.Multiple = source.Multiple;
            target.Psychosocial = source.Psychosocial;
            target.Deafblindness = source.Deafblindness;
            target.Visual = source.Visual;
            target.Id = source.Id;
            target.CompanyDisabilitiesId = source.CompanyDisabilitiesId;
            target.UserDisabilitiesId = source.UserDisabilitiesId;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract Transform(global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum value)
        {
            switch (value)
            {
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Inactive;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Active;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Deactivated: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Deactivated;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Activated: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Activated;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Deleted: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Deleted;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.New: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.New;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.AllowEnable: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.AllowEnable;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Editing: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Editing;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.StatusInProgress: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.StatusInProgress;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.ReadOnly: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.ReadOnly;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Passive: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Passive;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Suspended: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Suspended;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Pending: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Pending;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.LifeCycle: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.LifeCycle;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.FullEdit: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.FullEdit;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Archived: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Archived;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Approved: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Approved;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Changed: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Changed;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Normal: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Normal;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Entities.Community.Users.AccountCompanyMemberSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.AccountCompanyMemberSearchQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.AccountCompanyMemberSearchQueryParameters target = new global::AlneDex.Entities.Community.Users.AccountCompanyMemberSearchQueryParameters();
            target.CompanyCode = source.CompanyCode;
            target.TextToSearch = source.TextToSearch;
            target.OrderParam = Transform(source.OrderParam);
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BlockingPolicySearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.BlockingPolicySearchQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BlockingPolicySearchQueryParameters target = new global::AlneDex.Entities.Community.Users.BlockingPolicySearchQueryParameters();
            target.PolicyName = source.PolicyName;
            target.Company = source.Company;
            target.State = Transform(source.State);
            target.OrderParam = Transform(source.OrderParam);
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.AllWords2Search = source.AllWords2Search;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.AdminIp> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.AdminIpCreateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Users.AdminIpCreateDataContract, global::AlneDex.Entities.Community.Users.AdminIp>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.CertificateRequest> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.CertificateRequestCreateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Users.CertificateRequestCreateDataContract, global::AlneDex.Entities.Community.Users.CertificateRequest>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.CertificateRequest> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.CertificateRequestUpdateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Users.CertificateRequestUpdateDataContract, global::AlneDex.Entities.Community.Users.CertificateRequest>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.Membership> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.MembershipCreateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Users.MembershipCreateDataContract, global::AlneDex.Entities.Community.Users.Membership>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.Membership> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.MembershipUpdateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Users.MembershipUpdateDataContract, global::AlneDex.Entities.Community.Users.Membership>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.PasswordPolicy> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyCreateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyCreateDataContract, global::AlneDex.Entities.Community.Users.PasswordPolicy>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.PasswordPolicy> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyUpdateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyUpdateDataContract, global::AlneDex.Entities.Community.Users.PasswordPolicy>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.Password> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.PasswordCreateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Users.PasswordCreateDataContract, global::AlneDex.Entities.Community.Users.Password>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.Password> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.PasswordUpdateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Users.PasswordUpdateDataContract, global::AlneDex.Entities.Community.Users.Password>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.UserAccess> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.UserAccessCreateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Users.UserAccessCreateDataContract, global::AlneDex.Entities.Community.Users.UserAccess>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.UserAccess> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.UserAccessUpdateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Users.UserAccessUpdateDataContract, global::AlneDex.Entities.Community.Users.UserAccess>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.User> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.UserCreateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Users.UserCreateDataContract, global::AlneDex.Entities.Community.Users.User>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.User> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.UserUpdateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Users.UserUpdateDataContract, global::AlneDex.Entities.Community.Users.User>)Transform);
        }

        public static global::AlneDex.Entities.Community.Users.CompanyUserMembersSearchOrderParamEnum Transform(global::AlneDex.Services.Community.Contracts.Users.CompanyUserMembersSearchOrderParamDataContract value)
        {
            switch (value)
            {
                case global::AlneDex.Services.Community.Contracts.Users.CompanyUserMembersSearchOrderParamDataContract.VersionDateASC: return global::AlneDex.Entities.Community.Users.CompanyUserMembersSearchOrderParamEnum.VersionDateASC;
                case global::AlneDex.Services.Community.Contracts.Users.CompanyUserMembersSearchOrderParamDataContract.VersionDateDESC: return global::AlneDex.Entities.Community.Users.CompanyUserMembersSearchOrderParamEnum.VersionDateDESC;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Entities.Community.Users.GetBlockingPolicyByCodeInMarketplaceQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.GetBlockingPolicyByCodeInMarketplaceQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.GetBlockingPolicyByCodeInMarketplaceQueryParameters target = new global::AlneDex.Entities.Community.Users.GetBlockingPolicyByCodeInMarketplaceQueryParameters();
            target.Codes = source.Codes;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.GetUserAccessByCodeInMarketplaceQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCodeInMarketplaceQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.GetUserAccessByCodeInMarketplaceQueryParameters target = new global::AlneDex.Entities.Community.Users.GetUserAccessByCodeInMarketplaceQueryParameters();
            target.Codes = source.Codes;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.GetUserByCodeInMarketplaceQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserByCodeInMarketplaceQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.GetUserByCodeInMarketplaceQueryParameters target = new global::AlneDex.Entities.Community.Users.GetUserByCodeInMarketplaceQueryParameters();
            target.Codes = source.Codes;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.GetUserNamesByCodesQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.GetUserNamesByCodesQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.GetUserNamesByCodesQueryParameters target = new global::AlneDex.Entities.Community.Users.GetUserNamesByCodesQueryParameters();
            target.Codes = source.Codes;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.GetUsersAccessByCompanyIdQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.GetUsersAccessByCompanyIdQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.GetUsersAccessByCompanyIdQueryParameters target = new global::AlneDex.Entities.Community.Users.GetUsersAccessByCompanyIdQueryParameters();
            target.CompanyId = source.CompanyId;
            target.OrderParam = Transform(source.OrderParam);
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.GetUsersContactByCompanyCodeQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.GetUsersContactByCompanyCodeQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.GetUsersContactByCompanyCodeQueryParameters target = new global::AlneDex.Entities.Community.Users.GetUsersContactByCompanyCodeQueryParameters();
            target.CompanyCode = source.CompanyCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.MembershipAdministrativeUserSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.MembershipAdministrativeUserSearchQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.MembershipAdministrativeUserSearchQueryParameters target = new global::AlneDex.Entities.Community.Users.MembershipAdministrativeUserSearchQueryParameters();
            target.Name = source.Name;
            target.CompanyName = source.CompanyName;
            target.AdministrativeUser = source.AdministrativeUser;
            target.DateFrom = source.DateFrom;
            target.DateTo = source.DateTo;
            target.OrderParam = Transform(source.OrderParam);
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.AllWords2Search = source.AllWords2Search;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.PasswordPolicySearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.PasswordPolicySearchQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.PasswordPolicySearchQueryParameters target = new global::AlneDex.Entities.Community.Users.PasswordPolicySearchQueryParameters();
            target.PolicyName = source.PolicyName;
            target.Portal = source.Portal;
            target.Marketplace = source.Marketplace;
            target.Company = source.Company;
            target.DefaultPolicy = source.DefaultPolicy;
            target.State = Transform(source.State);
            target.OrderParam = Transform(source.OrderParam);
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.AllWords2Search = source.AllWords2Search;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.UserSearchAllUsersQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.UserSearchAllUsersQueryParameters target = new global::AlneDex.Entities.Community.Users.UserSearchAllUsersQueryParameters();
            target.Blocked = source.Blocked;
            target.UserName = source.UserName;
            target.UserCode = source.UserCode;
            target.UserType = Transform(source.UserType);
            target.DisplayName = source.DisplayName;
            target.Email = source.Email;
            target.JobTitle = source.JobTitle;
            target.IdNumber = source.IdNumber;
            target.Phone = source.Phone;
            target.Fax = source.Fax;
            target.CompleteName = source.CompleteName;
            target.MemberIn = source.MemberIn;
            target.CreateDateFrom = source.CreateDateFrom;
            target.CreateDateTo = source.CreateDateTo;
            target.State = Transform(source.State);
            target.Gender = Transform(source.Gender);
            target.Address = source.Address;
            target.ZipCode = source.ZipCode;
            target.Province = source.Province;
            target.Country = source.Country;
            target.OrderParam = Transform(source.OrderParam);
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.AllWords2Search = source.AllWords2Search;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum? Transform(global::Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum?)null;
        }

        public static global::AlneDex.Entities.Community.Companies.WantToDOEnum? Transform(global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Entities.Community.Companies.WantToDOEnum?)null;
        }

        public static global::AlneDex.Entities.Community.Users.RENVITECGetUserCompaniesByUsernamePasswordQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserCompaniesByUsernamePasswordQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.RENVITECGetUserCompaniesByUsernamePasswordQueryParameters target = new global::AlneDex.Entities.Community.Users.RENVITECGetUserCompaniesByUsernamePasswordQueryParameters();
            target.Username = source.Username;
            target.Password = source.Password;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryParameters target = new global::AlneDex.Entities.Community.Users.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryParameters();
            target.Username = source.Username;
            target.Password = source.Password;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.RENVITECSupplierGetPendingAccessRequestsQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.RENVITECSupplierGetPendingAccessRequestsQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.RENVITECSupplierGetPendingAccessRequestsQueryParameters target = new global::AlneDex.Entities.Community.Users.RENVITECSupplierGetPendingAccessRequestsQueryParameters();
            target.CurrentCompanyCode = source.CurrentCompanyCode;
            target.FromDate = source.FromDate;
            target.ToDate = source.ToDate;
            target.MaxResults = source.MaxResults;
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.AdminIp Transform(global::AlneDex.Services.Community.Contracts.Users.AdminIpDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.AdminIp target = new global::AlneDex.Entities.Community.Users.AdminIp();
            target.IP = source.IP;
            target.Name = source.Name;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.AdminIp> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.AdminIpDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Users.AdminIpDataContract, global::AlneDex.Entities.Community.Users.AdminIp>)Transform);
        }

        public static global::AlneDex.Entities.Community.Users.UserAccessGetByUserIdQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserIdQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.UserAccessGetByUserIdQueryParameters target = new global::AlneDex.Entities.Community.Users.UserAccessGetByUserIdQueryParameters();
            target.UserId = source.UserId;
            target.OrderParam = Transform(source.OrderParam);
            target.GetAuditFields = source.GetAuditFields;
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeQueryParameters target = new global::AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeQueryParameters();
            target.UserCode = source.UserCode;
            target.CompanyCode = source.CompanyCode;
            target.OrderParam = Transform(source.OrderParam);
            target.GetAuditFields = source.GetAuditFields;
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.UserAccessLoggingGetLatestByUserCodeAndCompanyCodeQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.UserAccessLoggingGetLatestByUserCodeAndCompanyCodeQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.UserAccessLoggingGetLatestByUserCodeAndCompanyCodeQueryParameters target = new global::AlneDex.Entities.Community.Users.UserAccessLoggingGetLatestByUserCodeAndCompanyCodeQueryParameters();
            target.UserCode = source.UserCode;
            target.CompanyCode = source.CompanyCode;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Common.Contact Transform(global::AlneDex.Services.Community.Contracts.Common.ContactDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Common.Contact target = new global::AlneDex.Entities.Community.Common.Contact();
            target.Description = source.Description;
            target.SecuritySMSNumberCallingCode = source.SecuritySMSNumberCallingCode;
            target.SecuritySMSNumber = source.SecuritySMSNumber;
            target.MobilePhone = source.MobilePhone;
            target.PhoneNumber = source.PhoneNumber;
            target.FaxNumber = source.FaxNumber;
            target.EmailAddress = source.EmailAddress;
            target.EmailAddressValidation = source.EmailAddressValidation;
            target.StreetAddress = source.StreetAddress;
            target.ZipCode = source.ZipCode;
            target.City = source.City;
            target.State = source.State;
            target.Province = source.Province;
            target.CountryCode = source.CountryCode;
            target.CountryVersion = source.CountryVersion;
            target.CountryNorm = source.CountryNorm;
            target.SelectedLocationCode = source.SelectedLocationCode;
            target.SelectedLocationVersion = source.SelectedLocationVersion;
            target.SelectedLocationNorm = source.SelectedLocationNorm;
            target.MarketTechnicalSupportContactId = source.MarketTechnicalSupportContactId;
            target.MarketOperationalSupportContactId = source.MarketOperationalSupportContactId;
            target.CompanyContactId = source.CompanyContactId;
            target.CompanyAdditionalContactsId = source.CompanyAdditionalContactsId;
            target.ContractNoticeContactId = source.ContractNoticeContactId;
            target.UserContactId = source.UserContactId;
            target.UserAccessContactId = source.UserAccessContactId;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.IDCard Transform(global::AlneDex.Services.Community.Contracts.Users.IDCardDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.IDCard target = new global::AlneDex.Entities.Community.Users.IDCard();
            target.Number = source.Number;
            target.TypeOfDocumentId = source.TypeOfDocumentId;
            target.Type = Transform(source.Type);
            target.IssueDate = source.IssueDate;
            target.ExpireDate = source.ExpireDate;
            target.IssueLocation = source.IssueLocation;
            target.UserIDCardId = source.UserIDCardId;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum? Transform(global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum?)null;
        }

        public static global::AlneDex.Entities.Community.Common.Disabilities Transform(global::AlneDex.Services.Community.Contracts.Common.DisabilitiesDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Common.Disabilities target = new global::AlneDex.Entities.Community.Common.Disabilities();
            target.Auditory = source.Auditory;
            target.Physical = source.Physical;
            target.Intellectual = source.Intellectual;
            target.Multiple = source.Multiple;
            target.Psychosocial = source.Psychosocial;
            target.Deafblindness = source.Deafblindness;
            target.Visual = source.Visual;
            target.CompanyDisabilitiesId = source.CompanyDisabilitiesId;
            target.UserDisabilitiesId = source.UserDisabilitiesId;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum Transform(global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract value)
        {
            switch (value)
            {
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Inactive: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Active: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.INACTIVE: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.INACTIVE;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.ACTIVE: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.ACTIVE;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Deactivated: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Deactivated;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Activated: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Activated;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Deleted: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Deleted;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.InActive: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.InActive;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.New: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.New;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.AllowEnable: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.AllowEnable;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Editing: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Editing;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Enabled: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Enabled;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.VALID: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.VALID;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.A: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.A;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Disabled: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Disabled;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Deactive: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Deactive;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.ACTIVATED: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.ACTIVATED;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Activate: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Activate;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Edition: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Edition;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.StatusInProgress: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.StatusInProgress;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.ReadOnly: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.ReadOnly;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Passive: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Passive;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Delete: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Delete;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Suspended: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Suspended;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Pending: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Pending;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.LifeCycle: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.LifeCycle;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.FullEdit: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.FullEdit;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Archived: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Archived;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Approved: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Approved;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Changed: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Changed;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Normal: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Normal;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeOrderedByNameQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeOrderedByNameQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeOrderedByNameQueryParameters target = new global::AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeOrderedByNameQueryParameters();
            target.CompanyCode = source.CompanyCode;
            target.UserCode = source.UserCode;
            target.SearchText = source.SearchText;
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? Transform(global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum?)null;
        }

        public static global::AlneDex.Entities.Community.Users.UsersSelectSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Users.UsersSelectSearchQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.UsersSelectSearchQueryParameters target = new global::AlneDex.Entities.Community.Users.UsersSelectSearchQueryParameters();
            target.OwnerCompany = source.OwnerCompany;
            target.ExcludedCodes = source.ExcludedCodes;
            target.DisplayNameFilter = source.DisplayNameFilter;
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.AdminIpsSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.AdminIpsSearchQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.AdminIpsSearchQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.AdminIpsSearchQueryResultSetDataContract();
            target.Id = source.Id;
            target.IP = source.IP;
            target.Name = source.Name;
            target.VersionDate = source.VersionDate;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.CertificateRequestSearchQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchQueryResultSetDataContract();
            target.Id = source.Id;
            target.Usercode = source.Usercode;
            target.Name = source.Name;
            target.RequestState = Transform(source.RequestState);
            target.Date = source.Date;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetActiveUsersByCompanyCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetActiveUsersByCompanyCodeQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetActiveUsersByCompanyCodeQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetActiveUsersByCompanyCodeQueryResultSetDataContract();
            target.UserCode = source.UserCode;
            target.UserDisplayName = source.UserDisplayName;
            target.EmailAddress = source.EmailAddress;
            target.MobilePhoneNumber = source.MobilePhoneNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSetDataContract();
            target.CompanyCode = source.CompanyCode;
            target.UserCode = source.UserCode;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUsersByCompanyIdQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUsersByCompanyIdQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUsersByCompanyIdQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUsersByCompanyIdQueryResultSetDataContract();
            target.Id = source.Id;
            target.CompleteName = source.CompleteName;
            target.Code = source.Code;
            target.HasAccessToAllProcedures = source.HasAccessToAllProcedures;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUsersByEmailQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUsersByEmailQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUsersByEmailQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUsersByEmailQueryResultSetDataContract();
            target.UserId = source.UserId;
            target.UserCode = source.UserCode;
            target.DisplayName = source.DisplayName;
            target.IsFirstLogin = source.IsFirstLogin;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUsersContactByCompanyCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUsersContactByCompanyCodeQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUsersContactByCompanyCodeQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUsersContactByCompanyCodeQueryResultSetDataContract();
            target.Code = source.Code;
            target.Email = source.Email;
            target.Mobile = source.Mobile;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUsersLabelsQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUsersLabelsQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUsersLabelsQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUsersLabelsQueryResultSetDataContract();
            target.Code = source.Code;
            target.UserName = source.UserName;
            target.DisplayName = source.DisplayName;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.MembershipGetByUserQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.MembershipGetByUserQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.MembershipGetByUserQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.MembershipGetByUserQueryResultSetDataContract();
            target.MembershipID = source.MembershipID;
            target.MembershipState = Transform(source.MembershipState);
            target.CompanyName = source.CompanyName;
            target.CompanyCode = source.CompanyCode;
            target.CompanyId = source.CompanyId;
            target.CompanyVAT = source.CompanyVAT;
            target.PrimaryContactId = source.PrimaryContactId;
            target.Responsable = source.Responsable;
            target.IsFirstLogin = source.IsFirstLogin;
            target.IsReponsable = source.IsReponsable;
            target.IsToSendRequest = source.IsToSendRequest;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContract();
            target.CompanyCode = source.CompanyCode;
            target.CompanyName = source.CompanyName;
            target.CompanyId = source.CompanyId;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.PasswordPolicySearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.PasswordPolicySearchQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.PasswordPolicySearchQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.PasswordPolicySearchQueryResultSetDataContract();
            target.Id = source.Id;
            target.Name = source.Name;
            target.Portals = source.Portals;
            target.Marketplaces = source.Marketplaces;
            target.Companies = source.Companies;
            target.State = Transform(source.State);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.PasswordRecoveryActiveTypesQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.PasswordRecoveryActiveTypesQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.PasswordRecoveryActiveTypesQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.PasswordRecoveryActiveTypesQueryResultSetDataContract();
            target.ActivePasswordRecoveryTypes = Transform(source.ActivePasswordRecoveryTypes);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserCompaniesByUsernamePasswordQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.RENVITECGetUserCompaniesByUsernamePasswordQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserCompaniesByUsernamePasswordQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserCompaniesByUsernamePasswordQueryResultSetDataContract();
            target.CompanyId = source.CompanyId;
            target.CompanyCode = source.CompanyCode;
            target.CompanyName = source.CompanyName;
            target.IsBuyer = source.IsBuyer;
            target.IsSupplier = source.IsSupplier;
            target.LoginDate = source.LoginDate;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.RENVITECIsUserInCompanyQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.RENVITECIsUserInCompanyQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.RENVITECIsUserInCompanyQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.RENVITECIsUserInCompanyQueryResultSetDataContract();
            target.UserCode = source.UserCode;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.UserAccessGetByUserCodeQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserCodeQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserCodeQueryResultSetDataContract();
            target.Id = source.Id;
            target.UserDisplayName = source.UserDisplayName;
            target.Username = source.Username;
            target.AccessType = Transform(source.AccessType);
            target.StartDate = source.StartDate;
            target.EndDate = source.EndDate;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUsernameQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.UserAccessGetByUsernameQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUsernameQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUsernameQueryResultSetDataContract();
            target.Username = source.Username;
            target.ConfirmationGuid = source.ConfirmationGuid;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserGetUsersByCompanyQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.UserGetUsersByCompanyQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserGetUsersByCompanyQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.UserGetUsersByCompanyQueryResultSetDataContract();
            target.UserId = source.UserId;
            target.UserCode = source.UserCode;
            target.UserFirstLastName = source.UserFirstLastName;
            target.UserName = source.UserName;
            target.UserType = Transform(source.UserType);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UsersSelectSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.UsersSelectSearchQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UsersSelectSearchQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.UsersSelectSearchQueryResultSetDataContract();
            target.Id = source.Id;
            target.Code = source.Code;
            target.DisplayName = source.DisplayName;
            target.EmailAddress = source.EmailAddress;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.Certificate Transform(global::AlneDex.Services.Community.Contracts.Users.CertificateUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.Certificate target = new global::AlneDex.Entities.Community.Users.Certificate();
            target.DestinationDirectory = source.DestinationDirectory;
            target.Password = source.Password;
            target.BinaryData = source.BinaryData;
            target.ThumbPrint = source.ThumbPrint;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.GetUsersAccessByCompanyIdQueryResultSet Transform(global::AlneDex.Services.Community.Contracts.Users.GetUsersAccessByCompanyIdQueryResultSetDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.GetUsersAccessByCompanyIdQueryResultSet target = new global::AlneDex.Entities.Community.Users.GetUsersAccessByCompanyIdQueryResultSet();
            target.Id = source.Id;
            target.CompleteName = source.CompleteName;
            target.Code = source.Code;
            target.HasAccessToAllProcedures = source.HasAccessToAllProcedures;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.AccountCompanyMemberSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.AccountCompanyMemberSearchQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.AccountCompanyMemberSearchQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.AccountCompanyMemberSearchQueryResultSetDataContract();
            target.Code = source.Code;
            target.UserName = source.UserName;
            target.MembershipState = Transform(source.MembershipState);
            target.MembershipRequestDate = source.MembershipRequestDate;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.BlockingPolicySearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.BlockingPolicySearchQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.BlockingPolicySearchQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.BlockingPolicySearchQueryResultSetDataContract();
            target.Id = source.Id;
            target.Name = source.Name;
            target.Companies = source.Companies;
            target.State = Transform(source.State);
            target.BlockingPeriodType = Transform(source.BlockingPeriodType);
            target.BlockingPeriod = source.BlockingPeriod;
            target.EmailToUnblockUser = source.EmailToUnblockUser;
            target.CreateDate = source.CreateDate;
            target.ActivationDate = source.ActivationDate;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.CompanyUserMembersSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.CompanyUserMembersSearchQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.CompanyUserMembersSearchQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.CompanyUserMembersSearchQueryResultSetDataContract();
            target.UserId = source.UserId;
            target.UserCode = source.UserCode;
            target.DisplayName = source.DisplayName;
            target.VersionDate = source.VersionDate;
            target.DocumentNumber = source.DocumentNumber;
            target.TypeOfDocument = source.TypeOfDocument;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.CompanyUsersQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.CompanyUsersQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.CompanyUsersQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.CompanyUsersQueryResultSetDataContract();
            target.Id = source.Id;
            target.DisplayName = source.DisplayName;
            target.UserCode = source.UserCode;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetActiveMembersByCompanyCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetActiveMembersByCompanyCodeQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetActiveMembersByCompanyCodeQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetActiveMembersByCompanyCodeQueryResultSetDataContract();
            target.UserId = source.UserId;
            target.UserCode = source.UserCode;
            target.UserName = source.UserName;
            target.Title = Transform(source.Title);
            target.UserDisplayName = source.UserDisplayName;
            target.JobTitle = source.JobTitle;
            target.EmailAddress = source.EmailAddress;
            target.PhoneNumber = source.PhoneNumber;
            target.MobilePhoneNumber = source.MobilePhoneNumber;
            target.FaxNumber = source.FaxNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetActiveMembersNameAndCodeByCompanyCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetActiveMembersNameAndCodeByCompanyCodeQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetActiveMembersNameAndCodeByCompanyCodeQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetActiveMembersNameAndCodeByCompanyCodeQueryResultSetDataContract();
            target.UserCode = source.UserCode;
            target.UserDisplayName = source.UserDisplayName;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetAllMarketResponsiblesQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetAllMarketResponsiblesQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetAllMarketResponsiblesQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetAllMarketResponsiblesQueryResultSetDataContract();
            target.UserId = source.UserId;
            target.FullName = source.FullName;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeAndListIdsQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetAllUsersByCompanyCodeAndListIdsQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeAndListIdsQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeAndListIdsQueryResultSetDataContract();
            target.UserId = source.UserId;
            target.Code = source.Code;
            target.DisplayName = source.DisplayName;
            target.UserName = source.UserName;
            target.UserType = Transform(source.UserType);
            target.EmailAddress = source.EmailAddress;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetAllUsersByCompanyCodeQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeQueryResultSetDataContract();
            target.UserId = source.UserId;
            target.Code = source.Code;
            target.DisplayName = source.DisplayName;
            target.UserName = source.UserName;
            target.UserType = Transform(source.UserType);
            target.EmailAddress = source.EmailAddress;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetAllUsersWithOldIdQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetAllUsersWithOldIdQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetAllUsersWithOldIdQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetAllUsersWithOldIdQueryResultSetDataContract();
            target.Code = source.Code;
            target.OldId = source.OldId;
            target.Id = source.Id;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetBlockingPolicyByCodeInMarketplaceQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetBlockingPolicyByCodeInMarketplaceQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetBlockingPolicyByCodeInMarketplaceQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetBlockingPolicyByCodeInMarketplaceQueryResultSetDataContract();
            target.Code = source.Code;
            target.Name = source.Name;
            target.EmailToUnblockUser = source.EmailToUnblockUser;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetContactsFromUsersQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetContactsFromUsersQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetContactsFromUsersQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetContactsFromUsersQueryResultSetDataContract();
            target.Code = source.Code;
            target.Name = source.Name;
            target.Email = source.Email;
            target.Mobile = source.Mobile;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetDelegatedUsersByUserIdQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetDelegatedUsersByUserIdQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetDelegatedUsersByUserIdQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetDelegatedUsersByUserIdQueryResultSetDataContract();
            target.Id = source.Id;
            target.Code = source.Code;
            target.DisplayName = source.DisplayName;
            target.DefaultMarketplaceURL = source.DefaultMarketplaceURL;
            target.DefaultMarketplaceConfiguration = source.DefaultMarketplaceConfiguration;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetFavoriteLanguageQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetFavoriteLanguageQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetFavoriteLanguageQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetFavoriteLanguageQueryResultSetDataContract();
            target.Language = source.Language;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetLastModifiedUsersByCompanyQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetLastModifiedUsersByCompanyQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetLastModifiedUsersByCompanyQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetLastModifiedUsersByCompanyQueryResultSetDataContract();
            target.UserId = source.UserId;
            target.UserType = Transform(source.UserType);
            target.UserMembershipState = Transform(source.UserMembershipState);
            target.UserMembershipDate = source.UserMembershipDate;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract Transform(global::Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum value)
        {
            switch (value)
            {
                case global::Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum.Accepted: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract.Member;
                case global::Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum.Pending: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract.Pending;
                case global::Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum.Rejected: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract.Rejected;
                case global::Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum.Cancelled: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract.Cancelled;
                case global::Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum.Creted: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract.Creted;
                case global::Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum.Invited: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract.Invited;
                case global::Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum.Active: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract.Active;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCodeInMarketplaceQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserAccessByCodeInMarketplaceQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCodeInMarketplaceQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserAccessByCodeInMarketplaceQueryResultSetDataContract();
            target.Code = source.Code;
            target.UserName = source.UserName;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserByUserNameQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserByUserNameQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserByUserNameQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserByUserNameQueryResultSetDataContract();
            target.DisplayName = source.DisplayName;
            target.IsBlocked = source.IsBlocked;
            target.UserName = source.UserName;
            target.UserId = source.UserId;
            target.UserCode = source.UserCode;
            target.Question = source.Question;
            target.Answer = source.Answer;
            target.DefaultMarketplaceURL = source.DefaultMarketplaceURL;
            target.DefaultMarketplaceConfiguration = source.DefaultMarketplaceConfiguration;
            target.LanguageCode = source.LanguageCode;
            target.BlockingReason = Transform(source.BlockingReason);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserInfoByUserNameQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserInfoByUserNameQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserInfoByUserNameQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserInfoByUserNameQueryResultSetDataContract();
            target.UserAccessId = source.UserAccessId;
            target.UserAccessCode = source.UserAccessCode;
            target.UserName = source.UserName;
            target.StartDate = source.StartDate;
            target.EndDate = source.EndDate;
            target.UserId = source.UserId;
            target.UserCode = source.UserCode;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUserNamesByCodesQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUserNamesByCodesQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUserNamesByCodesQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUserNamesByCodesQueryResultSetDataContract();
            target.UserCode = source.UserCode;
            target.DisplayName = source.DisplayName;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUsersAccessByCompanyIdQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUsersAccessByCompanyIdQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUsersAccessByCompanyIdQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUsersAccessByCompanyIdQueryResultSetDataContract();
            target.Id = source.Id;
            target.CompleteName = source.CompleteName;
            target.Code = source.Code;
            target.HasAccessToAllProcedures = source.HasAccessToAllProcedures;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUsersByCompanyCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUsersByCompanyCodeQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUsersByCompanyCodeQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUsersByCompanyCodeQueryResultSetDataContract();
            target.UserId = source.UserId;
            target.UserCode = source.UserCode;
            target.UserFirstLastName = source.UserFirstLastName;
            target.UserName = source.UserName;
            target.UserType = Transform(source.UserType);
            target.MembershipState = Transform(source.MembershipState);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUsersByIdListQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUsersByIdListQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUsersByIdListQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUsersByIdListQueryResultSetDataContract();
            target.UserName = source.UserName;
            target.DisplayName = source.DisplayName;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetUsersContactByUsersCodesQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetUsersContactByUsersCodesQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetUsersContactByUsersCodesQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetUsersContactByUsersCodesQueryResultSetDataContract();
            target.Name = source.Name;
            target.UserCode = source.UserCode;
            target.EmailAddress = source.EmailAddress;
            target.SecuritySMSNumber = source.SecuritySMSNumber;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract Transform(global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum value)
        {
            switch (value)
            {
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.CannotChangeStatusEndDateTimeLowerThenNow: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.CannotChangeStatusEndDateTimeLowerThenNow;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.DuplicatedFields: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.DuplicatedFields;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.EmailExist: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.EmailExist;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.ExistingDuplicateVatNumber: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.ExistingDuplicateVatNumber;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.FileDoesNotContainData: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.FileDoesNotContainData;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.InvalidContactEmail: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.InvalidContactEmail;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.InvalidCountryCode: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.InvalidCountryCode;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.InvalidDataType: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.InvalidDataType;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.InvalidFileFormat: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.InvalidFileFormat;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.InvalidMarketingPeriodFormat: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.InvalidMarketingPeriodFormat;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.MissingMainCategory: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.MissingMainCategory;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.MissingMandatoryFields: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.MissingMandatoryFields;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.RequiredFields: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.RequiredFields;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.VatDoesntExist: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.VatDoesntExist;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.ErroImportacaoFicheiro: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.ErroImportacaoFicheiro;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.CPVDaEmpresaCompradora: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.CPVDaEmpresaCompradora;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.CodigoDaEmpresaAdjudicante: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.CodigoDaEmpresaAdjudicante;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.CodigoDaEmpresaCompradora: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.CodigoDaEmpresaCompradora;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.CodigoProcessoContratacaoERP: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.CodigoProcessoContratacaoERP;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.DataCelebracaoContrato: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.DataCelebracaoContrato;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.DataInicio: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.DataInicio;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.DataInicioProcesso: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.DataInicioProcesso;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.DescricaoDaEmpresaAdjudicante: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.DescricaoDaEmpresaAdjudicante;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.DescricaoDaEmpresaCompradora: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.DescricaoDaEmpresaCompradora;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.Estado: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.Estado;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.NIFDaEmpresaAdjudicante: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.NIFDaEmpresaAdjudicante;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.NIFDaEmpresaCompradora: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.NIFDaEmpresaCompradora;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.NomeProcesso: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.NomeProcesso;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.PrevisaoDuracaoContrato: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.PrevisaoDuracaoContrato;
                case global::Fenlalio.CommonLibrary.Entities.Common.IdErrorEnum.ValorTotalAdjudicacao: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract.ValorTotalAdjudicacao;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? Transform(global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.PortalDataContract Transform(global::AlneDex.Entities.Community.Administration.Portal source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.PortalDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.PortalDataContract();
            target.Name = source.Name;
            target.Description = source.Description;
            target.MandatorySkinId = source.MandatorySkinId;
            target.DefaultSkinId = source.DefaultSkinId;
            target.State = Transform(source.State);
            target.Type = Transform(source.Type);
            target.MainCategorizationSystem = source.MainCategorizationSystem;
            target.PublicSearchCategorizationSystem = source.PublicSearchCategorizationSystem;
            target.DefaultCountryCode = source.DefaultCountryCode;
            target.HasDefaultCountryCode = source.HasDefaultCountryCode;
            target.Id = source.Id;
            target.Code = source.Code;
            target.MarketsIds = Transform(source.MarketsIds);
            target.Marketplaces = global::AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(source.Marketplaces);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationDataContract Transform(global::AlneDex.Entities.Community.Administration.MarketplaceConfiguration source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationDataContract();
            target.Name = source.Name;
            target.Code = source.Code;
            target.BaseURL = source.BaseURL;
            target.BaseServiceURL = source.BaseServiceURL;
            target.CompaniesServiceEndpointName = source.CompaniesServiceEndpointName;
            target.CommonServiceEndpointName = source.CommonServiceEndpointName;
            target.Id = source.Id;
            target.PortalMarketplacesId = source.PortalMarketplacesId;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract Transform(global::AlneDex.Entities.Community.Companies.MembershipOptionEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.MembershipOptionEnum.MakeMember: return global::AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.MakeMember;
                case global::AlneDex.Entities.Community.Companies.MembershipOptionEnum.SendRequest: return global::AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.SendRequest;
                case global::AlneDex.Entities.Community.Companies.MembershipOptionEnum.FreeMember: return global::AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.FreeMember;
                case global::AlneDex.Entities.Community.Companies.MembershipOptionEnum.PaidMember: return global::AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.PaidMember;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract? Transform(global::AlneDex.Entities.Community.Companies.WantToDOEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract? Transform(global::AlneDex.Entities.Community.Companies.PaymentConditionEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.PaymentMethodDataContract? Transform(global::AlneDex.Entities.Community.Companies.PaymentMethodEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Companies.PaymentMethodDataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract? Transform(global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract? Transform(global::AlneDex.Entities.Community.Companies.BankAccountTypeEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract? Transform(global::AlneDex.Entities.Community.Companies.CreationTypeEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract?)null;
        }

        public static global::Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract? Transform(global::Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract? Transform(global::AlneDex.Entities.Community.Companies.MainActivityEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.CompanySizeTypeDataContract? Transform(global::AlneDex.Entities.Community.Companies.CompanySizeTypeEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Companies.CompanySizeTypeDataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract? Transform(global::AlneDex.Entities.Community.Companies.NARPTypeEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.SpecialConditionsTypeDataContract? Transform(global::AlneDex.Entities.Community.Companies.SpecialConditionsTypeEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Companies.SpecialConditionsTypeDataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContract Transform(global::AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContract();
            target.CompanyCode = source.CompanyCode;
            target.CompanyName = source.CompanyName;
            target.CompanyId = source.CompanyId;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.MembershipAdministrativeUserSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.MembershipAdministrativeUserSearchQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.MembershipAdministrativeUserSearchQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.MembershipAdministrativeUserSearchQueryResultSetDataContract();
            target.Id = source.Id;
            target.CompanyName = source.CompanyName;
            target.Name = source.Name;
            target.Portals = source.Portals;
            target.AdministrativeUser = source.AdministrativeUser;
            target.Date = source.Date;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.PasswordRecoveryDataContract Transform(global::AlneDex.Entities.Community.Users.PasswordRecovery source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.PasswordRecoveryDataContract target = new global::AlneDex.Services.Community.Contracts.Users.PasswordRecoveryDataContract();
            target.RecoveryType = Transform(source.RecoveryType);
            target.Id = source.Id;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract target = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract();
            target.Id = source.Id;
            target.ActivationState = source.ActivationState;
            target.Description = source.Description;
            target.ExternalID = source.ExternalID;
            target.Disabled = source.Disabled;
            target.MappingID = source.MappingID;
            target.UniqueIdentifier = source.UniqueIdentifier;
            target.TypeOfDocumentsId = source.TypeOfDocumentsId;
            target.DefaultLanguage = source.DefaultLanguage;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::Fenlalio.Translator.Services.Contracts.Core.GetVerticalLanguagesQueryResultSetDataContract Transform(global::Fenlalio.Translator.Services.Contracts.Core.GetVerticalLanguagesQueryResultSetDataContract source)
        {
            if (source == null)
                return null;
            global::Fenlalio.Translator.Services.Contracts.Core.GetVerticalLanguagesQueryResultSetDataContract target = new global::Fenlalio.Translator.Services.Contracts.Core.GetVerticalLanguagesQueryResultSetDataContract();
            target.Code = source.Code;
            target.Name = source.Name;
            target.BaseState = source.BaseState;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.UserSearchAllUsersQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersQueryResultSetDataContract();
            target.IsBlocked = source.IsBlocked;
            target.Address = source.Address;
            target.Country = source.Country;
            target.Gender = Transform(source.Gender);
            target.ZipCode = source.ZipCode;
            target.Province = source.Province;
            target.Id = source.Id;
            target.DisplayName = source.DisplayName;
            target.UserType = Transform(source.UserType);
            target.UserCode = source.UserCode;
            target.VersionDate = source.VersionDate;
            target.EmailAddress = source.EmailAddress;
            target.State = Transform(source.State);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Companies.GetCompanyInfoForAutocompleteQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteQueryResultSetDataContract();
            target.CompanyId = source.CompanyId;
            target.Code = source.Code;
            target.Name = source.Name;
            target.LogoHash = source.LogoHash;
            target.LogoImage = source.LogoImage;
            target.OriginalLogoHash = source.OriginalLogoHash;
            target.OriginalLogoName = source.OriginalLogoName;
            target.VAT = source.VAT;
            target.Country = source.Country;
            target.CountryDivision = source.CountryDivision;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.RelyingPartyIdsDataContract Transform(global::AlneDex.Entities.Community.Administration.RelyingParty source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.RelyingPartyIdsDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.RelyingPartyIdsDataContract();
            target.Id = source.Id;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.UserSearchQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserSearchQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.UserSearchQueryResultSetDataContract();
            target.Address = source.Address;
            target.Country = source.Country;
            target.Gender = Transform(source.Gender);
            target.ZipCode = source.ZipCode;
            target.Province = source.Province;
            target.Id = source.Id;
            target.DisplayName = source.DisplayName;
            target.UserType = Transform(source.UserType);
            target.UserCode = source.UserCode;
            target.VersionDate = source.VersionDate;
            target.EmailAddress = source.EmailAddress;
            target.State = Transform(source.State);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract Transform(global::AlneDex.Entities.Community.Common.StringKeyValuePair source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract target = new global::AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract();
            target.Key = source.Key;
            target.Value = source.Value;
            target.Id = source.Id;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.MembershipDetailGetByUserAndCompanyQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.MembershipDetailGetByUserAndCompanyQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.MembershipDetailGetByUserAndCompanyQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.MembershipDetailGetByUserAndCompanyQueryResultSetDataContract();
            target.MembershipID = source.MembershipID;
            target.MembershipState = Transform(source.MembershipState);
            target.CompanyVAT = source.CompanyVAT;
            target.CompanyName = source.CompanyName;
            target.CompanyCode = source.CompanyCode;
            target.RequestDate = source.RequestDate;
            target.EvaluationDate = source.EvaluationDate;
            target.WasResent = source.WasResent;
            target.CAT = source.CAT;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.MembershipGetNotCancelledByUserQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.MembershipGetNotCancelledByUserQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.MembershipGetNotCancelledByUserQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.MembershipGetNotCancelledByUserQueryResultSetDataContract();
            target.MembershipID = source.MembershipID;
            target.MembershipState = Transform(source.MembershipState);
            target.CompanyName = source.CompanyName;
            target.CompanyCode = source.CompanyCode;
            target.CompanyId = source.CompanyId;
            target.CompanyVAT = source.CompanyVAT;
            target.PrimaryContactId = source.PrimaryContactId;
            target.Responsable = source.Responsable;
            target.IsFirstLogin = source.IsFirstLogin;
            target.IsReponsable = source.IsReponsable;
            target.IsToSendRequest = source.IsToSendRequest;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyGetTotalQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.PasswordPolicyGetTotalQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyGetTotalQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyGetTotalQueryResultSetDataContract();
            target.Total = source.Total;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserCompaniesByUserCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.RENVITECGetUserCompaniesByUserCodeQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserCompaniesByUserCodeQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserCompaniesByUserCodeQueryResultSetDataContract();
            target.CompanyId = source.CompanyId;
            target.CompanyCode = source.CompanyCode;
            target.CompanyName = source.CompanyName;
            target.IsBuyer = source.IsBuyer;
            target.IsSupplier = source.IsSupplier;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryResultSetDataContract();
            target.CompanyCode = source.CompanyCode;
            target.CompanyName = source.CompanyName;
            target.UserCode = source.UserCode;
            target.UserDisplayName = source.UserDisplayName;
            target.UserLanguageCode = source.UserLanguageCode;
            target.ResourceId = source.ResourceId;
            target.ResourceName = source.ResourceName;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.RENVITECSupplierGetPendingAccessRequestsQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.RENVITECSupplierGetPendingAccessRequestsQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.RENVITECSupplierGetPendingAccessRequestsQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.RENVITECSupplierGetPendingAccessRequestsQueryResultSetDataContract();
            target.UserCompleteName = source.UserCompleteName;
            target.CompanyName = source.CompanyName;
            target.MembershipState = Transform(source.MembershipState);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.RENVITECUserGetActiveUsersByCompanyNameQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.RENVITECUserGetActiveUsersByCompanyNameQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.RENVITECUserGetActiveUsersByCompanyNameQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.RENVITECUserGetActiveUsersByCompanyNameQueryResultSetDataContract();
            target.UserCode = source.UserCode;
            target.Username = source.Username;
            target.UserFirstLastName = source.UserFirstLastName;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.RENVITECUserGetUserContactsQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.RENVITECUserGetUserContactsQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.RENVITECUserGetUserContactsQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.RENVITECUserGetUserContactsQueryResultSetDataContract();
            target.UserDisplayName = source.UserDisplayName;
            target.EmailAddress = source.EmailAddress;
            target.PhoneNumber = source.PhoneNumber;
            target.MobilePhone = source.MobilePhone;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSetDataContract();
            target.UserComId = source.UserComId;
            target.UserCode = source.UserCode;
            target.Title = Transform(source.Title);
            target.DisplayName = source.DisplayName;
            target.JobTitle = source.JobTitle;
            target.EmailAddress = source.EmailAddress;
            target.PhoneNumber = source.PhoneNumber;
            target.MobilePhoneNumber = source.MobilePhoneNumber;
            target.FaxNumber = source.FaxNumber;
            target.DefaultApplicationUserProfileName = source.DefaultApplicationUserProfileName;
            target.CreateDate = source.CreateDate;
            target.IDCardNumber = source.IDCardNumber;
            if (source.IDCardNumber != null)
                target.IDCardType = Transform(source.IDCardType);
            target.IDCardIssueDate = source.IDCardIssueDate;
            target.IDCardExpireDate = source.IDCardExpireDate;
            target.IDCardIssueLocation = source.IDCardIssueLocation;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract();
            target.UserComId = source.UserComId;
            target.UserCode = source.UserCode;
            target.Title = Transform(source.Title);
            target.DisplayName = source.DisplayName;
            target.JobTitle = source.JobTitle;
            target.EmailAddress = source.EmailAddress;
            target.PhoneNumber = source.PhoneNumber;
            target.MobilePhoneNumber = source.MobilePhoneNumber;
            target.FaxNumber = source.FaxNumber;
            target.DefaultApplicationUserProfileName = source.DefaultApplicationUserProfileName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.AdminIp Transform(global::AlneDex.Services.Community.Contracts.Users.AdminIpCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.AdminIp target = new global::AlneDex.Entities.Community.Users.AdminIp();
            target.IP = source.IP;
            target.Name = source.Name;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.CertificateRequest Transform(global::AlneDex.Services.Community.Contracts.Users.CertificateRequestCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.CertificateRequest target = new global::AlneDex.Entities.Community.Users.CertificateRequest();
            target.UserId = source.UserId;
            target.CertificateId = source.CertificateId;
            target.DestinationDirectory = source.DestinationDirectory;
            target.BinaryData = source.BinaryData;
            target.CertificateRequestState = Transform(source.CertificateRequestState);
            target.UniqueIdentifier = source.UniqueIdentifier;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.CertificateRequest Transform(global::AlneDex.Services.Community.Contracts.Users.CertificateRequestUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.CertificateRequest target = new global::AlneDex.Entities.Community.Users.CertificateRequest();
            target.UserId = source.UserId;
            target.CertificateId = source.CertificateId;
            target.DestinationDirectory = source.DestinationDirectory;
            target.BinaryData = source.BinaryData;
            target.CertificateRequestState = Transform(source.CertificateRequestState);
            target.UniqueIdentifier = source.UniqueIdentifier;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.Membership Transform(global::AlneDex.Services.Community.Contracts.Users.MembershipDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.Membership target = new global::AlneDex.Entities.Community.Users.Membership();
            target.State = Transform(source.State);
            target.AdministrativeUser = Transform(source.AdministrativeUser);
            target.CAT = source.CAT;
            target.CompanyId = source.CompanyId;
            target.UserId = source.UserId;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.PortalsIds = Transform(source.PortalsIds);
            target.MarketplacesIds = Transform(source.MarketplacesIds);
            target.CompaniesIds = Transform(source.CompaniesIds);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.Membership Transform(global::AlneDex.Services.Community.Contracts.Users.MembershipCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.Membership target = new global::AlneDex.Entities.Community.Users.Membership();
            target.State = Transform(source.State);
            target.AdministrativeUser = Transform(source.AdministrativeUser);
            target.CAT = source.CAT;
            target.CompanyId = source.CompanyId;
            target.UserId = source.UserId;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.PortalsIds = Transform(source.PortalsIds);
            target.MarketplacesIds = Transform(source.MarketplacesIds);
            target.CompaniesIds = Transform(source.CompaniesIds);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.Membership Transform(global::AlneDex.Services.Community.Contracts.Users.MembershipUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.Membership target = new global::AlneDex.Entities.Community.Users.Membership();
            target.State = Transform(source.State);
            target.AdministrativeUser = Transform(source.AdministrativeUser);
            target.CAT = source.CAT;
            target.CompanyId = source.CompanyId;
            target.UserId = source.UserId;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.PortalsIds = Transform(source.PortalsIds);
            target.MarketplacesIds = Transform(source.MarketplacesIds);
            target.CompaniesIds = Transform(source.CompaniesIds);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.PasswordPolicy Transform(global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.PasswordPolicy target = new global::AlneDex.Entities.Community.Users.PasswordPolicy();
            target.Name = source.Name;
            target.PasswordLength = source.PasswordLength;
            target.PasswordValidationPeriod = source.PasswordValidationPeriod;
            target.PasswordValidationPeriodType = Transform(source.PasswordValidationPeriodType);
            target.ContainLetters = source.ContainLetters;
            target.ContainNumbers = source.ContainNumbers;
            target.ContainSpecialCharacters = source.ContainSpecialCharacters;
            target.DefaultPolicy = source.DefaultPolicy;
            target.RecoveryAttemptsLimit = source.RecoveryAttemptsLimit;
            target.RecoveryTimeBlocked = source.RecoveryTimeBlocked;
            target.RecoveryTimeBlockedType = Transform(source.RecoveryTimeBlockedType);
            target.ActivationState = Transform(source.ActivationState);
            target.Code = source.Code;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.MarketplacesIds = Transform(source.MarketplacesIds);
            target.PortalsIds = Transform(source.PortalsIds);
            target.CompaniesIds = Transform(source.CompaniesIds);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.PasswordPolicy Transform(global::AlneDex.Services.Community.Contracts.Users.PasswordPolicyUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.PasswordPolicy target = new global::AlneDex.Entities.Community.Users.PasswordPolicy();
            target.Name = source.Name;
            target.PasswordLength = source.PasswordLength;
            target.PasswordValidationPeriod = source.PasswordValidationPeriod;
            target.PasswordValidationPeriodType = Transform(source.PasswordValidationPeriodType);
            target.ContainLetters = source.ContainLetters;
            target.ContainNumbers = source.ContainNumbers;
            target.ContainSpecialCharacters = source.ContainSpecialCharacters;
            target.DefaultPolicy = source.DefaultPolicy;
            target.RecoveryAttemptsLimit = source.RecoveryAttemptsLimit;
            target.RecoveryTimeBlocked = source.RecoveryTimeBlocked;
            target.RecoveryTimeBlockedType = Transform(source.RecoveryTimeBlockedType);
            target.ActivationState = Transform(source.ActivationState);
            target.Code = source.Code;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.MarketplacesIds = Transform(source.MarketplacesIds);
            target.PortalsIds = Transform(source.PortalsIds);
            target.CompaniesIds = Transform(source.CompaniesIds);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.Password Transform(global::AlneDex.Services.Community.Contracts.Users.PasswordCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.Password target = new global::AlneDex.Entities.Community.Users.Password();
            target.PasswordValue = source.PasswordValue;
            target.UserAccessId = source.UserAccessId;
            target.Code = source.Code;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.Password Transform(global::AlneDex.Services.Community.Contracts.Users.PasswordUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.Password target = new global::AlneDex.Entities.Community.Users.Password();
            target.PasswordValue = source.PasswordValue;
            target.UserAccessId = source.UserAccessId;
            target.Code = source.Code;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.UserAccess Transform(global::AlneDex.Services.Community.Contracts.Users.UserAccessCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.UserAccess target = new global::AlneDex.Entities.Community.Users.UserAccess();
            target.UserName = source.UserName;
            target.Password = source.Password;
            target.CertificateId = source.CertificateId;
            target.IsConfirmed = source.IsConfirmed;
            target.Contact = Transform(source.Contact);
            target.PasswordDate = source.PasswordDate;
            target.StartDate = source.StartDate;
            target.EndDate = source.EndDate;
            target.ConfirmationGuid = source.ConfirmationGuid;
            target.DelegatedUserId = source.DelegatedUserId;
            target.AccessType = Transform(source.AccessType);
            target.LimitFailedLoginAttempts = source.LimitFailedLoginAttempts;
            target.FailedLoginAttempts = source.FailedLoginAttempts;
            target.RecoveryAttempts = source.RecoveryAttempts;
            target.RecoveryBlockedDate = source.RecoveryBlockedDate;
            target.ActivationState = Transform(source.ActivationState);
            target.Code = source.Code;
            target.UserId = source.UserId;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.UserAccess Transform(global::AlneDex.Services.Community.Contracts.Users.UserAccessUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.UserAccess target = new global::AlneDex.Entities.Community.Users.UserAccess();
            target.UserName = source.UserName;
            target.Password = source.Password;
            target.CertificateId = source.CertificateId;
            target.IsConfirmed = source.IsConfirmed;
            target.Contact = Transform(source.Contact);
            target.PasswordDate = source.PasswordDate;
            target.StartDate = source.StartDate;
            target.EndDate = source.EndDate;
            target.ConfirmationGuid = source.ConfirmationGuid;
            target.DelegatedUserId = source.DelegatedUserId;
            target.AccessType = Transform(source.AccessType);
            target.LimitFailedLoginAttempts = source.LimitFailedLoginAttempts;
            target.FailedLoginAttempts = source.FailedLoginAttempts;
            target.RecoveryAttempts = source.RecoveryAttempts;
            target.RecoveryBlockedDate = source.RecoveryBlockedDate;
            target.ActivationState = Transform(source.ActivationState);
            target.Code = source.Code;
            target.UserId = source.UserId;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.User Transform(global::AlneDex.Services.Community.Contracts.Users.UserCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.User target = new global::AlneDex.Entities.Community.Users.User();
            target.CAT = source.CAT;
            target.CompleteName = source.CompleteName;
            target.DisplayName = source.DisplayName;
            target.EmployeeNumber = source.EmployeeNumber;
            target.Title = Transform(source.Title);
            target.JobTitle = source.JobTitle;
            target.Type = Transform(source.Type);
            target.Gender = Transform(source.Gender);
            target.SecurityQuestion = source.SecurityQuestion;
            target.SecurityAnswer = source.SecurityAnswer;
            target.LanguageCode = source.LanguageCode;
            target.CultureCode = source.CultureCode;
            target.DefaultApplicationUserProfileName = source.DefaultApplicationUserProfileName;
            target.IndependentWork = source.IndependentWork;
            target.InHighContrastMode = source.InHighContrastMode;
            target.OldId = source.OldId;
            target.Contact = Transform(source.Contact);
            target.IDCard = Transform(source.IDCard);
            target.IsFirstLogin = source.IsFirstLogin;
            target.WasCreatedByOthers = source.WasCreatedByOthers;
            target.UserPhotoFileId = source.UserPhotoFileId;
            target.UserImage = source.UserImage;
            target.UserImageDataCrop = source.UserImageDataCrop;
            target.UserCulture = source.UserCulture;
            target.isCompanyDefaultSettings = source.isCompanyDefaultSettings;
            target.DefaultMarketplaceConfiguration = source.DefaultMarketplaceConfiguration;
            target.IsDraft = source.IsDraft;
            target.IsDeleted = source.IsDeleted;
            target.RegistrationDate = source.RegistrationDate;
            target.Surname = source.Surname;
            target.IsBlocked = source.IsBlocked;
            target.BlockingReason = Transform(source.BlockingReason);
            target.AccessUnlockDate = source.AccessUnlockDate;
            target.HasAccessToAllProcedures = source.HasAccessToAllProcedures;
            target.EducationalLevel = Transform(source.EducationalLevel);
            target.BirthDate = source.BirthDate;
            target.SocialStratum = Transform(source.SocialStratum);
            target.HasDisabilities = source.HasDisabilities;
            target.Disabilities = Transform(source.Disabilities);
            target.ActivationState = Transform(source.ActivationState);
            target.CountryCode = source.CountryCode;
            target.CountryVersion = source.CountryVersion;
            target.CountryNorm = source.CountryNorm;
            target.TimeZoneRefDataCode = source.TimeZoneRefDataCode;
            target.Code = source.Code;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.SelectedSecurityQuestion = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.SelectedSecurityQuestion);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.User Transform(global::AlneDex.Services.Community.Contracts.Users.UserUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.User target = new global::AlneDex.Entities.Community.Users.User();
            target.CAT = source.CAT;
            target.CompleteName = source.CompleteName;
            target.DisplayName = source.DisplayName;
            target.EmployeeNumber = source.EmployeeNumber;
            target.Title = Transform(source.Title);
            target.JobTitle = source.JobTitle;
            target.Type = Transform(source.Type);
            target.Gender = Transform(source.Gender);
            target.SecurityQuestion = source.SecurityQuestion;
            target.SecurityAnswer = source.SecurityAnswer;
            target.LanguageCode = source.LanguageCode;
            target.CultureCode = source.CultureCode;
            target.DefaultApplicationUserProfileName = source.DefaultApplicationUserProfileName;
            target.IndependentWork = source.IndependentWork;
            target.InHighContrastMode = source.InHighContrastMode;
            target.OldId = source.OldId;
            target.Contact = Transform(source.Contact);
            target.IDCard = Transform(source.IDCard);
            target.IsFirstLogin = source.IsFirstLogin;
            target.WasCreatedByOthers = source.WasCreatedByOthers;
            target.UserPhotoFileId = source.UserPhotoFileId;
            target.UserImage = source.UserImage;
            target.UserImageDataCrop = source.UserImageDataCrop;
            target.UserCulture = source.UserCulture;
            target.isCompanyDefaultSettings = source.isCompanyDefaultSettings;
            target.DefaultMarketplaceConfiguration = source.DefaultMarketplaceConfiguration;
            target.IsDraft = source.IsDraft;
            target.IsDeleted = source.IsDeleted;
            target.RegistrationDate = source.RegistrationDate;
            target.Surname = source.Surname;
            target.IsBlocked = source.IsBlocked;
            target.BlockingReason = Transform(source.BlockingReason);
            target.AccessUnlockDate = source.AccessUnlockDate;
            target.HasAccessToAllProcedures = source.HasAccessToAllProcedures;
            target.EducationalLevel = Transform(source.EducationalLevel);
            target.BirthDate = source.BirthDate;
            target.SocialStratum = Transform(source.SocialStratum);
            target.HasDisabilities = source.HasDisabilities;
            target.Disabilities = Transform(source.Disabilities);
            target.ActivationState = Transform(source.ActivationState);
            target.CountryCode = source.CountryCode;
            target.CountryVersion = source.CountryVersion;
            target.CountryNorm = source.CountryNorm;
            target.TimeZoneRefDataCode = source.TimeZoneRefDataCode;
            target.Code = source.Code;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.SelectedSecurityQuestion = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.SelectedSecurityQuestion);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum Transform(global::Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract value)
        {
            switch (value)
            {
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract.Member: return global::Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum.Accepted;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract.Pending: return global::Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum.Pending;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract.Rejected: return global::Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum.Rejected;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract.Cancelled: return global::Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum.Cancelled;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract.Creted: return global::Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum.Creted;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract.Invited: return global::Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum.Invited;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract.Active: return global::Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum.Active;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Entities.Community.Companies.WantToDOEnum Transform(global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract value)
        {
            switch (value)
            {
                case global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract.Buy: return global::AlneDex.Entities.Community.Companies.WantToDOEnum.Buy;
                case global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract.Sell: return global::AlneDex.Entities.Community.Companies.WantToDOEnum.Sell;
                case global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract.BuySell: return global::AlneDex.Entities.Community.Companies.WantToDOEnum.BuySell;
                case global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract.SellAndBuy: return global::AlneDex.Entities.Community.Companies.WantToDOEnum.SellAndBuy;
                case global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract.JoinGroup: return global::AlneDex.Entities.Community.Companies.WantToDOEnum.JoinGroup;
                case global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract.Seller: return global::AlneDex.Entities.Community.Companies.WantToDOEnum.Seller;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Entities.Community.Users.UserAccessGetByUserIdOrderParamEnum? Transform(global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserIdOrderParamDataContract? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Entities.Community.Users.UserAccessGetByUserIdOrderParamEnum?)null;
        }

        public static global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum Transform(global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract value)
        {
            switch (value)
            {
                case global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.IncompleteElementarySchool: return global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.IncompleteElementarySchool;
                case global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.CompleteElementarySchool: return global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.CompleteElementarySchool;
                case global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.IncompleteHighSchool: return global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.IncompleteHighSchool;
                case global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.CompleteHighSchool: return global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.CompleteHighSchool;
                case global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.OneOrMoreYearsOfTechnicalOrTechnological: return global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.OneOrMoreYearsOfTechnicalOrTechnological;
                case global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.CompleteTechnicalOrTechnological: return global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.CompleteTechnicalOrTechnological;
                case global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.IncompleteUniversity: return global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.IncompleteUniversity;
                case global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.CompleteUniversity: return global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.CompleteUniversity;
                case global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.Postgraduate: return global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.Postgraduate;
                case global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.Neither: return global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.Neither;
                case global::AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract.DontKnow: return global::AlneDex.Entities.Community.Users.EducationalLevelTypeEnum.DontKnow;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract Transform(global::AlneDex.Entities.Community.Companies.WantToDOEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.WantToDOEnum.Buy: return global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract.Buy;
                case global::AlneDex.Entities.Community.Companies.WantToDOEnum.Sell: return global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract.Sell;
                case global::AlneDex.Entities.Community.Companies.WantToDOEnum.BuySell: return global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract.BuySell;
                case global::AlneDex.Entities.Community.Companies.WantToDOEnum.SellAndBuy: return global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract.SellAndBuy;
                case global::AlneDex.Entities.Community.Companies.WantToDOEnum.JoinGroup: return global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract.JoinGroup;
                case global::AlneDex.Entities.Community.Companies.WantToDOEnum.Seller: return global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract.Seller;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract Transform(global::AlneDex.Entities.Community.Companies.PaymentConditionEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.PaymentConditionEnum.CreditCard: return global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.CreditCard;
                case global::AlneDex.Entities.Community.Companies.PaymentConditionEnum.MoneyOrder: return global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.MoneyOrder;
                case global::AlneDex.Entities.Community.Companies.PaymentConditionEnum.Credit: return global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Credit;
                case global::AlneDex.Entities.Community.Companies.PaymentConditionEnum.Pay30Days: return global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Pay30Days;
                case global::AlneDex.Entities.Community.Companies.PaymentConditionEnum.Pay60Days: return global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Pay60Days;
                case global::AlneDex.Entities.Community.Companies.PaymentConditionEnum.Pay90Days: return global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Pay90Days;
                case global::AlneDex.Entities.Community.Companies.PaymentConditionEnum.Advance: return global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Advance;
                case global::AlneDex.Entities.Community.Companies.PaymentConditionEnum.No: return global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.No;
                case global::AlneDex.Entities.Community.Companies.PaymentConditionEnum.Required: return global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Required;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.PaymentMethodDataContract Transform(global::AlneDex.Entities.Community.Companies.PaymentMethodEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.PaymentMethodEnum.DirectDebit: return global::AlneDex.Services.Community.Contracts.Companies.PaymentMethodDataContract.DirectDebit;
                case global::AlneDex.Entities.Community.Companies.PaymentMethodEnum.MoneyTransfer: return global::AlneDex.Services.Community.Contracts.Companies.PaymentMethodDataContract.MoneyTransfer;
                case global::AlneDex.Entities.Community.Companies.PaymentMethodEnum.Cash: return global::AlneDex.Services.Community.Contracts.Companies.PaymentMethodDataContract.Cash;
                case global::AlneDex.Entities.Community.Companies.PaymentMethodEnum.CreditCard: return global::AlneDex.Services.Community.Contracts.Companies.PaymentMethodDataContract.CreditCard;
                case global::AlneDex.Entities.Community.Companies.PaymentMethodEnum.Bank: return global::AlneDex.Services.Community.Contracts.Companies.PaymentMethodDataContract.Bank;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract Transform(global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.Daily: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Daily;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.Monthly: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Monthly;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.Annually: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Annually;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.Trimonthly: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Trimonthly;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.Quadrimonthly: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Quadrimonthly;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.AtEveryDelivery: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtEveryDelivery;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.AtLeastOncePerMonth: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtLeastOncePerMonth;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.AtLeastOncePerMonthAndWhenValueExceeds10000: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtLeastOncePerMonthAndWhenValueExceeds10000;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.AtTheEndOfOrder: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtTheEndOfOrder;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.AtTheEndOfWork: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtTheEndOfWork;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.Never: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Never;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.Yearly: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Yearly;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.Quarterly: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Quarterly;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract Transform(global::AlneDex.Entities.Community.Companies.BankAccountTypeEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.BankAccountTypeEnum.Savings: return global::AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract.Savings;
                case global::AlneDex.Entities.Community.Companies.BankAccountTypeEnum.Current: return global::AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract.Current;
                case global::AlneDex.Entities.Community.Companies.BankAccountTypeEnum.Iban: return global::AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract.IBAN;
                case global::AlneDex.Entities.Community.Companies.BankAccountTypeEnum.Aba: return global::AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract.ABA;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract Transform(global::AlneDex.Entities.Community.Companies.CreationTypeEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.CreationTypeEnum.Manual: return global::AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract.Manual;
                case global::AlneDex.Entities.Community.Companies.CreationTypeEnum.BatchImport: return global::AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract.BatchImport;
                case global::AlneDex.Entities.Community.Companies.CreationTypeEnum.Suggest: return global::AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract.Suggest;
                case global::AlneDex.Entities.Community.Companies.CreationTypeEnum.Claim: return global::AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract.Claim;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract Transform(global::AlneDex.Entities.Community.Companies.MainActivityEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.GeneralPublicServices: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.GeneralPublicServices;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.Defence: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.Defence;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.PublicOrderAndSafety: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.PublicOrderAndSafety;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.Environment: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.Environment;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.EconomicAndFinancialAffairs: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.EconomicAndFinancialAffairs;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.Health: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.Health;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.HousingAndCommunityAmenities: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.HousingAndCommunityAmenities;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.SocialProtection: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.SocialProtection;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.RecreationCultureAndReligion: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.RecreationCultureAndReligion;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.Education: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.Education;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.OtherActivity: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.OtherActivity;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity4_CHEMISTRY: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity4_CHEMISTRY;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity5_ASSEMBLING: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity5_ASSEMBLING;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity6_CONSTRUCTION: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity6_CONSTRUCTION;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity7_DEFENCE: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity7_DEFENCE;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity8_ELECTRONICS: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity8_ELECTRONICS;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity9_FOOD: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity9_FOOD;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity10_FORESTRY: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity10_FORESTRY;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity11_IT_SERVICES: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity11_IT_SERVICES;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity1_UNKNOWN: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity1_UNKNOWN;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity2_ADD_FOR_UNDERGROUND_MINING: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity2_ADD_FOR_UNDERGROUND_MINING;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity3_AGRICULTURE: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity3_AGRICULTURE;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.CompanySizeTypeDataContract Transform(global::AlneDex.Entities.Community.Companies.CompanySizeTypeEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.CompanySizeTypeEnum.Micro: return global::AlneDex.Services.Community.Contracts.Companies.CompanySizeTypeDataContract.Micro;
                case global::AlneDex.Entities.Community.Companies.CompanySizeTypeEnum.Small: return global::AlneDex.Services.Community.Contracts.Companies.CompanySizeTypeDataContract.Small;
                case global::AlneDex.Entities.Community.Companies.CompanySizeTypeEnum.Median: return global::AlneDex.Services.Community.Contracts.Companies.CompanySizeTypeDataContract.Median;
                case global::AlneDex.Entities.Community.Companies.CompanySizeTypeEnum.First: return global::AlneDex.Services.Community.Contracts.Companies.CompanySizeTypeDataContract.First;
                case global::AlneDex.Entities.Community.Companies.CompanySizeTypeEnum.Second: return global::AlneDex.Services.Community.Contracts.Companies.CompanySizeTypeDataContract.Second;
                case global::AlneDex.Entities.Community.Companies.CompanySizeTypeEnum.Third: return global::AlneDex.Services.Community.Contracts.Companies.CompanySizeTypeDataContract.Third;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract Transform(global::AlneDex.Entities.Community.Companies.NARPTypeEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.NARPTypeEnum.RaizalesDelArchipielagoDeSanAndresProvidencia: return global::AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract.RaizalesDelArchipielagoDeSanAndresProvidencia;
                case global::AlneDex.Entities.Community.Companies.NARPTypeEnum.PalenquerosSanBasilio: return global::AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract.PalenquerosSanBasilio;
                case global::AlneDex.Entities.Community.Companies.NARPTypeEnum.NegrosMulatosAfrodescendientesAfrocolombianos: return global::AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract.NegrosMulatosAfrodescendientesAfrocolombianos;
                case global::AlneDex.Entities.Community.Companies.NARPTypeEnum.NotDefined: return global::AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract.NotDefined;
                case global::AlneDex.Entities.Community.Companies.NARPTypeEnum.Customer: return global::AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract.Customer;
                case global::AlneDex.Entities.Community.Companies.NARPTypeEnum.Supplier: return global::AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract.Supplier;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.SpecialConditionsTypeDataContract Transform(global::AlneDex.Entities.Community.Companies.SpecialConditionsTypeEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.SpecialConditionsTypeEnum.NotApplicable: return global::AlneDex.Services.Community.Contracts.Companies.SpecialConditionsTypeDataContract.NotApplicable;
                case global::AlneDex.Entities.Community.Companies.SpecialConditionsTypeEnum.DisplacedByViolence: return global::AlneDex.Services.Community.Contracts.Companies.SpecialConditionsTypeDataContract.DisplacedByViolence;
                case global::AlneDex.Entities.Community.Companies.SpecialConditionsTypeEnum.Reinstated: return global::AlneDex.Services.Community.Contracts.Companies.SpecialConditionsTypeDataContract.Reinstated;
                case global::AlneDex.Entities.Community.Companies.SpecialConditionsTypeEnum.Default: return global::AlneDex.Services.Community.Contracts.Companies.SpecialConditionsTypeDataContract.Default;
                case global::AlneDex.Entities.Community.Companies.SpecialConditionsTypeEnum.Alternative: return global::AlneDex.Services.Community.Contracts.Companies.SpecialConditionsTypeDataContract.Alternative;
                case global::AlneDex.Entities.Community.Companies.SpecialConditionsTypeEnum.ForEveryone: return global::AlneDex.Services.Community.Contracts.Companies.SpecialConditionsTypeDataContract.ForEveryone;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::Fenlalio.CommonLibrary.Entities.Common.AdministrativeModesEnum Transform(global::Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract value)
        {
            switch (value)
            {
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract.NONE: return global::Fenlalio.CommonLibrary.Entities.Common.AdministrativeModesEnum.None;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract.None: return global::Fenlalio.CommonLibrary.Entities.Common.AdministrativeModesEnum.None;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Entities.Community.Users.UserAccessGetByUserIdOrderParamEnum Transform(global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserIdOrderParamDataContract value)
        {
            switch (value)
            {
                case global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserIdOrderParamDataContract.IdASC: return global::AlneDex.Entities.Community.Users.UserAccessGetByUserIdOrderParamEnum.IdASC;
                case global::AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserIdOrderParamDataContract.IdDESC: return global::AlneDex.Entities.Community.Users.UserAccessGetByUserIdOrderParamEnum.IdDESC;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserSearchAllUsersBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserSearchResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserSearchBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserSearchResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserSearchResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserSearchByNameResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.UserSearchByNameBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserSearchByNameResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.UserSearchByNameResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserSearchAllUsersBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserSearchAllUsersBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserSearchAllUsersBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserSearchByNameBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserSearchByNameRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserSearchByNameBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserSearchByNameBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.UserSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.UserSearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.UserSearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.UserSearchBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract Transform(global::Fenlalio.CommonLibrary.Entities.AggregationList source)
        {
            return global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(source);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.UserSearchByNameQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.UserSearchByNameQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Users.UserSearchByNameQueryResultSetDataContract, global::AlneDex.Entities.Community.Users.UserSearchByNameQueryResultSet>(list, Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Users.UserSearchByNameQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.UserSearchByNameQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.UserSearchByNameQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.UserSearchByNameQueryResultSetDataContract();
            target.Id = source.Id;
            target.DisplayName = source.DisplayName;
            target.UserCode = source.UserCode;
            target.LoginName = source.LoginName;
            target.State = Transform(source.State);
            target.AccessType = source.AccessType;
            return target;
        }


        public static global::AlneDex.Services.Community.Contracts.Users.InitConnectUsersEditModelResponseMessage Transform(global::AlneDex.Entities.Community.Users.BusinessTransactions.InitConnectUsersEditModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.InitConnectUsersEditModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Users.InitConnectUsersEditModelResponseMessage();
            target.ConnectUsers = Transform(source.ConnectUsers);
            if (source.SelectedUsers != null)
                target.SelectedUsers = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(source.SelectedUsers);
            return target;
        }

        public static global::AlneDex.Entities.Community.Users.BusinessTransactions.InitConnectUsersEditModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Users.InitConnectUsersEditModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Users.BusinessTransactions.InitConnectUsersEditModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Users.BusinessTransactions.InitConnectUsersEditModelBusinessTransactionInput();
            target.CompanyId = source.CompanyId;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }


        public static global::AlneDex.Services.Community.Contracts.Users.UserAccessDropDownDataContract TransformToDropDownAttributeGroup(global::AlneDex.Entities.Community.Users.UserAccess source)
        {
            global::AlneDex.Services.Community.Contracts.Users.UserAccessDropDownDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Users.UserAccessDropDownDataContract();
                result.Id = source.Id;
                result.UserName = source.UserName;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
            }
            return result;
        }
    }
}
