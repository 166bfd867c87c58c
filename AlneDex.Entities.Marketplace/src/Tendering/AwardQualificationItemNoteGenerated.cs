using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The stored base of an award qualification item's note (its repository, as callers name it through the generated class).
    /// </summary>
    [Serializable]
    public abstract class AwardQualificationItemNoteGenerated : MarketplaceEntity<AwardQualificationItemNote, AwardQualificationItemNoteRepository>
    {
    }
}
