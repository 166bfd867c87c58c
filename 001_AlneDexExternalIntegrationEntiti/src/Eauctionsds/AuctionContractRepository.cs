/*
 * Concrete repository for auction contracts that hands the database name straight to
 * AuctionContractRepositoryGenerated.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds 
{
    public class AuctionContractRepository: AuctionContractRepositoryGenerated
    {
        public AuctionContractRepository(string databaseName) : base(databaseName) { }
    }
}
