using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads the BusinessItemOutline entities by the naming conventions.
    /// </summary>
    public class BusinessItemOutlineRepository : ConventionRepository<BusinessItemOutline>
    {
        public BusinessItemOutlineRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
