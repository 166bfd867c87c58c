using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>Stores and loads PriceListRequirement by the naming conventions.</summary>
    public class PriceListRequirementRepository : ConventionRepository<PriceListRequirement>
    {
        public PriceListRequirementRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
