using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// One page of a longer result: the rows, the window they were asked for and the total row count.
    /// </summary>
    [Serializable]
    public class PagedList<T> : CustomList<T>
    {
        public PagedList()
        {
        }

        public PagedList(int capacity) : base(capacity)
        {
        }

        public PagedList(IEnumerable<T> items) : base(items)
        {
        }

        public PagedList(IEnumerable<T> items, long startIdx, long endIdx) : base(items)
        {
            StartIdx = startIdx;
            EndIdx = endIdx;
            TotalCount = Count;
        }

        public long StartIdx { get; set; }

        public long EndIdx { get; set; }

        /// <summary>Rows of the whole result, of which this list is a page.</summary>
        public long? TotalCount { get; set; }
    }
}
