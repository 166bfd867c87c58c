using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    /// <summary>
    /// Stores and loads the EAuctionInvitation entities by the naming conventions.
    /// </summary>
    public class EAuctionInvitationRepository : ConventionRepository<EAuctionInvitation>, EAuctionInvitation.IEAuctionInvitationRepository
    {
        public EAuctionInvitationRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The invitations of an opportunity dossier: [dbo].[EAuctionInvitationGetByOpportunityUniqueIdentifier]
        /// with @OpportunityUniqueIdentifier.
        /// </summary>
        public EntityList<EAuctionInvitation> GetEAuctionInvitationByOpportunityUniqueIdentifier(string opportunityUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("OpportunityUniqueIdentifier", DbType.String, opportunityUniqueIdentifier);
            return GetCustomList(parameters, "[dbo].[EAuctionInvitationGetByOpportunityUniqueIdentifier]", false);
        }
    }
}
