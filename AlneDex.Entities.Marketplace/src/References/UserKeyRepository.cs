using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// Stores and loads the user keys by the naming conventions.
    /// </summary>
    public class UserKeyRepository : ConventionRepository<UserKey>
    {
        public UserKeyRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
