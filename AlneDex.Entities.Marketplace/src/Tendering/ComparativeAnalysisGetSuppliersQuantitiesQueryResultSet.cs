/*
 * Holds one query result row: quantity and line identifier as strings, an optional item line type,
 * and an alternative-to item reference.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ComparativeAnalysisGetSuppliersQuantitiesQueryResultSet : BaseEntity4Search
    {

        public string Quantity { get; set; }
        public string LineIdentifier { get; set; }
        public AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum? ItemType { get; set; }
        public string AlternativeToItemReference { get; set; }
    }
}
