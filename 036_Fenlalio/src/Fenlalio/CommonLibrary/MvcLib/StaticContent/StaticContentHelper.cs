using System.Configuration;
using System.Web;

namespace Fenlalio.CommonLibrary.MvcLib.StaticContent
{
    /// <summary>
    /// Static files under the appSetting "StaticContentBaseUrl" when set, else under the web
    /// application's own root.
    /// </summary>
    public class StaticContentHelper : IStaticContentHelper
    {
        public string GetFileUrl(string relativePath)
        {
            string baseUrl = ConfigurationManager.AppSettings["StaticContentBaseUrl"];
            if (!string.IsNullOrEmpty(baseUrl))
                return baseUrl.TrimEnd('/') + "/" + relativePath;
            return VirtualPathUtility.ToAbsolute("~/" + relativePath);
        }
    }
}
