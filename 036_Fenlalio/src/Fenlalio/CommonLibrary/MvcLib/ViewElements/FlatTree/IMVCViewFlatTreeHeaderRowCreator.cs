namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>Makes the header row of a flat tree.</summary>
    public interface IMVCViewFlatTreeHeaderRowCreator : IMVCViewFlatTreeRowCreator
    {
    }
}
