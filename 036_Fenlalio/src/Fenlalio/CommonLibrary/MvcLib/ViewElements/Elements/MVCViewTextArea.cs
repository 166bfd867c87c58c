using System.IO;
using System.Web;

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

        public override void Render(TextWriter writer)
        {
            if (!Visible)
                return;
            writer.Write("<textarea");
            WriteAttributes(writer);
            if (MaxLength.HasValue)
                writer.Write(" maxlength=\"" + MaxLength.Value + "\"");
            if (Rows != null)
                writer.Write(" rows=\"" + Rows.Value + "\"");
            if (Width.HasValue)
                writer.Write(" style=\"width:" + Width.Value + "\"");
            writer.Write(">" + HttpUtility.HtmlEncode(CurrentValue) + "</textarea>");
        }

        public int? MaxLength { get; set; }

        public Expressions.IValueWrapper<short> Rows { get; set; }

        public System.Web.UI.WebControls.Unit? Width { get; set; }
    }
}
