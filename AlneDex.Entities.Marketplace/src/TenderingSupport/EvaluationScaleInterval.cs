using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// An interval of an evaluation scale: its left and right boundaries and the score it gives.
    /// </summary>
    [Serializable]
    public class EvaluationScaleInterval : EvaluationScaleIntervalGenerated
    {

    }
}
