using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>Stores and loads UsersDocumentAccess by the naming conventions.</summary>
    public class UsersDocumentAccessRepository : ConventionRepository<UsersDocumentAccess>
    {
        public UsersDocumentAccessRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
