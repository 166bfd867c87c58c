using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The working hours a date rule counts with instead of the default ones: the default hour,
    /// the start and end of the working time and the days counted.
    /// </summary>
    [Serializable]
    public class DateRuleSpecificHours
    {
        public string DateRuleDefaultHour { get; set; }

        public string DateRuleStartTime { get; set; }

        public string DateRuleEndTime { get; set; }

        public DateRuleSpecificWorkingDaysEnum DateRuleSpecificWorkingDays { get; set; }
    }
}
