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

        public override void Render(TextWriter writer)
        {
            if (!Visible)
                return;
            writer.Write("<img");
            WriteAttribute(writer, "src", TextOf(Source));
            WriteAttribute(writer, "alt", TextOf(Alt));
            WriteAttribute(writer, "width", Width);
            WriteAttribute(writer, "height", Height);
            WriteAttributes(writer);
            writer.Write(" />");
        }
    }
}
