/*
 * Renders one cell (td) of an autocomplete row. Each DataKeyValues entry is written as a data-
 * attribute, and the child Elements are written as its content.
 */
using System.Collections.Generic;
using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A cell of a match; its DataKeyValues (HiddenValue, TextValue) are what picking the row
    /// puts into the lookup's hidden field and text box.
    /// </summary>
    public class MVCViewAutoCompleteColumn : MVCViewElement
    {
        public MVCViewAutoCompleteColumn(MVCViewAutoCompleteRow row, object columnData = null)
        {
            ColumnData = columnData;
            ParentElement = row;
            // The dictionary and the element list start empty here, so callers can add to them
            // without a null check.
            DataKeyValues = new Dictionary<string, object>();
            Elements = new MVCViewElementCollection();
        }

        public object ColumnData { get; set; }

        public Dictionary<string, object> DataKeyValues { get; private set; }

        public MVCViewElementCollection Elements { get; private set; }

        protected override string TagName
        {
            get { return "td"; }
        }

        protected override void WriteAttributes(TextWriter writer)
        {
            // The base attributes are written first, then the data attributes.
            base.WriteAttributes(writer);
            // Keys are lowercased for the attribute name, so HiddenValue is written as
            // data-hiddenvalue.
            foreach (KeyValuePair<string, object> pair in DataKeyValues)
                WriteAttribute(writer, "data-" + pair.Key.ToLowerInvariant(), pair.Value);
        }

        protected override void RenderContent(TextWriter writer)
        {
            RenderAll(writer, Elements);
        }
    }
}
