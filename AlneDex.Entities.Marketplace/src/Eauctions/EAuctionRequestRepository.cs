using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    /// <summary>
    /// Stores and loads the EAuctionRequest documents by the naming conventions.
    /// </summary>
    public partial class EAuctionRequestRepository : EAuctionRequestRepositoryGenerated, IEAuctionRequestRepository
    {
        public EAuctionRequestRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The document with this unique identifier, or null.</summary>
        public EAuctionRequest GetEAuctionRequestByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }
    }
}
