using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the UserTaskTemplate entities by the naming conventions.
    /// </summary>
    public class UserTaskTemplateRepository : ConventionRepository<UserTaskTemplate>
    {
        public UserTaskTemplateRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
