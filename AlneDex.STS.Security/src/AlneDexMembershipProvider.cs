using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.STS.Security
{
    /// <summary>Checks a user's name and password through the community users service.</summary>
    public class AlneDexMembershipProvider
    {
        /// <summary>
        /// True when the name and password (hashed) match a user access; gives its id and code.
        /// A wrong verification code fails the sign-in as wrong credentials do.
        /// </summary>
        public static bool ValidateUser(string userName, string password, out long userAccessId, out string userAccessCode, bool isCaptchaValid)
        {
            userAccessId = -1;
            userAccessCode = null;
            using (var client = new UsersServiceClient())
            {
                var request = new GetUserIdByUsernamePasswordRequestMessage(AlneDexUtils.STSRequestMessageInfo())
                {
                    UserName = userName,
                    Password = SignatureHelper.PasswordHash(password)
                };
                GetUserIdByUsernamePasswordQueryResultSetDataContract access = client.GetUserIdByUsernamePassword(request).QueryResult;
                if (access == null || !isCaptchaValid)
                    return false;
                userAccessId = access.UserAccessId;
                userAccessCode = access.UserAccessCode;
                return true;
            }
        }

        /// <summary>The user access of a certificate's thumbprint; null when none.</summary>
        public GetUserAccessByCertificateThumbprintQueryResultSetDataContract GetUserByThumbprint(string thumbprint, bool userIsOnline)
        {
            using (var client = new UsersServiceClient())
            {
                return client.GetUserAccessByCertificateThumbprint(new GetUserAccessByCertificateThumbprintRequestMessage(AlneDexUtils.STSRequestMessageInfo()) { Thumbprint = thumbprint }).QueryResult;
            }
        }

        /// <summary>A successful sign-in clears the user access's failed attempts and their limit.</summary>
        public static void UpdateLimitFailedLoginAttemptsAndFailedLoginAttempts(string userAccessCode, string userName)
        {
            using (var client = new UsersServiceClient())
            {
                client.UpdatePasswordSecuritySettingsUserAccess(new UpdatePasswordSecuritySettingsUserAccessRequestMessage(AlneDexUtils.STSRequestMessageInfo()) { Code = userAccessCode, UserName = userName });
            }
        }
    }
}
