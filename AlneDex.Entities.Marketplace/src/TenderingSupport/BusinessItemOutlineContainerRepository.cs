using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads the BusinessItemOutlineContainer entities by the naming conventions.
    /// </summary>
    public class BusinessItemOutlineContainerRepository : ConventionRepository<BusinessItemOutlineContainer>
    {
        public BusinessItemOutlineContainerRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
