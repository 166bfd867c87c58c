/*
 * Serializable holder for a comparative analysis's unique identifier string.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class ComparativeAnalysisResume
    {

        public string ComparativeAnalysisUniqueIdentifier { get; set; }
    }
}
