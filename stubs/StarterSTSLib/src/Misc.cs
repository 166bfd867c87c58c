// Stand-in for StarterSTSLib.Misc: the public site's address (appSetting "PublicUrl").
using System.Configuration;

namespace StarterSTSLib
{
    public static class Misc
    {
        public static string getPublicUrl()
        {
            return (ConfigurationManager.AppSettings["PublicUrl"] ?? string.Empty).TrimEnd('/');
        }
    }
}
