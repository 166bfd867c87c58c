namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The unit of a task template's time to its limit date.
    /// </summary>
    public enum TimeToLimitDateTypeEnum
    {
        Days = 0,
        Hours = 1
    }
}
