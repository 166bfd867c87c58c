// Stand-in for WIF 3.5's relying-party modules (Microsoft.IdentityModel.Web.WSFederationAuthenticationModule
// with its SessionAuthenticationModule's cookie): a request that authorization refuses goes to the
// issuer (wsignin1.0 with the realm and the return path in wctx); the issuer's form post (wa, wresult,
// wctx; unvalidated, the token is XML) is read with the shared key, kept in the FedAuth cookie, and
// the browser goes back to wctx's path; while the token lasts, its claims are each request's user.
// Settings: FederationIssuer, FederationRealm, TokenSigningKey (base64, as the STS's).
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Web;
using Microsoft.IdentityModel.Claims;
using Microsoft.IdentityModel.Protocols.WSFederation;

namespace Microsoft.IdentityModel.Web
{
    public class WSFederationAuthenticationModule : IHttpModule
    {
        private const string CookieName = "FedAuth";

        public void Init(HttpApplication context)
        {
            context.AuthenticateRequest += OnAuthenticateRequest;
            context.EndRequest += OnEndRequest;
        }

        public void Dispose()
        {
        }

        private static SecurityTokenService.SecurityTokenService TokenReader()
        {
            return new SecurityTokenService.SecurityTokenService(null, Convert.FromBase64String(ConfigurationManager.AppSettings["TokenSigningKey"]));
        }

        private static void OnAuthenticateRequest(object sender, EventArgs e)
        {
            var application = (HttpApplication)sender;
            HttpRequest request = application.Request;
            string token;
            NameValueCollection form = request.HttpMethod == "POST" ? request.Unvalidated.Form : new NameValueCollection();
            if (form["wa"] == WSFederationConstants.WSFederationActions.SignIn && form["wresult"] != null)
            {
                token = form["wresult"];
                TokenReader().ReadToken(token);
                application.Response.Cookies.Add(new HttpCookie(CookieName, Convert.ToBase64String(Encoding.UTF8.GetBytes(token))) { HttpOnly = true });
                string returnPath = HttpUtility.ParseQueryString(form["wctx"] ?? string.Empty)["ru"];
                application.Response.Redirect(returnPath != null && returnPath.StartsWith("/") && !returnPath.StartsWith("//") ? returnPath : request.ApplicationPath, false);
                application.CompleteRequest();
                return;
            }
            HttpCookie cookie = request.Cookies[CookieName];
            if (cookie != null)
            {
                token = Encoding.UTF8.GetString(Convert.FromBase64String(cookie.Value));
                try
                {
                    application.Context.User = Thread.CurrentPrincipal = ClaimsPrincipal.CreateFromIdentity(TokenReader().ReadToken(token));
                }
                catch (CryptographicException)
                {
                    // An expired sign-in: the request is anonymous, and goes to the issuer again where it must sign in.
                }
            }
        }

        private static void OnEndRequest(object sender, EventArgs e)
        {
            var application = (HttpApplication)sender;
            if (application.Response.StatusCode != 401 || application.Request.IsAuthenticated)
                return;
            var signIn = new SignInRequestMessage(new Uri(ConfigurationManager.AppSettings["FederationIssuer"]), ConfigurationManager.AppSettings["FederationRealm"]);
            signIn.Parameters["wctx"] = "rm=0&id=passive&ru=" + HttpUtility.UrlEncode(application.Request.RawUrl);
            application.Response.ClearContent();
            application.Response.Redirect(signIn.WriteQueryString(), false);
        }
    }
}
