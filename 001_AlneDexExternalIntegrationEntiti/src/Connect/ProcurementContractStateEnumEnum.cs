namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// Values are sparse, not sequential; integrations exchange these numbers, so never renumber an
    /// existing member or reuse a gap.
    /// </summary>
    public enum ProcurementContractStateEnumEnum 
    {
        Draft = 0
            ,
        UnderApproval = 2
            ,
        Confirmed = 3
            ,
        PendingApproval = 5
            ,
        Active = 10
            ,
        SentToSupplier = 15
            ,
        Finished = 17
            ,
        Canceled = 20
            ,
        Suspended = 30
            ,
        NotEditable = 40
            ,
        ConfirmedAndNotEditable = 45
            ,
        Modified = 51
            ,
        Extended = 52
            ,
        Ceded = 53
            ,
        Completed = 54
            ,
        Expired = 55
            ,
        NonCompliance = 56
            ,
        InExecution = 57

    }
}
