using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads the BusinessItemLineByOwner entities by the naming conventions.
    /// </summary>
    public class BusinessItemLineByOwnerRepository : ConventionRepository<BusinessItemLineByOwner>
    {
        public BusinessItemLineByOwnerRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
