using System.IO;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging
{
    /// <summary>
    /// A pager with a link per page up to the current one, and the next page when more exist.
    /// </summary>
    public class MVCViewNumberedPaginatorGrid : MvcViewPaginatorGrid
    {
        public MVCViewNumberedPaginatorGrid(int itemsCount, bool hasMoreItems, MVCViewElement grid) : base(itemsCount, hasMoreItems, grid)
        {
        }

        protected override void RenderContent(TextWriter writer)
        {
            for (int page = 1; page <= CurrentPage; page++)
            {
                if (page == CurrentPage)
                    writer.Write("<span>" + page + "</span> ");
                else
                    RenderPageLink(writer, page, page.ToString());
            }
            if (HasMoreItems)
                RenderPageLink(writer, CurrentPage + 1, (CurrentPage + 1).ToString());
        }
    }
}
