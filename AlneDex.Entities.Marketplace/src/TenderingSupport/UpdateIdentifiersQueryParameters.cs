using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A data line container's new first and last child lines and child count.</summary>
    [Serializable]
    public class UpdateIdentifiersQueryParameters
    {
        public long Id { get; set; }

        public string NewFirstChild { get; set; }

        public string NewLastChild { get; set; }

        public int ChildLineCount { get; set; }
    }
}
