namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    public interface IMVCViewFlatTreePagingData
    {
    }
}
