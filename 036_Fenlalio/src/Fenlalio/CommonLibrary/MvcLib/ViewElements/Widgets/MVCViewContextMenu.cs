using System.IO;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets
{
    /// <summary>
    /// A drop-down menu: a button showing ButtonTitle and, under it, the list of its links (the screens fill Links
    /// with one MVCViewLink per choice, each posting its action).
    /// </summary>
    public class MVCViewContextMenu : MVCViewElement
    {
        public MVCViewContextMenu()
        {
            Links = new MVCViewElementCollection<MVCViewLink>();
        }

        public MVCViewContextMenu(string screenCode) : base(screenCode)
        {
            Links = new MVCViewElementCollection<MVCViewLink>();
        }

        /// <summary>The text of the menu's button.</summary>
        public IValueWrapper<string> ButtonTitle { get; set; }

        /// <summary>The css class of the button when the menu has links.</summary>
        public string MenuButtonCssClass { get; set; }

        /// <summary>The css class of the button when the menu has no link.</summary>
        public string MenuButtonNoContentCssClass { get; set; }

        /// <summary>The css class of the list of links.</summary>
        public string MenuContentCssClass { get; set; }

        /// <summary>The menu's choices, in order.</summary>
        public MVCViewElementCollection<MVCViewLink> Links { get; private set; }

        protected override string TagName
        {
            get { return "div"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            writer.Write("<button type=\"button\"");
            WriteAttribute(writer, "class", Links.Count > 0 ? MenuButtonCssClass : MenuButtonNoContentCssClass ?? MenuButtonCssClass);
            writer.Write(">" + HttpUtility.HtmlEncode(TextOf(ButtonTitle)) + "</button>");
            writer.Write("<ul");
            WriteAttribute(writer, "class", MenuContentCssClass);
            writer.Write(">");
            foreach (MVCViewLink link in Links)
            {
                if (link == null)
                    continue;
                writer.Write("<li>");
                link.Render(writer);
                writer.Write("</li>");
            }
            writer.Write("</ul>");
        }
    }
}
