using System.Collections.Generic;
using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// One repeated block of a repeater, at its row index, holding its items.
    /// </summary>
    public class MVCViewRepeaterElement : MVCViewElement
    {
        public MVCViewRepeaterElement(MVCViewRepeater repeater, int? rowIndex, string screenCode = null) : base(screenCode)
        {
            ParentElement = repeater;
            RowIndex = rowIndex;
            Items = new List<MVCViewRepeaterElementItem>();
        }

        /// <summary>The block of the given row of the repeater.</summary>
        public MVCViewRepeaterElement(MVCViewRepeater parent, int index) : this(parent, (int?)index)
        {
        }

        public int? RowIndex { get; private set; }

        public List<MVCViewRepeaterElementItem> Items { get; private set; }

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
