using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A page (rows StartIdx to EndIdx) of a business item's lines under a base line (none: its root lines).</summary>
    [Serializable]
    public class GetOrderedLinesByBusinessItemIdQueryParameters
    {
        public long BusinessItemId { get; set; }

        public string BaseLineIdentifier { get; set; }

        public int StartIdx { get; set; }

        public int EndIdx { get; set; }
    }
}
