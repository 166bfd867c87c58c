using System.Web.UI;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>
    /// An element holding other elements: it renders its text and then its children.
    /// </summary>
    public class MVCViewCompositeElement : MVCViewElement
    {
        public MVCViewCompositeElement()
        {
            ChildElements = new MVCViewElementCollection<MVCViewElement>();
        }

        public MVCViewCompositeElement(string screenCode) : this()
        {
            ScreenCode = screenCode;
        }

        public MVCViewElementCollection<MVCViewElement> ChildElements { get; set; }

        protected override void WriteChildren(HtmlTextWriter writer)
        {
            RenderAll(writer, ChildElements);
        }
    }
}
