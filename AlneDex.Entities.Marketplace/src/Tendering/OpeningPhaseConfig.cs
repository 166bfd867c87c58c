using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The configuration of one opening phase of a request: its place in the order of the phases
    /// and when it is expected to open.
    /// </summary>
    [Serializable]
    public class OpeningPhaseConfig : OpeningPhaseConfigGenerated
    {
    }
}
