/*
 * Search row holding the reply analysis and lot unique identifiers as strings, with no Fill method
 * of its own.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet : BaseEntity4Search
    {

        public string ReplyAnalysisUniqueIdentifier { get; set; }
        public string LotUniqueIdentifier { get; set; }
    }
}
