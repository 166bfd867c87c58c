using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>Paging data of a row whose child rows load as the user scrolls.</summary>
    [Serializable]
    public class MVCViewFlatTreeInfiniteScrollData : IMVCViewFlatTreePagingData
    {
        public IValueWrapper<bool?> UsePaging { get; set; }

        public FlatTreePagingType PagingType { get; set; }

        public int TotalRecordsCount { get; set; }

        /// <summary>How many child rows one load brings.</summary>
        public int PageSize { get; set; }

        /// <summary>The identifier of the row after which the next rows are loaded (empty before the first load).</summary>
        public string BaseRowIdentifier { get; set; }

        /// <summary>The count of child rows loaded so far.</summary>
        public int EndIndex { get; set; }

        public int GetEndIndex()
        {
            return EndIndex;
        }
    }
}
