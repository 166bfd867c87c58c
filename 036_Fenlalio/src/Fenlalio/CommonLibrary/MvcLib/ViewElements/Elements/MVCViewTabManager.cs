using System.IO;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A set of tabs (its MVCViewTab children): it renders a list of the visible tabs' headers (each
    /// its associated label's text, clicking it runs the tab's OnClick with the tab's id as the post's
    /// command argument) and then the tabs themselves, only the current one shown. The current tab is
    /// the one CurrentTabId names, else the first visible tab; AllTabsIds is filled with the visible
    /// tabs' ids.
    /// </summary>
    public class MVCViewTabManager : MVCViewCompositeElement
    {
        public enum LinkStyleEnum
        {
            Normal,
            Button
        }

        public MVCViewTabManager()
        {
        }

        public MVCViewTabManager(string screenCode) : base(screenCode)
        {
        }

        public StringValueNode CurrentTabId { get; set; }

        public StringValueNodeCollection AllTabsIds { get; set; }

        public LinkStyleEnum LinkStyle { get; set; }

        protected override string TagName
        {
            get { return "div"; }
        }

        protected override string DefaultCssClass
        {
            get { return "tabManager"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            var tabs = ChildElements.OfType<MVCViewTab>().Where(t => t.Visible).ToList();
            string currentId = CurrentTabId == null ? null : CurrentTabId.Value;
            if (!tabs.Any(t => t.Id == currentId))
                currentId = tabs.Count == 0 ? null : tabs[0].Id;

            if (AllTabsIds != null)
                AllTabsIds.SetValueFromSelectionList(tabs.Select(t => t.Id));

            writer.Write("<ul class=\"tabHeaders\">");
            foreach (MVCViewTab tab in tabs)
            {
                foreach (MVCViewElementPostBackTrigger trigger in tab.OnClick.OfType<MVCViewElementPostBackTrigger>())
                    if (trigger.CommandArguments == null)
                        trigger.CommandArguments = new Expressions.StringValueWrapper(tab.Id);
                bool current = tab.Id == currentId;
                writer.Write("<li" + (current ? " class=\"selected\"" : "") + ">");
                writer.Write("<a href=\"javascript:void(0)\"" + (LinkStyle == LinkStyleEnum.Button ? " class=\"button\"" : ""));
                WriteAttribute(writer, "onclick", current ? null : tab.OnClick.ToScript());
                writer.Write(">");
                string caption = tab.AssociatedLabel != null && tab.AssociatedLabel.Text != null && tab.AssociatedLabel.Text.HasValue
                    ? tab.AssociatedLabel.Text.Value : tab.Id;
                writer.Write(HttpUtility.HtmlEncode(caption));
                writer.Write("</a></li>");
            }
            writer.Write("</ul>");

            foreach (MVCViewTab tab in tabs)
                tab.RenderBody(writer, tab.Id == currentId);
        }
    }
}
