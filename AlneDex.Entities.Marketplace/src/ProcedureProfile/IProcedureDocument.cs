namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// A document of a running procedure (request, reply, award, contract ...), as the procedure
    /// profile engine handles it: known by its unique identifier and the PPI (the unique identifier
    /// of its procedure profile instance).
    /// </summary>
    public interface IProcedureDocument
    {
        string UniqueIdentifier { get; set; }

        string PPI { get; set; }
    }
}
