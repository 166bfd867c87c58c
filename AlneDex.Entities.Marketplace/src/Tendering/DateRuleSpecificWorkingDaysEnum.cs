namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The days a date rule's specific working hours count.
    /// </summary>
    public enum DateRuleSpecificWorkingDaysEnum
    {
        AllDays,
        OnlyBusinessDays
    }
}
