using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// An item of a repeated block: its elements rendered one after the other.
    /// </summary>
    public class MVCViewRepeaterElementItem : MVCViewElement
    {
        public MVCViewRepeaterElementItem(MVCViewRepeaterElement repeaterElement)
        {
            ParentElement = repeaterElement;
            Elements = new MVCViewElementCollection();
        }

        public MVCViewElementCollection Elements { get; private set; }

        public override void Render(TextWriter writer)
        {
            if (Visible)
                RenderAll(writer, Elements);
        }
    }
}
