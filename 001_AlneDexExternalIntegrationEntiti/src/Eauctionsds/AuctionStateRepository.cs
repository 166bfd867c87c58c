/*
 * Concrete repository for auction states that forwards the database name to
 * AuctionStateRepositoryGenerated.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds 
{
    public class AuctionStateRepository: AuctionStateRepositoryGenerated
    {
        public AuctionStateRepository(string databaseName) : base(databaseName) { }
    }
}
