using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Crm
{
    /// <summary>Stores and loads Account by the naming conventions.</summary>
    public class AccountRepository : ConventionRepository<Account>
    {
        public AccountRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
