using AlneDex.Entities.Community.Users.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;

namespace AlneDex.Services.Community.Implementation.Users
{
    public partial class UsersServiceAdapter
    {
        public static GetUserAccessByUserAccessGuidBusinessTransactionInput Transform(GetUserAccessByUserAccessGuidRequestMessage dc)
        {
            return dc == null ? null : new GetUserAccessByUserAccessGuidBusinessTransactionInput { Guid = dc.Guid, GetAuditFields = dc.GetAuditFields };
        }

        public static GetUserAccessByUserAccessGuidResponseMessage Transform(GetUserAccessByUserAccessGuidBusinessTransactionOuput btOutput)
        {
            return btOutput == null ? null : new GetUserAccessByUserAccessGuidResponseMessage { QueryResult = Transform(btOutput.QueryResult) };
        }

        public static GetUserByUserAccessCodeBusinessTransactionInput Transform(GetUserByUserAccessCodeRequestMessage dc)
        {
            return dc == null ? null : new GetUserByUserAccessCodeBusinessTransactionInput { UserAccessCode = dc.UserAccessCode };
        }

        public static void Fill(InitPasswordPolicyManagementModelResponseMessage dc, InitPasswordPolicyManagementModelBusinessTransactionOuput btOutput)
        {
            dc.MatchingResult = Transform(btOutput.MatchingResult);
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            dc.Portals = Transform(btOutput.Portals);
            dc.MarketplaceConfigurations = Transform(btOutput.MarketplaceConfigurations);
            dc.CompanyText = btOutput.CompanyText;
            dc.CompanyAutoCompleteDatasource = CommonServiceAdapter.Transform(btOutput.CompanyAutoCompleteDatasource);
            dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
            dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
        }

        public static ConfirmAccountBusinessTransactionInput Transform(ConfirmAccountRequestMessage dc)
        {
            return dc == null ? null : new ConfirmAccountBusinessTransactionInput { ConfirmationGuid = dc.ConfirmationGuid };
        }

        public static GetUserByEmailAndCompanyCodeBusinessTransactionInput Transform(GetUserByEmailAndCompanyCodeRequestMessage dc)
        {
            return dc == null ? null : new GetUserByEmailAndCompanyCodeBusinessTransactionInput { EmailAddress = dc.EmailAddress, CompanyCode = dc.CompanyCode };
        }

        public static GetUserDefaultSettingsBusinessTransactionInput Transform(GetUserDefaultSettingsRequestMessage dc)
        {
            return dc == null ? null : new GetUserDefaultSettingsBusinessTransactionInput { UserCode = dc.UserCode, CurrentCompanyCode = dc.CurrentCompanyCode };
        }

        public static PasswordPolicyGetByNameBusinessTransactionInput Transform(PasswordPolicyGetByNameRequestMessage dc)
        {
            return dc == null ? null : new PasswordPolicyGetByNameBusinessTransactionInput { PolicyName = dc.PolicyName, GetAuditFields = dc.GetAuditFields };
        }

        public static PasswordPolicyGetByNameResponseMessage Transform(PasswordPolicyGetByNameBusinessTransactionOuput btOutput)
        {
            return btOutput == null ? null : new PasswordPolicyGetByNameResponseMessage { QueryResult = Transform(btOutput.QueryResult) };
        }

        public static SaveConnectUsersPermissionsResponseMessage Transform(SaveConnectUsersPermissionsBusinessTransactionOuput btOutput)
        {
            return btOutput == null ? null : new SaveConnectUsersPermissionsResponseMessage();
        }
    }
}
