using AlneDex.Entities.Marketplace.Eauctions;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// What the procedure profile engine reads through the EAuctionRequest repository: one document by its
    /// unique identifier.
    /// </summary>
    public interface IEAuctionRequestRepository
    {
        EAuctionRequest GetByUniqueIdentifier(string uniqueIdentifier);
    }
}
