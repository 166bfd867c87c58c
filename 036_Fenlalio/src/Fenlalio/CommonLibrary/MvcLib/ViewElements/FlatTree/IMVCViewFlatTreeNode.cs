namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>A model shown as one row of a flat tree.</summary>
    public interface IMVCViewFlatTreeNode
    {
    }
}
