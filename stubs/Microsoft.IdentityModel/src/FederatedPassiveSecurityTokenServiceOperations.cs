// Stand-in for WIF 3.5's Microsoft.IdentityModel.Web.FederatedPassiveSecurityTokenServiceOperations:
// answers a WS-Federation sign-in request with a token for the principal, posted to the reply
// address (wreply, else the realm).
using System;
using System.Web;
using Microsoft.IdentityModel.Claims;
using Microsoft.IdentityModel.Protocols.WSFederation;

namespace Microsoft.IdentityModel.Web
{
    public static class FederatedPassiveSecurityTokenServiceOperations
    {
        public static void ProcessRequest(HttpRequest request, IClaimsPrincipal principal, SecurityTokenService.SecurityTokenService sts, HttpResponse response)
        {
            var signIn = WSFederationMessage.CreateFromUri(request.Url) as SignInRequestMessage;
            // This stub answers only sign-in, and a sign-out request throws here. WIF's
            // ProcessRequest also handles sign-out.
            if (signIn == null)
                throw new InvalidOperationException("Only sign-in requests are answered.");
            response.Write(ProcessSignInRequest(signIn, principal, sts, null).WriteFormPost());
            response.End();
        }

        /// <summary>
        /// The serializationContext argument is ignored.
        /// </summary>
        public static SignInResponseMessage ProcessSignInRequest(SignInRequestMessage request, IClaimsPrincipal principal, SecurityTokenService.SecurityTokenService sts, object serializationContext)
        {
            var response = new SignInResponseMessage(new Uri(request.Reply ?? request.Realm), sts.Issue(principal, request.Realm));
            if (request.Context != null)
                response.Parameters["wctx"] = request.Context;
            return response;
        }
    }
}
