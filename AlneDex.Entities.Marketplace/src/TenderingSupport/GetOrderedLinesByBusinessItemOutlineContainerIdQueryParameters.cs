using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A page (rows StartIdx to EndIdx) of a division's outlines under a base outline (none: its root outlines).</summary>
    [Serializable]
    public class GetOrderedLinesByBusinessItemOutlineContainerIdQueryParameters
    {
        public long BusinessItemOutlineContainerId { get; set; }

        public string BaseLineIdentifier { get; set; }

        public int StartIdx { get; set; }

        public int EndIdx { get; set; }
    }
}
