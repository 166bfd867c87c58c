using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Its text written as it is, with no tag around it.
    /// </summary>
    public class MVCViewLiteral : MVCViewElement
    {
        public MVCViewLiteral()
        {
        }

        public MVCViewLiteral(string screenCode) : base(screenCode)
        {
        }

        public override void Render(TextWriter writer)
        {
            if (Visible)
                writer.Write(TextOf(Text));
        }
    }
}
