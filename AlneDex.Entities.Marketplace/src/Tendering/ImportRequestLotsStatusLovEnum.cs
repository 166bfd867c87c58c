namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The state of a request's lots import from a file (the request's ImportRequestLotsStatus, stored as a number):
    /// in progress while the background import runs, calculating totals after its last sheet, then done or failed.
    /// Any state but in progress counts as ended.
    /// </summary>
    public enum ImportRequestLotsStatusLovEnum
    {
        ImportInProgress = 1,
        CalculatingTotals = 2,
        ImportDone = 3,
        Failed = 4
    }
}
