/*
 * Writes an option tag itself instead of using the base element rendering: the value attribute,
 * selected when Selected is set, and the encoded text.
 */
using System.IO;
using System.Web;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// An option of a select: its value and text.
    /// </summary>
    public class MVCViewOption : MVCViewElement
    {
        public MVCViewOption()
        {
        }

        public MVCViewOption(string screenCode) : base(screenCode)
        {
        }

        /// <summary>
        /// Hides the base Text with a plain object; Render reads this one through ToString, and a
        /// null Text gives an empty option body.
        /// </summary>
        public new object Text { get; set; }

        public object Value { get; set; }

        public bool Selected { get; set; }

        public override void Render(TextWriter writer)
        {
            writer.Write("<option");
            WriteAttribute(writer, "value", Value);
            if (Selected)
                WriteAttribute(writer, "selected", "selected");
            writer.Write(">" + HttpUtility.HtmlEncode(Text == null ? null : Text.ToString()) + "</option>");
        }
    }
}
