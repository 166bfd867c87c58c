using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A weighting model of an evaluation system: its weighting items.
    /// </summary>
    [Serializable]
    public class WeightingModel : WeightingModelGenerated
    {

    }
}
