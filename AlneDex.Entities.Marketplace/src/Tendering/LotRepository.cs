using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads Lot by the naming conventions.</summary>
    public class LotRepository : ConventionRepository<Lot>
    {
        public LotRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
