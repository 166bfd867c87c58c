/*
 * Writes Content exactly as given, with no tag, attributes or encoding around it; a null Content
 * writes nothing.
 */
using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// HTML given as it is (scripts, markup).
    /// </summary>
    public class MVCViewLiteralElement : MVCViewElement
    {
        public MVCViewLiteralElement()
        {
        }

        public MVCViewLiteralElement(string screenCode) : base(screenCode)
        {
        }

        public string Content { get; set; }

        public override void Render(TextWriter writer)
        {
            writer.Write(Content);
        }
    }
}
