using System.Collections.Generic;
using System.IO;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A column of a suggestion: its elements, and the values (data-*) the page takes when the
    /// suggestion is chosen.
    /// </summary>
    public class MVCViewAutoCompleteColumn : MVCViewElement
    {
        public MVCViewAutoCompleteColumn(MVCViewAutoCompleteRow row, string screenCode) : base(screenCode)
        {
            Row = row;
            DataKeyValues = new Dictionary<string, IValueWrapper<string>>();
            Elements = new MVCViewElementCollection<MVCViewElement>();
        }

        public MVCViewAutoCompleteRow Row { get; private set; }

        public Dictionary<string, IValueWrapper<string>> DataKeyValues { get; private set; }

        public MVCViewElementCollection<MVCViewElement> Elements { get; private set; }

        protected override void WriteAttributes(TextWriter writer)
        {
            base.WriteAttributes(writer);
            foreach (KeyValuePair<string, IValueWrapper<string>> data in DataKeyValues)
                WriteAttribute(writer, "data-" + data.Key, TextOf(data.Value));
        }

        protected override void RenderContent(TextWriter writer)
        {
            RenderAll(writer, Elements);
        }
    }
}
