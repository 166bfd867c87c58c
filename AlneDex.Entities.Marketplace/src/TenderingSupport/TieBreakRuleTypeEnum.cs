namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// What a tie-breaking rule looks at.
    /// </summary>
    public enum TieBreakRuleTypeEnum
    {
        Criteria = 0,
        Criterion = 1,
        CRITERIA_SELECTION
    }
}
