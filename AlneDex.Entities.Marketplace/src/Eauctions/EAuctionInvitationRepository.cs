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

        /// <summary>
        /// The invitations to the auction the external auction platform knows by this id:
        /// [dbo].[EAuctionInvitationGetByExternalId] with @ExternalId.
        /// </summary>
        public EntityList<EAuctionInvitation> GetEAuctionInvitationByExternalId(string externalId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ExternalId", DbType.String, externalId);
            return GetCustomList(parameters, "[dbo].[EAuctionInvitationGetByExternalId]", false);
        }

        /// <summary>
        /// The e-auction invitations of a supplier's opportunity dossier, as the workspace detail lists them:
        /// [dbo].[GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetail] with @OpportunityDossierUniqueIdentifier.
        /// </summary>
        public PagedList<GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetail(string opportunityDossierUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("OpportunityDossierUniqueIdentifier", DbType.String, opportunityDossierUniqueIdentifier);
            return new PagedList<GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>(
                GetCustomList<GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>(parameters, "[dbo].[GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetail]", false));
        }
    }
}
