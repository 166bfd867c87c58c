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
    }
}
