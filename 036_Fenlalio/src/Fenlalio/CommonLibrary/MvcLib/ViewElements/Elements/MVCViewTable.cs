/*
 * Renders a table element whose children come in a fixed order: the header row wrapped in thead,
 * the body rows wrapped in tbody, then the other child elements the base class writes. Width and
 * height become attributes.
 */
using System.Web.UI;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A table: its header row (thead), its rows (tbody), then its other child elements.
    /// </summary>
    public class MVCViewTable : MVCViewCompositeElement
    {
        public MVCViewTable()
        {
        }

        public MVCViewTable(string screenCode) : base(screenCode)
        {
        }

        public MVCViewTableHeaderRow HeaderRow { get; set; }

        public MVCViewTableRowCollection Rows { get; set; }

        /// <summary>
        /// The order matters: thead has to precede tbody, and both come before the remaining
        /// children. A null HeaderRow writes no thead at all.
        /// </summary>
        protected override void WriteChildren(HtmlTextWriter writer)
        {
            if (HeaderRow != null)
            {
                writer.Write("<thead>");
                HeaderRow.Render(writer);
                writer.Write("</thead>");
            }
            // No tbody is written when Rows is null or empty; with zero rows, for example, only
            // the thead and other children appear.
            if (Rows != null && Rows.Count > 0)
            {
                writer.Write("<tbody>");
                RenderAll(writer, Rows);
                writer.Write("</tbody>");
            }
            base.WriteChildren(writer);
        }

        protected override string TagName
        {
            get { return "table"; }
        }

        public override System.Web.UI.WebControls.Unit Width { get; set; }

        /// <summary>The table's height (none when empty).</summary>
        public System.Web.UI.WebControls.Unit Height { get; set; }

        protected override void WriteAttributes(System.IO.TextWriter writer)
        {
            base.WriteAttributes(writer);
            // An empty unit passes null, not a string such as "100%". These go after the
            // attributes the base writes.
            WriteAttribute(writer, "width", Width.IsEmpty ? null : Width.ToString());
            WriteAttribute(writer, "height", Height.IsEmpty ? null : Height.ToString());
        }
    }
}
