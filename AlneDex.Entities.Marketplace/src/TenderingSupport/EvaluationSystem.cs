using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// An evaluation system (template): its variables, scales, criteria, weighting models and tie-breaking rules, the markets it serves and its report.
    /// </summary>
    [Serializable]
    public class EvaluationSystem : EvaluationSystemGenerated
    {

    }
}
