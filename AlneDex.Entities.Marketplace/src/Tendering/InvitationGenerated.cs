using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class InvitationGenerated : MarketplaceEntity<Invitation, InvitationRepository>
    {
        private InvitationScopeTypeEnum? _InvitationScope;
        public virtual InvitationScopeTypeEnum? InvitationScope { get { return _InvitationScope; } set { SetValue(ref _InvitationScope, value); } }

        private EntityList<Party> _InvitedParties;
        /// <summary>The parties invited.</summary>
        public virtual EntityList<Party> InvitedParties
        {
            get { return Children(ref _InvitedParties, () => Party.Repository.GetByRelation("Invitation", Id)); }
            set { _InvitedParties = value; }
        }
    }
}
