namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base state of a procedure assessment (the profile's base states, by the same names).
    /// </summary>
    public enum ProcedureAssessmentStateEnum
    {
        Active = 0,
        Closed = 1,
        Locked = 2,
        Cancelled = 3,
        Created,
        NotQualified
    }
}
