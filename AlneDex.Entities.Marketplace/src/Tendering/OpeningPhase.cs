using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// An opening phase of a request: the envelopes opened together.
    /// </summary>
    [Serializable]
    public class OpeningPhase : OpeningPhaseGenerated
    {
    }
}
