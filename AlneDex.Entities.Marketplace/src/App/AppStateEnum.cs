namespace AlneDex.Entities.Marketplace.App
{
    /// <summary>
    /// The base state of a annual purchasing plan (the profile's base states, by the same names).
    /// </summary>
    public enum AppStateEnum
    {
        Draft = 0,
        Published = 1,
        UnderApproval = 2,
        Approved = 3,
        Rejected = 4,
        Cloning = 5,
        Importing = 6,
        Deprecated = 7,
        Changed,
        Final,
        Preparation,
        Publish
    }
}
