using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A contract modification's log entry as a stored marketplace entity (its repository saves the entries a
    /// modification's approval, rejection or cancellation writes).
    /// </summary>
    [Serializable]
    public abstract class ModificationRejectionLogGenerated : MarketplaceEntity<ModificationRejectionLog, ModificationRejectionLogRepository>
    {
    }
}
