using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A procedure's inbox of received documents (the supplier's view of a request).
    /// </summary>
    [Serializable]
    public class ProcedureInbox : ProcedureInboxGenerated
    {
        /// <summary>The opening phase being opened, set while an opening is processed (not stored).</summary>
        public OpeningPhase CurrentPhaseBeingOpened { get; set; }
    }
}
