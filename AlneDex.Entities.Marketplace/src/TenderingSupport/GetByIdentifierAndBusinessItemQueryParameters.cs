using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A line of a business item by the line's identifier.</summary>
    [Serializable]
    public class GetByIdentifierAndBusinessItemQueryParameters
    {
        public long BusinessItemId { get; set; }

        public string LineIdentifier { get; set; }
    }
}
