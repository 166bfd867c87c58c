using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ComparativeAnalysisResumeGetSupplierRepliesIdentifiersQueryResultSet : BaseEntity4Search
    {
    }
}
