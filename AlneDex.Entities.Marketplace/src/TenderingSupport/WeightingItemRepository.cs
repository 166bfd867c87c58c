using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads weighting items by the naming conventions.
    /// </summary>
    public class WeightingItemRepository : ConventionRepository<WeightingItem>
    {
        public WeightingItemRepository(string databaseName) : base(databaseName)
        {
        }

    }
}
