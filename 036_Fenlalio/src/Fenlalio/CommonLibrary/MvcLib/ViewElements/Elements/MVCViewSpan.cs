using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewSpan : MVCViewCompositeElement
    {
        public MVCViewSpan()
        {
        }

        /// <param name="nodeType">The element's screen code (the generated group log rows name it nodeType).</param>
        public MVCViewSpan(string nodeType) : base(nodeType)
        {
        }

        public MVCViewSpan(string screenCode, Controllers.MVCControllerBase controller) : this(screenCode)
        {
            Controller = controller;
        }

        /// <summary>The identifier of the model node the span shows (the node's NodeId points back to it).</summary>
        public TreeModel.MVCViewElementNodeIdentifier Identifier { get; set; }

        protected override string TagName
        {
            get { return "span"; }
        }

        /// <summary>The span's width; the page's style decides when empty.</summary>
        public override System.Web.UI.WebControls.Unit Width { get; set; }

        /// <summary>The span's height; the page's style decides when empty.</summary>
        public System.Web.UI.WebControls.Unit Height { get; set; }

        /// <summary>The space kept on the span's left; none when empty.</summary>
        public System.Web.UI.WebControls.Unit PaddingLeft { get; set; }

        /// <summary>The space kept on the span's right; none when empty.</summary>
        public System.Web.UI.WebControls.Unit PaddingRight { get; set; }

        /// <summary>The span's alternate text: shown as its tooltip where it has no title or help text.</summary>
        public Expressions.IValueWrapper<string> Alt { get; set; }

        protected override void WriteAttributes(System.IO.TextWriter writer)
        {
            base.WriteAttributes(writer);
            if (Title == null && HelpText == null)
                WriteAttribute(writer, "title", TextOf(Alt));
            string style = string.Join(";", StyleParts());
            WriteAttribute(writer, "style", style.Length == 0 ? null : style);
        }

        /// <summary>The declarations of the element's one style attribute (width, height, padding-left where set).</summary>
        protected virtual IEnumerable<string> StyleParts()
        {
            if (!Width.IsEmpty)
                yield return "width:" + Width;
            if (!Height.IsEmpty)
                yield return "height:" + Height;
            if (!PaddingLeft.IsEmpty)
                yield return "padding-left:" + PaddingLeft;
            if (!PaddingRight.IsEmpty)
                yield return "padding-right:" + PaddingRight;
        }
    }
}
