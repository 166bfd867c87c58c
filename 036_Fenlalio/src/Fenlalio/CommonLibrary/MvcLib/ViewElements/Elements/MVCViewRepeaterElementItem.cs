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

        /// <summary>An item of the repeater for one row of its model (may be null).</summary>
        public MVCViewRepeaterElementItem(MVCViewRepeaterElement repeaterElement, object item) : this(repeaterElement)
        {
            Item = item;
        }

        public object Item { get; private set; }

        public MVCViewElementCollection Elements { get; private set; }

        public override void Render(TextWriter writer)
        {
            if (Visible)
                RenderAll(writer, Elements);
        }
    }
}
