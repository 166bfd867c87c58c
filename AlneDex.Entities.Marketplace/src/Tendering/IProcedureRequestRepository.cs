namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// What the procedure profile engine reads through the ProcedureRequest repository: one document by its
    /// unique identifier.
    /// </summary>
    public interface IProcedureRequestRepository
    {
        ProcedureRequest GetProcedureRequestByUniqueIdentifierWithNoLock(string uniqueIdentifier);
    }
}
