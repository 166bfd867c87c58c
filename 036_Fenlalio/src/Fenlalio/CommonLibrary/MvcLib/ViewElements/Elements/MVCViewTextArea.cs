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

        public System.Web.UI.WebControls.Unit Width { get; set; }

        /// <summary>The visible lines of text.</summary>
        public IValueWrapper<short> Rows { get; set; }

        protected override void WriteAttributes(TextWriter writer)
        {
            base.WriteAttributes(writer);
            WriteAttribute(writer, "rows", Rows == null ? null : (object)Rows.Value);
            WriteAttribute(writer, "style", Width.IsEmpty ? null : "width:" + Width);
        }

        public override void Render(TextWriter writer)
        {
            if (!Visible)
                return;
            writer.Write("<textarea");
            WriteAttributes(writer);
            writer.Write(">" + HttpUtility.HtmlEncode(CurrentValue) + "</textarea>");
        }
    }
}
