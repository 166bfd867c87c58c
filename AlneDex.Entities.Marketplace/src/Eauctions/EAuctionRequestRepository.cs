using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    /// <summary>
    /// Stores and loads the e-auction requests by the naming conventions.
    /// </summary>
    public class EAuctionRequestRepository : ConventionRepository<EAuctionRequest>
    {
        public EAuctionRequestRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
