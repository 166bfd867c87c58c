namespace Fenlalio.CommonLibrary.MvcBase.UI
{
    /// <summary>
    /// A results grid's paging style as the screens keep it in their models (an int): rows on
    /// demand (Infinite, 0, the paginator's Infinite) or numbered pages (Default, 1).
    /// </summary>
    public enum PagingStyle
    {
        Infinite = 0,
        Default = 1
    }
}
