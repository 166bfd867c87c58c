namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base state of a request amendment (the profile's base states, by the same names).
    /// </summary>
    public enum RequestAmendmentStateEnum
    {
        Draft = 0,
        UnderApproval = 1,
        Active = 2,
        Cancelled = 3,
        New,
        Published,
        Submitted
    }
}
