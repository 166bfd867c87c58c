/*
 * Renders a lookup's match list as a table whose rows come from RowCreator, with the table's id
 * built from the lookup's id.
 */
using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// The list of matches of a lookup, one row per item its RowCreator gives.
    /// </summary>
    public class MVCViewAutoComplete : MVCViewElement
    {
        public MVCViewAutoComplete(MVCViewLookup lookup)
        {
            ParentElement = lookup;
        }

        public IMVCViewAutoCompleteRowsCreator RowCreator { get; set; }

        protected override string TagName
        {
            get { return "table"; }
        }

        protected override void WriteAttributes(TextWriter writer)
        {
            // For example, a lookup with id Client gives Client_AutoComplete; without a parent id,
            // the element's own Id is used.
            WriteAttribute(writer, "id", ParentElement != null && ParentElement.Id != null ? ParentElement.Id + "_AutoComplete" : Id);
            // The AutoComplete class is used when no CssClass is set.
            WriteAttribute(writer, "class", CssClass ?? "AutoComplete");
        }

        protected override void RenderContent(TextWriter writer)
        {
            // With no creator, the table has no rows.
            if (RowCreator != null)
                RenderAll(writer, RowCreator.CreateRows());
        }
    }
}
