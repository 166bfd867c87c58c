using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The award of a procedure (to one or more replies).
    /// </summary>
    [Serializable]
    public class Award : AwardGenerated
    {
    }
}
