using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the Lot entities by the naming conventions.
    /// </summary>
    public class LotRepository : ConventionRepository<Lot>
    {
        public LotRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The lots of one buyer catalog.</summary>
        public EntityList<Lot> ByBuyerCatalogLots(long buyerCatalogId)
        {
            return GetByRelation("BuyerCatalog", buyerCatalogId);
        }
    }
}
