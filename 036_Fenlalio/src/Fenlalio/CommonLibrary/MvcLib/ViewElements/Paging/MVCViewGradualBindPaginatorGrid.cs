using System.IO;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging
{
    /// <summary>
    /// A pager that adds the next page's items to those shown ("more") while more exist.
    /// </summary>
    public class MVCViewGradualBindPaginatorGrid : MvcViewPaginatorGrid
    {
        public MVCViewGradualBindPaginatorGrid(int itemsCount, bool hasMoreItems, MVCViewElement grid) : base(itemsCount, hasMoreItems, grid)
        {
        }

        protected override void RenderContent(TextWriter writer)
        {
            writer.Write("<span>" + ItemsCount + "</span> ");
            if (HasMoreItems)
                RenderPageLink(writer, CurrentPage + 1, "+");
        }
    }
}
