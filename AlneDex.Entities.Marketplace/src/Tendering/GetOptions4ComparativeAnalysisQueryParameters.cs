using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The request whose reply options a comparative analysis may take ([dbo].[GetOptions4ComparativeAnalysis]).</summary>
    [Serializable]
    public class GetOptions4ComparativeAnalysisQueryParameters
    {
        public string RequestUniqueIdentifier { get; set; }
    }
}
