namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// What the procedure profile engine reads through the NegotiationReply repository: one document by its
    /// unique identifier.
    /// </summary>
    public interface INegotiationReplyRepository
    {
        NegotiationReply GetNegotiationReplyByUniqueIdentifier(string uniqueIdentifier);
    }
}
