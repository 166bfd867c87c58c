using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging
{
    /// <summary>
    /// A grid's pager of either kind (numbered pages or gradual "more"), as the screens hold the one they make.
    /// </summary>
    public abstract class MvcViewPaginatorGrid : MVCViewPaginatorGridBase
    {
        protected MvcViewPaginatorGrid(int itemsCount, bool hasMoreItems, MVCViewElement grid) : base(itemsCount, hasMoreItems, grid)
        {
        }
    }
}
