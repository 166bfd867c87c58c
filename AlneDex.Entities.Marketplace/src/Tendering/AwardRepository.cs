using System.Data;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the Award documents by the naming conventions.
    /// </summary>
    public class AwardRepository : ProcedureDocumentRepository<Award>, IAwardRepository
    {
        public AwardRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The document with this unique identifier, or null.</summary>
        public Award GetAwardByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }

        /// <summary>The most recent award of each procedure request: [dbo].[AwardGetMostRecentAwardsPerProcedureRequest].</summary>
        public EntityList<GetMostRecentAwardsPerProcedureRequestQueryResultSet> GetMostRecentAwardsPerProcedureRequest()
        {
            return GetCustomList<GetMostRecentAwardsPerProcedureRequestQueryResultSet>("[dbo].[AwardGetMostRecentAwardsPerProcedureRequest]", false);
        }

        /// <summary>The awards of one request of the procedure, for the workspace: [dbo].[GetAwardsByRequestUniqueIdentifierForWorkspaceDetail] with @RequestUniqueIdentifier and @PPI.</summary>
        public EntityList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> GetAwardsByRequestUniqueIdentifierForWorkspaceDetail(string requestUniqueIdentifier, string ppi)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, requestUniqueIdentifier);
            parameters.AddInParameter("PPI", DbType.String, ppi);
            return GetCustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>(parameters, "[dbo].[GetAwardsByRequestUniqueIdentifierForWorkspaceDetail]", false);
        }
    

        /// <summary>The awards of one procedure request: [dbo].[AwardGetByRequestUniqueIdentifier] with @RequestUniqueIdentifier.</summary>
        public EntityList<Award> GetAwardsByRequestUniqueIdentifier(GetAwardsByRequestUniqueIdentifierQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, queryParameters.RequestUniqueIdentifier);
            return GetCustomList(parameters, "[dbo].[AwardGetByRequestUniqueIdentifier]", false, false);
        }
        /// <summary>
        /// The awards whose ids are in [fromId, toId[, for the report migration:
        /// [dbo].[AwardSearchForMigration] with @FromId and @ToId (its HasMoreEntities column says
        /// whether awards with higher ids remain).
        /// </summary>
        public EntityList<Award> AwardSearchForMigration(long fromId, long toId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("FromId", DbType.Int64, fromId);
            parameters.AddInParameter("ToId", DbType.Int64, toId);
            return GetCustomList(parameters, "[dbo].[AwardSearchForMigration]", false, false);
        }

        /// <summary>The unique identifier of the request the award was made under ([dbo].[AwardGetAwardRequestUniqueIdentifier] with @AwardUniqueIdentifier), or null.</summary>
        public GetAwardRequestUniqueIdentifierQueryResultSet GetAwardRequestUniqueIdentifier(string awardUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AwardUniqueIdentifier", DbType.String, awardUniqueIdentifier);
            foreach (GetAwardRequestUniqueIdentifierQueryResultSet row in GetCustomList<GetAwardRequestUniqueIdentifierQueryResultSet>(parameters, "[dbo].[AwardGetAwardRequestUniqueIdentifier]", false))
            {
                return row;
            }
            return null;
        }
}
}
