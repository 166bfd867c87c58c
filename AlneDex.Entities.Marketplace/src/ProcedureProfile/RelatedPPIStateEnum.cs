namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// The state of the link between two related procedure profile instances (a buyer's procedure
    /// and a supplier's copy of it).
    /// </summary>
    public enum RelatedPPIStateEnum
    {
        Interested,
        Accepted,
        Active,
        ClosedWithSuccess,
        Collecting,
        Created,
        Creating,
        Draft,
        FavouriteRequests,
        InterestDossierCreate,
        IsInterested,
        New,
        None,
        NotInterested,
        NotSet,
        NotShown,
        NotStarted,
        PPIOwner,
        Pending,
        Sent,
        SentToPublish,
        Show,
        ShowedInterest,
        ShowedNotInterested,
        ShowingInterest,
        Shown,
        Supplier,
        SupplierContact,
        Undefined,
        Valid
    }
}
