namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base states of an opening phase.
    /// </summary>
    public enum OpeningPhaseStateEnum
    {
        Prepared,
        Opened,
        Reviewed,
        Closed,
        Cancelled
    }
}
