using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// A procedure profile instance related to another one: the other side's procedure (the
    /// buyer's procedure of a supplier's copy, or a supplier's copy of a buyer's procedure).
    /// </summary>
    [Serializable]
    public class RelatedPPI : RelatedPPIGenerated
    {
    }
}
