namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// What the procedure profile engine reads through the NegotiationRequest repository: one document by its
    /// unique identifier.
    /// </summary>
    public interface INegotiationRequestRepository
    {
        NegotiationRequest GetNegotiationRequestByUniqueIdentifier(string uniqueIdentifier);
    }
}
