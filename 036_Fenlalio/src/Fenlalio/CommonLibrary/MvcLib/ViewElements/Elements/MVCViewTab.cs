using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// One tab of an MVCViewTabManager: its header (the associated label's text) is rendered by the
    /// manager, which then renders the tab as a div of its children, hidden unless it is the current tab.
    /// Rendered on its own (an action re-rendering one tab) it shows its children.
    /// </summary>
    public class MVCViewTab : MVCViewCompositeElement
    {
        public MVCViewTab()
        {
        }

        public MVCViewTab(string screenCode) : base(screenCode)
        {
        }

        /// <summary>The label whose text is the tab's caption.</summary>
        public MVCViewLabel AssociatedLabel { get; set; }

        public MVCViewTabManager TabManager { get; set; }

        protected override string TagName
        {
            get { return "div"; }
        }

        protected override string DefaultCssClass
        {
            get { return "tab"; }
        }

        /// <summary>Renders the tab as a div of its children (its OnClick belongs to its header, not to the div).</summary>
        public override void Render(TextWriter writer)
        {
            RenderBody(writer, true);
        }

        /// <summary>Renders the tab's content, hidden when it is not the current tab.</summary>
        internal void RenderBody(TextWriter writer, bool current)
        {
            if (!Visible)
                return;
            writer.Write("<div");
            WriteAttribute(writer, "id", Id);
            WriteAttribute(writer, "class", CssClass ?? DefaultCssClass);
            if (!current)
                writer.Write(" style=\"display:none\"");
            writer.Write(">");
            RenderContent(writer);
            writer.Write("</div>");
        }
    }
}
