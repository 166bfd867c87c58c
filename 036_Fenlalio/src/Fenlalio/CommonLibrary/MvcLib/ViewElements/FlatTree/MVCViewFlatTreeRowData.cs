using System;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>What a row creator is told when asked for a row's child rows: the row's paging (null when its child rows are not paged).</summary>
    [Serializable]
    public class MVCViewFlatTreeRowData
    {
        public IMVCViewFlatTreePagingData PagingData { get; set; }
    }
}
