using System.Collections.Generic;
using System.Web;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets
{
    /// <summary>
    /// The trail of screens to the current one: a link per screen code of ScreenCodes (to the
    /// screen's action), then the current screen's text.
    /// </summary>
    public class MVCViewBreadCrumb : MVCViewElement
    {
        public MVCViewBreadCrumb()
        {
            ScreenCodes = new List<string>();
        }

        public MVCViewBreadCrumb(string screenCode) : this()
        {
            ScreenCode = screenCode;
        }

        public List<string> ScreenCodes { get; private set; }

        /// <summary>The elements shown after the trail (the current page's label, links).</summary>
        public List<MVCViewElement> _list;

        public string ReleaseName { get; set; }

        public string AreaName { get; set; }

        public string ControllerName { get; set; }

        public string ActionName { get; set; }

        protected override string TagName
        {
            get { return "div"; }
        }

        protected override void RenderContent(System.IO.TextWriter writer)
        {
            foreach (string screenCode in ScreenCodes)
            {
                string[] parts = screenCode.Split('.');
                string url = parts.Length >= 3 ? "/" + parts[parts.Length - 2] + "/" + parts[parts.Length - 1] + "/Index" : "/";
                writer.Write("<a href=\"" + HttpUtility.HtmlAttributeEncode(url) + "\">" + HttpUtility.HtmlEncode(parts[parts.Length - 1]) + "</a> &gt; ");
            }
            base.RenderContent(writer);
            RenderAll(writer, _list);
        }
    }
}
