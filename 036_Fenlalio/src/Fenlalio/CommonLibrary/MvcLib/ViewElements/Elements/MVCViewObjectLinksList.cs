/*
 * Renders a div with an HTML-encoded h4 title when the title has a value, then a ul of the links
 * from ItemCreator; without a creator the ul is written empty.
 */
using System.IO;
using System.Linq;
using System.Web;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A titled list of object links: the first MaxEntries links its creator makes.
    /// </summary>
    public class MVCViewObjectLinksList : MVCViewElement
    {
        public int MaxEntries { get; set; }

        public IMVCViewObjectLinkCreator ItemCreator { get; set; }

        protected override string TagName
        {
            get { return "div"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            if (Title != null && Title.HasValue)
                writer.Write("<h4>" + HttpUtility.HtmlEncode(Title.Value) + "</h4>");
            writer.Write("<ul>");
            if (ItemCreator != null)
                RenderAll(writer, MaxEntries > 0 ? ItemCreator.CreateLinks().Take(MaxEntries) : ItemCreator.CreateLinks());
            writer.Write("</ul>");
        }
    }
}
