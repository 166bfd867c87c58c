namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// A document of a running procedure (request, reply, award, contract ...), as the procedure
    /// profile engine handles it.
    /// </summary>
    public interface IProcedureDocument
    {
    }
}
