namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base state of a comparative evaluation (the profile's base states, by the same names).
    /// </summary>
    public enum ComparativeEvaluationBaseStateEnum
    {
        Draft = 0,
        Finished = 1,
        Canceled = 2,
        UnderApproval = 3
    }
}
