namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// How a supplier report of an award was made: the original award, or a supplier contract
    /// holding all (Full / TOTAL) or part (Partial / PARTIAL) of the supplier's lines or lots.
    /// </summary>
    public enum AwardReportTypeEnum
    {
        OriginalAward,
        Full,
        Partial,
        TOTAL,
        PARTIAL
    }
}
