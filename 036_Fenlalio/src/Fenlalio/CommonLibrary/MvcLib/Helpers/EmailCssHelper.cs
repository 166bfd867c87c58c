using System.Configuration;
using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.Helpers
{
    /// <summary>
    /// Puts a skin's e-mail style sheet into an e-mail body: the file email.css of the skin's
    /// folder under the appSetting "EmailSkinsPath"; without the setting or the file the body
    /// stays as it is.
    /// </summary>
    public static class EmailCssHelper
    {
        public static void ReplaceCssOnContent(string skinCode, ref string content)
        {
            string skinsPath = ConfigurationManager.AppSettings["EmailSkinsPath"];
            if (string.IsNullOrEmpty(skinsPath) || string.IsNullOrEmpty(skinCode))
                return;
            string cssFile = Path.Combine(skinsPath, skinCode, "email.css");
            if (File.Exists(cssFile))
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.EmailCssHelper.ReplaceCssOnContent(new[] { File.ReadAllText(cssFile) }, ref content);
        }
    }
}
