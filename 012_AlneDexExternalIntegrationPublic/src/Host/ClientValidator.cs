/*
 * Checks callers' credentials by passing the supplied user name and password to the internal
 * Connect service and throwing when it reports failure. As a UserNamePasswordValidator, Validate
 * is called by the WCF host for each credential check, and returning without an exception means
 * the caller is accepted.
 */
using System.IdentityModel.Policy;
using System.IdentityModel.Selectors;
using System.Security.Authentication;
using System.Security.Principal;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.ExternalIntegration.PublicServices.Host
{
    public class ClientValidator : UserNamePasswordValidator
    {
        public override void Validate(string userName, string password)
        {
            ConnectAuthenticationResponseMessage response  = new ConnectAuthenticationResponseMessage();

            using (ConnectServiceClient connectServiceClient = new ConnectServiceClient())
            {
                // The request identity comes from the CommonSettings system values, not from the
                // caller; only UserName and Password carry the caller's data.
                ConnectAuthenticationRequestMessage request = new ConnectAuthenticationRequestMessage(new RequestMessageInfo() { 
                    ApplicationName = CommonSettings.ApplicationName,
                    CompanyCode = CommonSettings.SystemCompanyCode,
                    UserCode = CommonSettings.SystemUserCode
                });
                request.UserName = userName;
                request.Password = password;
                response = connectServiceClient.ConnectAuthentication(request);
            }
            // A false Success always becomes an AuthenticationException; AccountLocked only
            // chooses which message text the caller sees.
            if (!response.Success) throw new AuthenticationException(response.AccountLocked ? "Account Locked. Please contact our Support Center" : "Login failed.");
        }
    }
}
