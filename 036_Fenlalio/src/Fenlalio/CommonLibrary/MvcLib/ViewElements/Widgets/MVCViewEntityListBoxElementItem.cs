using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets
{
    /// <summary>
    /// An item of an entity list box's block: its elements rendered one after the other.
    /// </summary>
    public class MVCViewEntityListBoxElementItem : MVCViewElement
    {
        public MVCViewEntityListBoxElementItem(MVCViewEntityListBoxElement listBoxElement)
        {
            ParentElement = listBoxElement;
            Elements = new MVCViewElementCollection();
        }

        /// <summary>An item of the block for one entity (may be null).</summary>
        public MVCViewEntityListBoxElementItem(MVCViewEntityListBoxElement listBoxElement, object item) : this(listBoxElement)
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
