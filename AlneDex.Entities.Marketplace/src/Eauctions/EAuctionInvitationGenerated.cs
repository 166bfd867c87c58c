/*
 * Abstract base of EAuctionInvitation that holds its opportunity identifier, with the entity base
 * typed by EAuctionInvitation and its repository.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    [Serializable]
    public abstract class EAuctionInvitationGenerated : MarketplaceEntity<EAuctionInvitation, EAuctionInvitationRepository>
    {
        /// <summary>
        /// Private backing field, written only through SetValue in the property setter.
        /// </summary>
        private string _OpportunityUniqueIdentifier;
        /// <summary>The unique identifier of the opportunity dossier.</summary>
        public virtual string OpportunityUniqueIdentifier { get { return _OpportunityUniqueIdentifier; } set { SetValue(ref _OpportunityUniqueIdentifier, value); } }
    }
}
