using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A rule that breaks ties between evaluated bids, at a level, possibly by one criterion.
    /// </summary>
    [Serializable]
    public class TieBreakingRule : TieBreakingRuleGenerated
    {

    }
}
