using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The template of a workflow's user task: the subject, owner, deadline and reminders that each
    /// task made from it starts with.
    /// </summary>
    [Serializable]
    public class UserTaskTemplate
    {
        public string Subject { get; set; }

        public string Description { get; set; }

        public string OwnerCode { get; set; }

        public string OwnerType { get; set; }

        public string OwnerCompanyCode { get; set; }

        /// <summary>The time from the task's creation to its limit date, in TimeToLimitDateType units.</summary>
        public int? TimeToLimitDate { get; set; }

        public TimeToLimitDateTypeEnum? TimeToLimitDateType { get; set; }

        public bool? SendNotificationEmail { get; set; }

        public TaskPriorityEnum? Priority { get; set; }

        public bool? RecurrentTask { get; set; }

        public bool? SendReminder { get; set; }

        public int? DaysToReminderDate { get; set; }

        public int? HoursToReminderDate { get; set; }

        public ReminderPeriodsEnum? ReminderPeriod { get; set; }
    }
}
