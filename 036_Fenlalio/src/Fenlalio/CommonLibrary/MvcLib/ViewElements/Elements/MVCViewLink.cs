using System.IO;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A link; its triggers (OnClick) say where it goes, else Href.
    /// </summary>
    public class MVCViewLink : MVCViewElement
    {
        public MVCViewLink()
        {
        }

        public MVCViewLink(string screenCode) : base(screenCode)
        {
        }

        public MVCViewLink(string screenCode, Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase controller) : this(screenCode)
        {
            Controller = controller;
        }

        /// <summary>A link with its screen code and text.</summary>
        public MVCViewLink(string screenCode, IValueWrapper<string> text) : this(screenCode)
        {
            Text = text;
        }

        /// <summary>The link by position (another generator version's form): its controller, id, visibility, parent, text, title, help text and whether it opens in a new window.</summary>
        public MVCViewLink(Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase controller, string id, IValueWrapper<bool?> isVisible, MVCViewElement parentElement, IValueWrapper<string> text, IValueWrapper<string> title, IValueWrapper<string> helpText, IValueWrapper<bool> openInNewWindow)
        {
            Controller = controller;
            Id = id;
            IsVisible = isVisible;
            ParentElement = parentElement;
            Text = text;
            Title = title;
            HelpText = helpText;
            OpenInNewWindow = openInNewWindow;
        }

        public IValueWrapper<string> Href { get; set; }

        public IValueWrapper<bool> OpenInNewWindow { get; set; }

        /// <summary>The link's alternative text (written as its alt attribute), for a link shown as an icon.</summary>
        public IValueWrapper<string> Alt { get; set; }

        protected override string TagName
        {
            get { return "a"; }
        }

        protected override void WriteAttributes(TextWriter writer)
        {
            if (IsEnabled)
                WriteAttribute(writer, "href", TextOf(Href) ?? "#");
            if (OpenInNewWindow != null && OpenInNewWindow.HasValue && OpenInNewWindow.Value)
                WriteAttribute(writer, "target", "_blank");
            WriteAttribute(writer, "alt", TextOf(Alt));
            base.WriteAttributes(writer);
            string style = (Width.IsEmpty ? "" : "display:inline-block;width:" + Width + ";") + (PaddingRight.IsEmpty ? "" : "padding-right:" + PaddingRight + ";");
            WriteAttribute(writer, "style", style.Length == 0 ? null : style);
        }

        /// <summary>A disabled link shows its content and goes nowhere.</summary>
        public bool IsEnabled { get; set; } = true;

        public override System.Web.UI.WebControls.Unit Width { get; set; }

        /// <summary>The space kept on the link's right (a grid cell's links side by side).</summary>
        public System.Web.UI.WebControls.Unit PaddingRight { get; set; }
    }
}
