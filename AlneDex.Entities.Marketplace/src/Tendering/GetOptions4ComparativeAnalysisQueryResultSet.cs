using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetOptions4ComparativeAnalysisQueryResultSet : BaseEntity4Search
    {
    }
}
