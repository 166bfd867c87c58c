namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>A row or tree that loads its next rows as the user scrolls.</summary>
    public interface IMVCViewFlatTreeInfiniteScrollComponent
    {
        /// <summary>The identifier of the row after which the next rows are loaded.</summary>
        string GetNextBaseRowIdentifier();
    }
}
