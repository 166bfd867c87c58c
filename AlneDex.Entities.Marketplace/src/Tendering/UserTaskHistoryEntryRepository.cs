using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the UserTaskHistoryEntry entities by the naming conventions.
    /// </summary>
    public class UserTaskHistoryEntryRepository : ConventionRepository<UserTaskHistoryEntry>
    {
        public UserTaskHistoryEntryRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
