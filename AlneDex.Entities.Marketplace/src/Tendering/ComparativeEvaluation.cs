using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The comparative evaluation of the bidders.
    /// </summary>
    [Serializable]
    public class ComparativeEvaluation : ComparativeEvaluationGenerated
    {
    }
}
