/*
 * A plain search row holding only an Identifier string; it implements no IFillable.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetMinimumValueAndBuyerQuantityByComparativeAnalysisQueryResultSet : BaseEntity4Search
    {

        public string Identifier { get; set; }
    }
}
