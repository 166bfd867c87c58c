/*
 * A plain search row with a reply's identifiers, its owner code and a nullable total price; it
 * implements no IFillable.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetMinMaxValuesByComparativeAnalysisQueryResultSet : BaseEntity4Search
    {

        public string Identifier { get; set; }
        public string SourceUniqueIdentifier { get; set; }
        public string OwnerCode { get; set; }

        public decimal? ReplyPriceTotal { get; set; }
    }
}
