using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ReplyEnvelopeItemDoc entities by the naming conventions.
    /// </summary>
    public class ReplyEnvelopeItemDocRepository : ConventionRepository<ReplyEnvelopeItemDoc>
    {
        public ReplyEnvelopeItemDocRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>One page (StartIdx to EndIdx) of them, for a migration: [dbo].[ReplyEnvelopeItemDocSearchForMigration].</summary>
        public EntityList<ReplyEnvelopeItemDoc> ReplyEnvelopeItemDocSearchForMigration(long startIdx, long endIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, startIdx);
            parameters.AddInParameter("EndIdx", DbType.Int64, endIdx);
            return GetCustomList(parameters, "[dbo].[ReplyEnvelopeItemDocSearchForMigration]", false, false);
        }
    }
}
