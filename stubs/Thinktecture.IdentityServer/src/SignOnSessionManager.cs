// Stand-in for IdentityServer's SignOnSessionManager: the realms the browser signed in to, kept in
// a cookie so that sign-out can reach each of them.
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Microsoft.IdentityModel.Protocols.WSFederation;

namespace Thinktecture.IdentityServer
{
    public static class SignOnSessionManager
    {
        private const string CookieName = "idsrvsignout";

        public static void ProcessRequest(HttpRequest request)
        {
            var signIn = WSFederationMessage.CreateFromUri(request.Url) as SignInRequestMessage;
            if (signIn != null)
                AddRealm(signIn.Reply ?? signIn.Realm);
        }

        public static void AddRealm(string realm)
        {
            List<string> realms = GetRealms();
            if (string.IsNullOrEmpty(realm) || realms.Contains(realm))
                return;
            realms.Add(realm);
            HttpContext.Current.Response.Cookies.Set(new HttpCookie(CookieName, string.Join("|", realms.Select(HttpUtility.UrlEncode))) { HttpOnly = true });
        }

        public static List<string> GetRealms()
        {
            HttpCookie cookie = HttpContext.Current.Request.Cookies[CookieName];
            if (cookie == null || string.IsNullOrEmpty(cookie.Value))
                return new List<string>();
            return cookie.Value.Split('|').Select(HttpUtility.UrlDecode).ToList();
        }

        public static void ClearCookie()
        {
            HttpContext.Current.Response.Cookies.Set(new HttpCookie(CookieName, string.Empty) { Expires = System.DateTime.UtcNow.AddYears(-1) });
        }
    }
}
