/*
 * Renders a multi-line text input as a textarea element. Its content is the input's current value,
 * HTML-encoded, and cols, rows, maxlength and a width/height style are written as attributes.
 */
using System.IO;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewTextArea : MVCViewInputBase
    {
        public MVCViewTextArea()
        {
        }

        public MVCViewTextArea(string screenCode) : base(screenCode)
        {
        }

        public override System.Web.UI.WebControls.Unit Width { get; set; }

        /// <summary>
        /// Writes the element directly instead of going through the base render. When not visible
        /// it writes nothing; otherwise it writes the opening tag, the attributes, the encoded
        /// value and the closing tag.
        /// </summary>
        public override void Render(TextWriter writer)
        {
            if (!Visible)
                return;
            writer.Write("<textarea");
            WriteAttributes(writer);
            // Because the value is encoded, an HTML value such as "<b>x</b>" shows as literal text
            // inside the area.
            writer.Write(">" + HttpUtility.HtmlEncode(CurrentValue) + "</textarea>");
        }

        public Expressions.IValueWrapper<short> Cols { get; set; }

        public Expressions.IValueWrapper<short> Rows { get; set; }

        public System.Web.UI.WebControls.Unit Height { get; set; }

        protected override void WriteAttributes(TextWriter writer)
        {
            base.WriteAttributes(writer);
            // Cols and Rows are written only when their wrapper is set and holds a value;
            // otherwise null is passed.
            WriteAttribute(writer, "cols", Cols != null && Cols.HasValue ? (object)Cols.Value : null);
            WriteAttribute(writer, "maxlength", MaxLength);
            WriteAttribute(writer, "rows", Rows != null && Rows.HasValue ? (object)Rows.Value : null);
            // Width and height are joined into one style value: 200px and 5em give
            // "width:200px;height:5em", and a height alone gives "height:5em".
            WriteAttribute(writer, "style", (Width.IsEmpty ? "" : "width:" + Width + ";") + (Height.IsEmpty ? "" : "height:" + Height));
        }

        public int? MaxLength { get; set; }

        public Helpers.RenderValueMode ValueMode { get; set; }

        /// <summary>
        /// The area's value is HTML (such as a message's content): it is shown as text in the
        /// area and posted back as it is.
        /// </summary>
        public bool AllowHtmlContent { get; set; }
    }
}
