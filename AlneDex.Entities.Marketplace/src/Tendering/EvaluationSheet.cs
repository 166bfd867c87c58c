using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// An evaluation sheet of a reply.
    /// </summary>
    [Serializable]
    public class EvaluationSheet : EvaluationSheetGenerated
    {
    }
}
