/*
 * Adds no members of its own, so its search fields all come from BaseEntity4Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class BusinessItemLineSearchItemLinesForComparativeAnalysisQueryParameters : BaseEntity4Search
    {
    }
}
