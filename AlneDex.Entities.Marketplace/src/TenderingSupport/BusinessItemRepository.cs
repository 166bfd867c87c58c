using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads the BusinessItem entities by the naming conventions.
    /// </summary>
    public class BusinessItemRepository : ConventionRepository<BusinessItem>
    {
        public BusinessItemRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
