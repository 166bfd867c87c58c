namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base state of a procurement contract modification (the profile's base states, by the same names).
    /// </summary>
    public enum ProcurementContractModificationStateEnum
    {
        Draft = 0,
        Active = 1,
        Published = 2,
        Canceled = 3,
        Confirmed = 4,
        ConfirmedAndNotEditable = 5,
        UnderApproval = 6,
        SentToSupplier = 7,
        Finished = 8,
        NotEditable = 9,
        ApprovedBySupplier,
        OnAppreciationByBuyer,
        ToSubmitByBuyer,
        Accepted
    }
}
