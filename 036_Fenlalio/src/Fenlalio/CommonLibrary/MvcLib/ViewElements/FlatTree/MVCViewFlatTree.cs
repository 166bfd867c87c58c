using System;
using System.IO;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>
    /// A tree shown as a table: one row per row creator of the MVCViewFlatTreeData that its controller keeps under
    /// DataKey, each row's content cell filled by its creator, its child rows after it.
    /// </summary>
    public class MVCViewFlatTree : MVCViewElement
    {
        public MVCViewFlatTree()
        {
        }

        public MVCViewFlatTree(string screenCode) : base(screenCode)
        {
        }

        /// <summary>The key of the tree's context (the rows' state between requests).</summary>
        public string ContextKey { get; set; }

        /// <summary>The key under which the controller keeps the tree's MVCViewFlatTreeData.</summary>
        public string DataKey { get; set; }

        protected override string TagName
        {
            get { return "table"; }
        }

        protected override string DefaultCssClass
        {
            get { return "FlatTree"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            MVCViewFlatTreeData data = Controller == null || DataKey == null ? null : Controller.GetElementData(DataKey) as MVCViewFlatTreeData;
            if (data == null)
                return;
            data.ClientId = Id;
            HtmlTextWriter html = writer as HtmlTextWriter ?? new HtmlTextWriter(writer);
            if (data.FlatTreeHeaderRowCreator != null)
                RenderHeaderRow(html, data.FlatTreeHeaderRowCreator);
            if (data.AllChildRows == null)
                return;
            foreach (MVCViewFlatTreeRowData rowData in data.AllChildRows)
                RenderRow(html, rowData);
        }

        private void RenderHeaderRow(HtmlTextWriter writer, IMVCViewFlatTreeHeaderRowCreator creator)
        {
            MVCViewFlatTreeHeaderRow row = new MVCViewFlatTreeHeaderRow { Controller = Controller, ParentElement = this, CssClass = "FltHeaderRow" };
            MVCViewTableHeaderCell cell = new MVCViewTableHeaderCell { Controller = Controller, ParentElement = row, CssClass = "FltHeaderTd" };
            row.Cells.Add(cell);
            creator.AddContent(cell);
            row.Render(writer);
        }

        /// <summary>Writes the row and, when its creator says it has child rows, those (loaded once) after it.</summary>
        private void RenderRow(HtmlTextWriter writer, MVCViewFlatTreeRowData rowData)
        {
            MVCViewFlatTreeRow row = rowData.CreateRowElement(Controller);
            row.ParentElement = this;
            row.Render(writer);
            if (rowData.AllChildRows == null && rowData.RowCreator.HasChildNodes())
                rowData.LoadChildRows(false);
            if (rowData.AllChildRows != null)
                foreach (MVCViewFlatTreeRowData child in rowData.AllChildRows)
                    RenderRow(writer, child);
        }
    }
}
