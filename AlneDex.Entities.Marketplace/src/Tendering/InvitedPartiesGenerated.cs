using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The stored part of InvitedParties: its repository (the members are in InvitedParties).</summary>
    [Serializable]
    public abstract class InvitedPartiesGenerated : MarketplaceEntity<InvitedParties, InvitedPartiesRepository>
    {
    }
}
