using System.IO;
using System.Web.UI;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A script block whose script is its text followed by what its subclasses write in WriteChildren
    /// (page-level variables, calls ...).
    /// </summary>
    public class MVCViewJavaScriptElement : MVCViewScript
    {
        public MVCViewJavaScriptElement()
        {
        }

        public MVCViewJavaScriptElement(string screenCode) : base(screenCode)
        {
        }

        protected override void RenderContent(TextWriter writer)
        {
            base.RenderContent(writer);
            WriteChildren(writer as HtmlTextWriter ?? new HtmlTextWriter(writer));
        }
    }
}
