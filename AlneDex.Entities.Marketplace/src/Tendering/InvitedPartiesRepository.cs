using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads InvitedParties by the naming conventions.</summary>
    public partial class InvitedPartiesRepository : ConventionRepository<InvitedParties>
    {
        public InvitedPartiesRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The invited parties of a procedure profile instance among the listed company codes:
        /// [dbo].[GetInvitedPartiesByPPICompCode] with @PPI and @ListCompanyCode.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<InvitedParties> GetInvitedPartiesByPPICompCode(GetInvitedPartiesByPPICompCodeQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", System.Data.DbType.String, queryParameters.PPI);
            parameters.AddInParameter("ListCompanyCode", System.Data.DbType.Object, queryParameters.ListCompanyCode);
            return new Fenlalio.CommonLibrary.Collections.CustomList<InvitedParties>(GetCustomList(parameters, "[dbo].[GetInvitedPartiesByPPICompCode]", false));
        }

        /// <summary>
        /// The invited parties of one invitation configuration (InvitationConfigInvitedPartiesId):
        /// [dbo].[InvitedPartiesByInvitationConfigInvitedParties] with @Id, the configuration's id.
        /// </summary>
        public EntityList<InvitedParties> ByInvitationConfigInvitedParties(long invitationConfigId)
        {
            return GetByRelation("InvitationConfigInvitedParties", invitationConfigId);
        }
    }
}
