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
    }
}
