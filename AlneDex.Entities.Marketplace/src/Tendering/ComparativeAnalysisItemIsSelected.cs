/*
 * A plain holder, without storage, of a selected item's line, source, supplier, required id and
 * optional type.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ComparativeAnalysisItemIsSelected
    {

        public string LineIdentifier { get; set; }
        public string SourceIdentifier { get; set; }
        public string SupplierCode { get; set; }
        public long Id { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemTypeEnum? Type { get; set; }
    }
}
