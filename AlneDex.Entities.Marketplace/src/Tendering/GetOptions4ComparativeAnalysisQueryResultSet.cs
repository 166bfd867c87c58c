using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetOptions4ComparativeAnalysisQueryResultSet : BaseEntity4Search
    {

        public string ReplyAnalysisUniqueIdentifier { get; set; }
        public string UniqueIdentifier { get; set; }
        public bool? InvalidatedByAmendment { get; set; }
        public bool DirectInvitation { get; set; }
        public bool IsIncluded { get; set; }
    }
}
