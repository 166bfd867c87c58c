using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    /// <summary>
    /// The invitation of an e-auction sent to the invited parties of an opportunity; its dates are read
    /// by the DateTypeEnum member names.
    /// </summary>
    [Serializable]
    public partial class EAuctionInvitation : EAuctionInvitationGenerated
    {
        /// <summary>What the procedure profile engine reads through the repository: the invitations of an opportunity.</summary>
        public interface IEAuctionInvitationRepository
        {
            EntityList<EAuctionInvitation> GetEAuctionInvitationByOpportunityUniqueIdentifier(string opportunityUniqueIdentifier);
        }
    }
}
