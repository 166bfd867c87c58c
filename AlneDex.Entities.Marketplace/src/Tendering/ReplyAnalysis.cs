using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The buyer's analysis of one supplier reply to a request.
    /// </summary>
    [Serializable]
    public class ReplyAnalysis : ReplyAnalysisGenerated
    {
    }
}
