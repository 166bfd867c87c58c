using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A grid: a table with the header columns and the rows its row creator makes from the bound
    /// list, then the active paginator and the button that changes the paging style.
    /// </summary>
    public class MVCViewGrid : MVCViewElement
    {
        public MVCViewGrid()
        {
            HeaderColumns = new List<MVCViewGridHeaderColumn>();
            Paginators = new List<MVCViewPaginatorGridBase>();
        }

        public MVCViewGrid(string screenCode) : this()
        {
            ScreenCode = screenCode;
        }

        public string TableCssClass { get; set; }

        public bool IsSelectable { get; set; }

        /// <summary>The label that names the grid, as a form field's label names its field.</summary>
        public MVCViewLabel AssociatedLabel { get; set; }

        public bool IsMultiSelection { get; set; }

        public bool DisplayOrderBy { get; set; }

        public List<MVCViewGridHeaderColumn> HeaderColumns { get; private set; }

        public IMVCViewGridRowsCreator RowCreator { get; set; }

        public List<MVCViewPaginatorGridBase> Paginators { get; private set; }

        public MVCViewPaginatorGridBase ActivePaginator { get; set; }

        /// <summary>Shows the paginator of the style: numbered pages, or the gradual bind one.</summary>
        public void SetCurrentPagingStyle(Paging.PaginatorStyleType style)
        {
            ActivePaginator = style == Paging.PaginatorStyleType.Numeric ? Paginators.OfType<Paging.MVCViewNumberedPaginatorGrid>().FirstOrDefault() : (MVCViewPaginatorGridBase)Paginators.OfType<Paging.MVCViewGradualBindPaginatorGrid>().FirstOrDefault();
        }

        public MVCViewElement ChangePagingStyleButton { get; set; }

        /// <summary>When true, the grid's header row is not shown (its columns still stand for the rows' cells).</summary>
        public Expressions.IValueWrapper<bool?> HideGridHeader { get; set; }

        /// <summary>The text shown in the grid's body when it has no rows (none when null).</summary>
        public string EmptyGridMessage { get; set; }

        protected override string TagName
        {
            get { return "div"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            writer.Write("<table");
            WriteAttribute(writer, "class", TableCssClass);
            WriteAttribute(writer, "width", Width.IsEmpty ? null : Width.ToString());
            writer.Write(">");
            if (HideGridHeader == null || HideGridHeader.Value != true)
            {
                writer.Write("<thead><tr>");
                if (IsSelectable)
                    writer.Write("<th></th>");
                RenderAll(writer, HeaderColumns);
                writer.Write("</tr></thead>");
            }
            writer.Write("<tbody>");
            List<MVCViewGridRow> rows = RowCreator == null ? new List<MVCViewGridRow>() : RowCreator.CreateRows().ToList();
            RenderAll(writer, rows);
            if (rows.Count == 0 && !string.IsNullOrEmpty(EmptyGridMessage))
            {
                writer.Write("<tr><td colspan=\"" + Math.Max(HeaderColumns.Count + (IsSelectable ? 1 : 0), 1) + "\">");
                writer.Write(HttpUtility.HtmlEncode(EmptyGridMessage));
                writer.Write("</td></tr>");
            }
            writer.Write("</tbody></table>");
            if (ActivePaginator != null)
                ActivePaginator.Render(writer);
            if (ChangePagingStyleButton != null)
                ChangePagingStyleButton.Render(writer);
        }

        public override System.Web.UI.WebControls.Unit Width { get; set; }
    }
}
