/*
 * Writes one table cell of a grid row as a td tag. It adds a headers attribute, which ties the
 * cell to its heading's id, and a width attribute to the base attributes. It then writes the base
 * content followed by every element of Elements, in order.
 */
using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A cell of a grid row, under the heading of HeaderId, holding its elements.
    /// </summary>
    public class MVCViewGridColumn : MVCViewElement
    {
        public MVCViewGridColumn(MVCViewGridRow row, object columnData = null)
        {
            ParentElement = row;
            ColumnData = columnData;
            Elements = new MVCViewElementCollection();
        }

        public object ColumnData { get; set; }

        public string HeaderId { get; set; }

        public override System.Web.UI.WebControls.Unit Width { get; set; }

        public MVCViewElementCollection Elements { get; private set; }

        protected override string TagName
        {
            get { return "td"; }
        }

        protected override void WriteAttributes(TextWriter writer)
        {
            base.WriteAttributes(writer);
            WriteAttribute(writer, "headers", HeaderId);
            WriteAttribute(writer, "width", Width.IsEmpty ? null : Width.ToString());
        }

        protected override void RenderContent(TextWriter writer)
        {
            // The base content comes first, so anything the base writes comes before the cell's
            // elements.
            base.RenderContent(writer);
            RenderAll(writer, Elements);
        }
    }
}
