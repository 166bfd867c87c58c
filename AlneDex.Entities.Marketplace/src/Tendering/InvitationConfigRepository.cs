using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the InvitationConfig entities by the naming conventions.
    /// </summary>
    public partial class InvitationConfigRepository : ConventionRepository<InvitationConfig>
    {
        public InvitationConfigRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>One page (StartIdx to EndIdx) of the configurations, for a migration: [dbo].[InvitationConfigGetForMigration].</summary>
        public EntityList<InvitationConfigGetForMigrationQueryResultSet> InvitationConfigGetForMigration(long startIdx, long endIdx, InvitationConfigGetForMigrationOrderParamEnum orderParam)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, startIdx);
            parameters.AddInParameter("EndIdx", DbType.Int64, endIdx);
            parameters.AddInParameter("OrderParam", DbType.Int32, (int)orderParam);
            return GetCustomList<InvitationConfigGetForMigrationQueryResultSet>(parameters, "[dbo].[InvitationConfigGetForMigration]", false);
        }
    }
}
