using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// A security key of a procedure profile instance; all behaviour comes from
    /// ProcedureProfileInstanceKeyGenerated.
    /// </summary>
    [Serializable]
    public class ProcedureProfileInstanceKey : ProcedureProfileInstanceKeyGenerated
    {
    }
}
