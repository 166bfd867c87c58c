using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging
{
    /// <summary>
    /// A pager with a link to the previous page (past the first one) and to the next page (when more
    /// items exist), around the current page's number.
    /// </summary>
    public class MVCViewPreviousNextPaginator : MVCViewPaginatorGridBase
    {
        public MVCViewPreviousNextPaginator(int itemsCount, bool hasMoreItems, MVCViewElement grid) : base(itemsCount, hasMoreItems, grid)
        {
        }

        protected override void RenderContent(TextWriter writer)
        {
            if (CurrentPage > 1)
                RenderPageLink(writer, CurrentPage - 1, "&lt;");
            writer.Write("<span>" + CurrentPage + "</span> ");
            if (HasMoreItems)
                RenderPageLink(writer, CurrentPage + 1, "&gt;");
        }
    }
}
