/*
 * Renders one tr of an autocomplete table, with its Columns as cells in list order; RowIndex and
 * RowData keep the match's position and item for callers.
 */
using System.Collections.Generic;
using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewAutoCompleteRow : MVCViewElement
    {
        public MVCViewAutoCompleteRow(MVCViewAutoComplete autoComplete, int rowIndex, object rowData = null)
        {
            RowData = rowData;
            ParentElement = autoComplete;
            RowIndex = rowIndex;
            // The list starts empty; callers add the cells.
            Columns = new List<MVCViewAutoCompleteColumn>();
        }

        public int RowIndex { get; private set; }

        public object RowData { get; set; }

        public List<MVCViewAutoCompleteColumn> Columns { get; private set; }

        protected override string TagName
        {
            get { return "tr"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            RenderAll(writer, Columns);
        }
    }
}
