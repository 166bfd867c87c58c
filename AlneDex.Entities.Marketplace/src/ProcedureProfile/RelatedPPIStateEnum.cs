namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// The state of the link between two related procedure profile instances (a buyer's procedure
    /// and a supplier's copy of it).
    /// </summary>
    public enum RelatedPPIStateEnum
    {
        Interested
    }
}
