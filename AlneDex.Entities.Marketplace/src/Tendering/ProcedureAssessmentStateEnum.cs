namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base states of a procedure assessment (qualification).
    /// </summary>
    public enum ProcedureAssessmentStateEnum
    {
        Cancelled
    }
}
