using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads the BusinessItemLineValue entities by the naming conventions.
    /// </summary>
    public class BusinessItemLineValueRepository : ConventionRepository<BusinessItemLineValue>
    {
        public BusinessItemLineValueRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
