using System.Collections.Generic;
using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A row of a grid: its index and its columns. A row of a selectable grid starts with a check
    /// box named after the grid, valued with the row's index.
    /// </summary>
    public class MVCViewGridRow : MVCViewElement
    {
        public MVCViewGridRow(MVCViewGrid grid, int rowIndex, object rowData = null)
        {
            ParentElement = grid;
            RowIndex = rowIndex;
            RowData = rowData;
            Columns = new List<MVCViewGridColumn>();
        }

        public int RowIndex { get; private set; }

        public object RowData { get; set; }

        public List<MVCViewGridColumn> Columns { get; private set; }

        protected override string TagName
        {
            get { return "tr"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            var grid = ParentElement as MVCViewGrid;
            if (grid != null && grid.IsSelectable)
                writer.Write("<td><input type=\"" + (grid.IsMultiSelection ? "checkbox" : "radio") + "\" name=\"" + grid.Id + "Selection\" value=\"" + RowIndex + "\" /></td>");
            RenderAll(writer, Columns);
        }
    }
}
