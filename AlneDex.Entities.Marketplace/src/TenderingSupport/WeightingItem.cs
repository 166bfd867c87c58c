using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// An item of a weighting model, for a criterion, with its sub-items.
    /// </summary>
    [Serializable]
    public class WeightingItem : WeightingItemGenerated
    {

    }
}
