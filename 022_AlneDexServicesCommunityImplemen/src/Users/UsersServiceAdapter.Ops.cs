using AlneDex.Entities.Community.Users.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Users;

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
    }
}
