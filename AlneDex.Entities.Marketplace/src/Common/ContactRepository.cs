using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Common
{
    /// <summary>Stores and loads Contact by the naming conventions.</summary>
    public class ContactRepository : ConventionRepository<Contact>
    {
        public ContactRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
