using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads the BusinessItemLine entities by the naming conventions.
    /// </summary>
    public class BusinessItemLineRepository : ConventionRepository<BusinessItemLine>
    {
        public BusinessItemLineRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
