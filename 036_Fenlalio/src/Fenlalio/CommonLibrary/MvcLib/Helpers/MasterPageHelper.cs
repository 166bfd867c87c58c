using System;
using System.IO;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI.HtmlControls;

namespace Fenlalio.CommonLibrary.MvcLib.Helpers
{
    /// <summary>
    /// The style sheets and scripts of the application's master page (the files of its Content/Css and Content/Scripts
    /// folders, in name order), added to a page head built by hand (e.g. one a PDF is made from).
    /// </summary>
    public static class MasterPageHelper
    {
        /// <summary>Adds a link to each style sheet of the application's Content/Css folder.</summary>
        public static void AppendCSS(HtmlHead head, ControllerContext controllerContext, ViewDataDictionary viewData)
        {
            foreach (string file in ContentFiles(controllerContext, "Css", "*.css"))
            {
                HtmlLink link = new HtmlLink { Href = ContentUrl(controllerContext, "Css/" + file) };
                link.Attributes["rel"] = "stylesheet";
                link.Attributes["type"] = "text/css";
                head.Controls.Add(link);
            }
        }

        /// <summary>Adds each script of the application's Content/Scripts folder; with minified, only the minified ones (*.min.js).</summary>
        public static void AppendJS(HtmlHead head, ControllerContext controllerContext, ViewDataDictionary viewData, bool minified)
        {
            foreach (string file in ContentFiles(controllerContext, "Scripts", minified ? "*.min.js" : "*.js"))
            {
                HtmlGenericControl script = new HtmlGenericControl("script");
                script.Attributes["type"] = "text/javascript";
                script.Attributes["src"] = ContentUrl(controllerContext, "Scripts/" + file);
                head.Controls.Add(script);
            }
        }

        private static string[] ContentFiles(ControllerContext controllerContext, string folder, string pattern)
        {
            if (controllerContext == null || controllerContext.HttpContext == null || controllerContext.HttpContext.Server == null)
                return new string[0];
            string path = controllerContext.HttpContext.Server.MapPath("~/Content/" + folder);
            if (path == null || !Directory.Exists(path))
                return new string[0];
            return Directory.GetFiles(path, pattern).Select(Path.GetFileName).OrderBy(f => f, StringComparer.OrdinalIgnoreCase).ToArray();
        }

        private static string ContentUrl(ControllerContext controllerContext, string path)
        {
            string virtualPath = "~/Content/" + path;
            return controllerContext.HttpContext.Request == null ? virtualPath.Substring(1) : System.Web.VirtualPathUtility.ToAbsolute(virtualPath, controllerContext.HttpContext.Request.ApplicationPath ?? "/");
        }
    }
}
