using System.Collections.Generic;
using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A suggestion of an auto-complete: its columns.
    /// </summary>
    public class MVCViewAutoCompleteRow : MVCViewElement
    {
        public MVCViewAutoCompleteRow(MVCViewAutoComplete autoComplete, int rowIndex, string screenCode) : base(screenCode)
        {
            AutoComplete = autoComplete;
            RowIndex = rowIndex;
            Columns = new List<MVCViewAutoCompleteColumn>();
        }

        public MVCViewAutoComplete AutoComplete { get; private set; }

        public int RowIndex { get; private set; }

        public List<MVCViewAutoCompleteColumn> Columns { get; private set; }

        protected override string TagName
        {
            get { return "li"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            RenderAll(writer, Columns);
        }
    }
}
