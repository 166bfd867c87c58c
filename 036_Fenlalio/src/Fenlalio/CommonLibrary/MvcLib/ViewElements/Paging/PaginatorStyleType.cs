namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging
{
    /// <summary>How a grid pages: more rows as the user scrolls (gradual bind), or numbered pages.</summary>
    public enum PaginatorStyleType
    {
        Infinite = 0,
        Numeric = 1
    }
}
