namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// What the procedure profile engine reads through the ProcedureProfileInstance repository: one document by its
    /// unique identifier.
    /// </summary>
    public interface IProcedureProfileInstanceRepository
    {
        ProcedureProfileInstance GetProcedureProfileInstanceByUniqueIdentifier(string uniqueIdentifier);
    }
}
