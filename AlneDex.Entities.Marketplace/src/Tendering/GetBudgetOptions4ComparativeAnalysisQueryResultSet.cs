/*
 * Search row type that adds only a UniqueIdentifier string to BaseEntity4Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetBudgetOptions4ComparativeAnalysisQueryResultSet : BaseEntity4Search
    {

        public string UniqueIdentifier { get; set; }
    }
}
