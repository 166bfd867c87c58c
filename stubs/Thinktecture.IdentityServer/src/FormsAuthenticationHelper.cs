// Stand-in for IdentityServer's FormsAuthenticationHelper: the forms sign-in cookie keeps the
// authentication method in its ticket's user data.
using System;
using System.Security.Principal;
using System.Web;
using System.Web.Security;

namespace Thinktecture.IdentityServer
{
    public static class FormsAuthenticationHelper
    {
        public static void SetAuthCookie(string userName, string authenticationMethod, bool isPersistent)
        {
            var ticket = new FormsAuthenticationTicket(1, userName, DateTime.Now, DateTime.Now.Add(FormsAuthentication.Timeout), isPersistent, authenticationMethod, FormsAuthentication.FormsCookiePath);
            var cookie = new HttpCookie(FormsAuthentication.FormsCookieName, FormsAuthentication.Encrypt(ticket))
            {
                HttpOnly = true,
                Path = FormsAuthentication.FormsCookiePath,
                Secure = FormsAuthentication.RequireSSL
            };
            if (isPersistent)
                cookie.Expires = ticket.Expiration;
            HttpContext.Current.Response.Cookies.Add(cookie);
        }

        public static string GetAuthenticationMethod(IIdentity identity)
        {
            var forms = identity as FormsIdentity;
            return forms != null ? forms.Ticket.UserData : identity.AuthenticationType;
        }
    }
}
