namespace AlneDex.Entities.Marketplace.Eauctions
{
    /// <summary>
    /// The base state of a e-auction request (the profile's base states, by the same names).
    /// </summary>
    public enum EAuctionRequestStateEnum
    {
        Draft = 0,
        Published = 1,
        Canceled = 2,
        UnderApproval = 3,
        Approved = 4,
        Rejected = 5,
        Finished = 6,
        Cancelled,
        Edited,
        StandBy
    }
}
