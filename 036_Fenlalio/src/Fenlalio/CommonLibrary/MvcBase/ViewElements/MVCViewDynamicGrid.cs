/*
 * Renders a query result as an HTML table: one header cell per column, labelled by its label or
 * else its name, then one row per result row with one cell per value, all HTML-encoded. The active
 * paginator and the paging-style button follow when set. Without column definitions the base grid
 * renders instead.
 */
using System.IO;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace Fenlalio.CommonLibrary.MvcBase.ViewElements
{
    /// <summary>
    /// A grid of a query's result (a custom folder): a header of the column labels and one row of
    /// values per result row, with the grid's paginators.
    /// </summary>
    public class MVCViewDynamicGrid : MVCViewGrid
    {
        public MVCViewDynamicGrid()
        {
        }

        public MVCViewDynamicGrid(string screenCode) : base(screenCode)
        {
        }

        public CustomList<QueryResultColumnModel> ColumnDefinitions { get; set; }

        public CustomList<QueryResultRowModel> RowData { get; set; }

        protected override void RenderContent(TextWriter writer)
        {
            // Only null hands rendering to the base grid; an empty list still writes a table with
            // an empty header row.
            if (ColumnDefinitions == null)
            {
                base.RenderContent(writer);
                return;
            }
            writer.Write("<table");
            WriteAttribute(writer, "class", TableCssClass);
            writer.Write("><thead><tr>");
            foreach (QueryResultColumnModel column in ColumnDefinitions)
                writer.Write("<th>" + HttpUtility.HtmlEncode(column.Label.Value ?? column.Name.Value) + "</th>");
            writer.Write("</tr></thead><tbody>");
            // Cells are not matched to columns, so a row with fewer values, or null values,
            // renders shorter or empty.
            if (RowData != null)
                foreach (QueryResultRowModel row in RowData)
                {
                    writer.Write("<tr>");
                    if (row.Values.Value != null)
                        foreach (StringValueNode value in row.Values.Value)
                            writer.Write("<td>" + HttpUtility.HtmlEncode(value.Value) + "</td>");
                    writer.Write("</tr>");
                }
            writer.Write("</tbody></table>");
            if (ActivePaginator != null)
                ActivePaginator.Render(writer);
            if (ChangePagingStyleButton != null)
                ChangePagingStyleButton.Render(writer);
        }
    }
}
