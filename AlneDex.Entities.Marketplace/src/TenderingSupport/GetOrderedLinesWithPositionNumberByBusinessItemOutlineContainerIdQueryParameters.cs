using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A page (rows StartIndex to EndIndex) of a division's outlines under a base outline (none: its root outlines),
    /// each numbered by its position, counting from StartLineIndex.
    /// </summary>
    [Serializable]
    public class GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdQueryParameters
    {
        public long BusinessItemOutlineContainerId { get; set; }

        public string BaseLineIdentifier { get; set; }

        public int StartIndex { get; set; }

        public int EndIndex { get; set; }

        public int StartLineIndex { get; set; }
    }
}
