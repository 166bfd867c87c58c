using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The comparative analysis of the replies to a request.
    /// </summary>
    [Serializable]
    public class ComparativeAnalysis : ComparativeAnalysisGenerated
    {
    }
}
