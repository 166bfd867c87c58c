namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// The base state of a procedure document row: the current version, an older one, or voided.
    /// </summary>
    public enum BaseProcessStateEnum
    {
        Active,
        Inactive,
        Voided
    }
}
