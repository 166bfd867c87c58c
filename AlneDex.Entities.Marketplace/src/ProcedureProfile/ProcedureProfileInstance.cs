using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// A running procedure: one instance of a procedure profile catalog (its PPI is the unique identifier).
    /// </summary>
    [Serializable]
    public class ProcedureProfileInstance : ProcedureProfileInstanceGenerated
    {
    }
}
