using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// Stores and loads the markets by the naming conventions.
    /// </summary>
    public class MarketRefRepository : ConventionRepository<MarketRef>
    {
        public MarketRefRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
