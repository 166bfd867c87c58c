namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// Values jump from 5 to 10; a new member must not take a number already in use.
    /// </summary>
    public enum ReplyAnalysisBaseStateEnum 
    {
        InTreatment = 0
            ,
        Finished = 1
            ,
        Rejected = 2
            ,
        Archived = 3
            ,
        Qualified = 4
            ,
        Disqualified = 5
            ,
        Admitted = 10
            ,
        PartiallyAdmitted = 11

    }
}
