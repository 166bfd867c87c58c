using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>
    /// An element holding child elements of type T, rendered after its own text.
    /// </summary>
    public class MVCViewCompositeElement<T> : MVCViewElement where T : MVCViewElement
    {
        public MVCViewCompositeElement()
        {
            ChildElements = new MVCViewElementCollection<T>();
        }

        public MVCViewCompositeElement(string screenCode) : this()
        {
            ScreenCode = screenCode;
        }

        public MVCViewElementCollection<T> ChildElements { get; set; }

        protected override void RenderContent(TextWriter writer)
        {
            base.RenderContent(writer);
            RenderAll(writer, ChildElements);
        }
    }
}
