using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    /// <summary>Stores and loads EAuctionRequestData by the naming conventions.</summary>
    public class EAuctionRequestDataRepository : ConventionRepository<EAuctionRequestData>
    {
        public EAuctionRequestDataRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
