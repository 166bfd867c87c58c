using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The invitation configuration of a procedure.
    /// </summary>
    [Serializable]
    public abstract class InvitationConfigGenerated : MarketplaceEntity<InvitationConfig, InvitationConfigRepository>
    {
    }
}
