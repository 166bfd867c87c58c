namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>A flat tree controller whose child rows come in pages.</summary>
    public interface IMVCViewPaginatedFlatTreeController
    {
    }
}
