using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>Paging data of a row whose child rows load as the user scrolls.</summary>
    [Serializable]
    public class MVCViewFlatTreeInfiniteScrollData : IMVCViewFlatTreePagingData
    {
        public IValueWrapper<bool?> UsePaging { get; set; }

        /// <summary>The count of child rows loaded so far.</summary>
        public int EndIndex { get; set; }

        public int GetEndIndex()
        {
            return EndIndex;
        }
    }
}
