/*
 * Serializable carrier of an imported line's keys: supplier code, source, lot and line
 * identifiers, and a numeric line id.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ImportedLineFromComparativeMapToBasket
    {

        public string SupplierCode { get; set; }
        public string SourceIdentifier { get; set; }
        public string LotIdentifier { get; set; }
        public string LineIdentifier { get; set; }
        public long LineId { get; set; }
    }
}
