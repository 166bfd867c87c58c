using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A procedure's inbox of received documents (the supplier's view of a request).
    /// </summary>
    [Serializable]
    public class ProcedureInbox : ProcedureInboxGenerated
    {
    }
}
