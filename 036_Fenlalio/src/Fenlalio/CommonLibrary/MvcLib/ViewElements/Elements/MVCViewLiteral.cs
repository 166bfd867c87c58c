/*
 * Writes its text with no tag of its own. Only when a width or height is set does it wrap the text
 * in a div that carries its id and scrolls within that size.
 */
using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Its text written as it is, with no tag around it.
    /// </summary>
    public class MVCViewLiteral : MVCViewElement
    {
        public MVCViewLiteral()
        {
        }

        public MVCViewLiteral(string screenCode) : base(screenCode)
        {
        }

        public override System.Web.UI.WebControls.Unit Width { get; set; }

        public System.Web.UI.WebControls.Unit Height { get; set; }

        public override void Render(TextWriter writer)
        {
            if (!Visible)
                return;
            bool sized = !Width.IsEmpty || !Height.IsEmpty;
            if (sized)
                writer.Write("<div id=\"" + Id + "\" style=\"overflow:auto;" + (Width.IsEmpty ? "" : "width:" + Width + ";") + (Height.IsEmpty ? "" : "height:" + Height + ";") + "\">");
            // The text is written as given, not HTML-encoded, so any markup in it takes effect.
            writer.Write(TextOf(Text));
            if (sized)
                writer.Write("</div>");
        }
    }
}
