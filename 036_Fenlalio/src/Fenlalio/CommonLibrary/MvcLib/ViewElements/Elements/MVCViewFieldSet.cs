/*
 * Renders a fieldset; when Legend has a value, the legend is written before the child elements.
 */
using System.IO;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewFieldSet : MVCViewCompositeElement
    {
        public MVCViewFieldSet()
        {
        }

        public MVCViewFieldSet(string screenCode) : base(screenCode)
        {
        }

        public IValueWrapper<string> Legend { get; set; }

        public StringValueWrapper SentenceCode { get; set; }

        protected override string TagName
        {
            get { return "fieldset"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            // The legend text is HTML-encoded; a null wrapper or one holding no value writes no
            // legend.
            if (Legend != null && Legend.HasValue)
                writer.Write("<legend>" + HttpUtility.HtmlEncode(Legend.Value) + "</legend>");
            base.RenderContent(writer);
        }
    }
}
