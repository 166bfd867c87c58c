namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base states of an award.
    /// </summary>
    public enum AwardStateEnum
    {
        Active,
        Confirmed,
        Cancelled
    }
}
