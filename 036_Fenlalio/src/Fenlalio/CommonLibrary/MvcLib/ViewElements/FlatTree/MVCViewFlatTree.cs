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
            HtmlTextWriter html = writer as HtmlTextWriter ?? new HtmlTextWriter(writer);
            foreach (IMVCViewFlatTreeRowCreator item in data.Items)
                RenderRow(html, item);
        }

        private void RenderRow(HtmlTextWriter writer, IMVCViewFlatTreeRowCreator item)
        {
            MVCViewFlatTreeRow row = new MVCViewFlatTreeRow { Controller = Controller, ParentElement = this, CssClass = "FltRow" };
            MVCViewTableCell contentCell = new MVCViewTableCell { Controller = Controller, ParentElement = row, CssClass = "FltContentTd" };
            row.Cells.Add(contentCell);
            item.AddContent(contentCell);
            row.Render(writer);
            if (item.HasChildNodes())
            {
                foreach (IMVCViewFlatTreeRowCreator header in item.GetHeaderNodes(new MVCViewFlatTreeRowData()))
                    RenderRow(writer, header);
                foreach (IMVCViewFlatTreeRowCreator child in item.GetChildNodes(new MVCViewFlatTreeRowData()))
                    RenderRow(writer, child);
            }
        }
    }
}
