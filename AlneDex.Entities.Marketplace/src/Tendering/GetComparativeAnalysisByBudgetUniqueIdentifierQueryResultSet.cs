/*
 * Declares a serializable search row type with no members beyond BaseEntity4Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSet : BaseEntity4Search
    {
    }
}
