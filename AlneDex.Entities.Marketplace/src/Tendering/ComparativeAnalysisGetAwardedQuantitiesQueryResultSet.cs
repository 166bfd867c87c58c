/*
 * Holds one awarded-quantities row: a line identifier, a nullable item type and an
 * AlternativeToItemReference string, with no fill logic of its own.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ComparativeAnalysisGetAwardedQuantitiesQueryResultSet : BaseEntity4Search
    {

        public string LineIdentifier { get; set; }
        public AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum? ItemType { get; set; }
        public string AlternativeToItemReference { get; set; }
    }
}
