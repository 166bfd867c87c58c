namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// How many reminders of a user task are sent.
    /// </summary>
    public enum ReminderPeriodsEnum
    {
        None = 0,
        ONEREMINDER = 1,
        TWOREMINDERS = 2,
        THREEREMINDERS = 3,
        FOURREMINDERS = 4,
        FIVEREMINDERS = 5,
        SIXREMINDERS = 6,
        SEVENREMINDERS = 7,
        EIGHTREMINDERS = 8,
        NINEREMINDERS = 9
    }
}
