namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>A controller that serves the rows of a flat tree.</summary>
    public interface IMVCViewFlatTreeController
    {
    }
}
