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

        public override void Render(TextWriter writer)
        {
            if (!Visible)
                return;
            writer.Write("<img");
            WriteAttribute(writer, "src", TextOf(Source));
            WriteAttribute(writer, "alt", TextOf(Alt));
            WriteAttributes(writer);
            writer.Write(" />");
        }
    }
}
