namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// What the procedure profile engine reads through the ProcedureReply repository: one document by its
    /// unique identifier.
    /// </summary>
    public interface IProcedureReplyRepository
    {
        ProcedureReply GetByUniqueIdentifier(string uniqueIdentifier);
    }
}
