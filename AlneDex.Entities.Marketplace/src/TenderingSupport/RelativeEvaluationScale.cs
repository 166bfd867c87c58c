using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// An evaluation scale of an evaluation system: its intervals, each with a score, and the math function it may use.
    /// </summary>
    [Serializable]
    public class RelativeEvaluationScale : RelativeEvaluationScaleGenerated
    {

    }
}
