using System.Collections.Generic;
using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets
{
    /// <summary>
    /// The block of one entity of an entity list box, at its row index, holding its items.
    /// </summary>
    public class MVCViewEntityListBoxElement : MVCViewElement
    {
        public MVCViewEntityListBoxElement(MVCViewEntityListBox listBox, int? rowIndex, string screenCode = null) : base(screenCode)
        {
            ParentElement = listBox;
            RowIndex = rowIndex;
            Items = new List<MVCViewEntityListBoxElementItem>();
        }

        /// <summary>The block of the given row of the list box.</summary>
        public MVCViewEntityListBoxElement(MVCViewEntityListBox listBox, int rowIndex) : this(listBox, (int?)rowIndex)
        {
        }

        public int? RowIndex { get; private set; }

        public List<MVCViewEntityListBoxElementItem> Items { get; private set; }

        protected override string TagName
        {
            get { return "div"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            RenderAll(writer, Items);
        }
    }
}
