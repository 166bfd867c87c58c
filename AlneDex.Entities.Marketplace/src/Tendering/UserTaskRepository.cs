using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the UserTask entities by the naming conventions.
    /// </summary>
    public class UserTaskRepository : ConventionRepository<UserTask>
    {
        public UserTaskRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
