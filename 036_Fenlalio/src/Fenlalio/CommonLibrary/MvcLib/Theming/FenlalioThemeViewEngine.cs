using System.Linq;
using System.Web.Mvc;

namespace Fenlalio.CommonLibrary.MvcLib.Theming
{
    /// <summary>
    /// Finds views in the theme's folder first (~/Themes/{theme}/Views/..., theme from the
    /// appSetting "Theme"), then in the usual places.
    /// </summary>
    public class FenlalioThemeViewEngine : WebFormViewEngine
    {
        public FenlalioThemeViewEngine()
        {
            string theme = System.Configuration.ConfigurationManager.AppSettings["Theme"];
            if (string.IsNullOrEmpty(theme))
                return;
            string themed = "~/Themes/" + theme;
            ViewLocationFormats = new[] { themed + "/Views/{1}/{0}.aspx", themed + "/Views/Shared/{0}.aspx" }.Concat(ViewLocationFormats).ToArray();
            MasterLocationFormats = new[] { themed + "/Views/Shared/{0}.master" }.Concat(MasterLocationFormats).ToArray();
        }
    }
}
