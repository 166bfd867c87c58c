using System.Collections.Generic;
using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A label (a span written as a label tag): its text, else the value of its node; for the element of AssociatedElementId.
    /// </summary>
    public class MVCViewLabel : MVCViewSpan
    {
        public MVCViewLabel()
        {
        }

        public MVCViewLabel(string locKey) : base(locKey)
        {
        }

        public string AssociatedElementId { get; set; }

        protected override string TagName
        {
            get { return "label"; }
        }

        protected override void WriteAttributes(TextWriter writer)
        {
            base.WriteAttributes(writer);
            WriteAttribute(writer, "for", AssociatedElementId);
        }

        /// <summary>The span's style declarations, then the label's padding-right and text colour where set.</summary>
        protected override IEnumerable<string> StyleParts()
        {
            foreach (string part in base.StyleParts())
                yield return part;
            if (!PaddingRight.IsEmpty)
                yield return "padding-right:" + PaddingRight;
            if (FontColor != null)
                yield return "color:" + FontColor;
        }

        /// <summary>The colour of the label's text (a CSS colour, such as "#848484"); the page's style decides when null.</summary>
        public string FontColor { get; set; }

        /// <summary>The space kept on the label's right.</summary>
        public System.Web.UI.WebControls.Unit PaddingRight { get; set; }
    }
}
