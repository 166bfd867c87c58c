using System.IO;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewImage : MVCViewElement
    {
        public MVCViewImage()
        {
        }

        public MVCViewImage(string screenCode) : base(screenCode)
        {
        }

        public IValueWrapper<string> Source { get; set; }

        public IValueWrapper<string> Alt { get; set; }

        /// <summary>The image's height (its width is the element's <see cref="MVCViewElement.Width"/>).</summary>
        public System.Web.UI.WebControls.Unit Height { get; set; }

        /// <summary>The image's place in the tab order (none when 0; -1 keeps it out of the order).</summary>
        public int TabIndex { get; set; }

        public string AccessKey { get; set; }

        public bool ContentEditable { get; set; }

        /// <summary>The direction of the image's text (ltr, rtl; none when null).</summary>
        public string Dir { get; set; }

        /// <summary>The element whose content is the image's tool tip (none when null), and the tool tip's title.</summary>
        public string ToolTipId { get; set; }

        public string ToolTipTitle { get; set; }

        /// <summary>Whether the alternative text is HTML-encoded when written (it always is: the flag states it).</summary>
        public bool HtmlEncodeText { get; set; }

        /// <summary>The image's inline style (none when null).</summary>
        public string Style { get; set; }

        /// <summary>Whether the image takes the focus when the page opens.</summary>
        public bool HasFocus { get; set; }

        /// <summary>Whether the screen's wizard made the element (nothing is written for it).</summary>
        public bool GeneratedFromWizard { get; set; }

        public override void Render(TextWriter writer)
        {
            if (!Visible)
                return;
            writer.Write("<img");
            WriteAttribute(writer, "src", TextOf(Source));
            WriteAttribute(writer, "alt", TextOf(Alt));
            WriteAttribute(writer, "width", Width);
            WriteAttribute(writer, "height", Height);
            WriteAttribute(writer, "tabindex", TabIndex != 0 ? TabIndex.ToString() : null);
            WriteAttribute(writer, "accesskey", AccessKey);
            WriteAttribute(writer, "contenteditable", ContentEditable ? "true" : null);
            WriteAttribute(writer, "dir", Dir);
            WriteAttribute(writer, "data-tooltipid", ToolTipId);
            WriteAttribute(writer, "data-tooltiptitle", ToolTipTitle);
            WriteAttribute(writer, "style", Style);
            WriteAttribute(writer, "autofocus", HasFocus ? "autofocus" : null);
            WriteAttributes(writer);
            writer.Write(" />");
        }
    }
}
