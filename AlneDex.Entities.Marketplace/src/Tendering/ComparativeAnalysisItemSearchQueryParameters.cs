using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The filters of a comparative analysis item search; a filter left null does not restrict.</summary>
    [Serializable]
    public class ComparativeAnalysisItemSearchQueryParameters : BaseEntity4Search
    {
        public long? ComparativeAnalysisId { get; set; }
        public string SourceIdentifier { get; set; }
        public string SupplierCode { get; set; }
        public string LotIdentifier { get; set; }
    }
}
