using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The stored part of ModificationRound: its repository (the members are in ModificationRound).</summary>
    [Serializable]
    public abstract class ModificationRoundGenerated : MarketplaceEntity<ModificationRound, ModificationRoundRepository>
    {
    }
}
