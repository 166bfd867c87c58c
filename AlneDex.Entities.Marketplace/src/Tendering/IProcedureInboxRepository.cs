namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// What the procedure profile engine reads through the ProcedureInbox repository: one document by its
    /// unique identifier.
    /// </summary>
    public interface IProcedureInboxRepository
    {
        ProcedureInbox GetProcedureInboxByUniqueIdentifier(string uniqueIdentifier);
    }
}
