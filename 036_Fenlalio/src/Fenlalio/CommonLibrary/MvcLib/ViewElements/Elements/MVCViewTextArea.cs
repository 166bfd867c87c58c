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
            writer.Write(">" + HttpUtility.HtmlEncode(CurrentValue) + "</textarea>");
        }
    }
}
