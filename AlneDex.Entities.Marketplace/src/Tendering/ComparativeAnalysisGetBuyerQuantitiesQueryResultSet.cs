/*
 * Holds one query result row that pairs a line identifier with a quantity, both kept as strings.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ComparativeAnalysisGetBuyerQuantitiesQueryResultSet : BaseEntity4Search
    {

        public string LineIdentifier { get; set; }
        public string Quantity { get; set; }
    }
}
