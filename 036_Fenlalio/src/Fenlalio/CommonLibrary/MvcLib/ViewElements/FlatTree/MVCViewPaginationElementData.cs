using System;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>The paging of a flat tree row's child rows, as its row creator gives it: how many there are, how many a page holds, and whether more follow the counted ones.</summary>
    [Serializable]
    public class MVCViewPaginationElementData
    {
        public int TotalRecordsCount { get; set; }

        public int PageSize { get; set; }

        public bool HasMoreRecords { get; set; }
    }
}
