using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A supplier's reply to a procedure request.
    /// </summary>
    [Serializable]
    public class ProcedureReply : ProcedureReplyGenerated
    {
    }
}
