using System;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>Paging data of a row whose child rows load as the user scrolls.</summary>
    [Serializable]
    public class MVCViewFlatTreeInfiniteScrollData : IMVCViewFlatTreePagingData
    {
    }
}
