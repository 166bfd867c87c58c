using System.IO;
using System.Web;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A span showing at most NumberOfCharactersToDisplay characters of its text, then the
    /// ellipsis symbol; the whole text is its title.
    /// </summary>
    public class MVCViewSpanEllipsis : MVCViewSpan
    {
        public MVCViewSpanEllipsis()
        {
        }

        public MVCViewSpanEllipsis(string screenCode) : base(screenCode)
        {
        }

        public int NumberOfCharactersToDisplay { get; set; }

        public string EllipsisSymbol { get; set; }

        protected override void RenderContent(TextWriter writer)
        {
            string text = Text == null ? NodeText : TextOf(Text);
            if (text != null && NumberOfCharactersToDisplay > 0 && text.Length > NumberOfCharactersToDisplay)
                text = text.Substring(0, NumberOfCharactersToDisplay) + EllipsisSymbol;
            writer.Write(HttpUtility.HtmlEncode(text));
        }
    }
}
