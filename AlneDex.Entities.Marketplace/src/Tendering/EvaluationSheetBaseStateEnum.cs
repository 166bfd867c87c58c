namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base state of a evaluation sheet (the profile's base states, by the same names).
    /// </summary>
    public enum EvaluationSheetBaseStateEnum
    {
        Draft = 0,
        Finished = 1,
        Canceled = 2,
        UnderApproval = 3,
        Approved = 4,
        InAward = 5,
        WaitingApproval
    }
}
