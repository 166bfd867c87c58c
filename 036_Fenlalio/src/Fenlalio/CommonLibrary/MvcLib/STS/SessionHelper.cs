using System.Configuration;
using System.Web;

namespace Fenlalio.CommonLibrary.MvcLib.STS
{
    /// <summary>Addresses of the sign-in.</summary>
    public static class SessionHelper
    {
        /// <summary>The sign-in page (appSetting "LoginUrl") in the given skin.</summary>
        public static string GetLoginUrl(string skinCode)
        {
            string loginUrl = ConfigurationManager.AppSettings["LoginUrl"];
            if (string.IsNullOrEmpty(skinCode))
                return loginUrl;
            return loginUrl + (loginUrl.Contains("?") ? "&" : "?") + "SkinName=" + HttpUtility.UrlEncode(skinCode);
        }
    }
}
