/*
 * Holds the stored settings of a user task template as nullable fields, each written through the
 * base entity's SetValue; UserTaskTemplate derives from it and adds nothing. The owner is
 * described by a code, a type and a company code, with a separate display label. The deadline is
 * an int paired with a TimeToLimitDateTypeEnum value. Reminders combine a switch, day and hour
 * counts and a ReminderPeriodsEnum period.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class UserTaskTemplateGenerated : MarketplaceEntity<UserTaskTemplate, UserTaskTemplateRepository>
    {

        private string _Subject;
        public virtual string Subject { get { return _Subject; } set { SetValue(ref _Subject, value); } }

        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }

        private string _OwnerCode;
        public virtual string OwnerCode { get { return _OwnerCode; } set { SetValue(ref _OwnerCode, value); } }

        private string _OwnerType;
        public virtual string OwnerType { get { return _OwnerType; } set { SetValue(ref _OwnerType, value); } }

        private string _OwnerCompanyCode;
        public virtual string OwnerCompanyCode { get { return _OwnerCompanyCode; } set { SetValue(ref _OwnerCompanyCode, value); } }

        /// <summary>
        /// TimeToLimitDate and TimeToLimitDateType are separate nullable fields, so either may be
        /// set while the other is still null.
        /// </summary>
        private int? _TimeToLimitDate;
        public virtual int? TimeToLimitDate { get { return _TimeToLimitDate; } set { SetValue(ref _TimeToLimitDate, value); } }

        private TimeToLimitDateTypeEnum? _TimeToLimitDateType;
        public virtual TimeToLimitDateTypeEnum? TimeToLimitDateType { get { return _TimeToLimitDateType; } set { SetValue(ref _TimeToLimitDateType, value); } }

        /// <summary>
        /// Each bool? here has three states: true, false, or null when never set.
        /// </summary>
        private bool? _SendNotificationEmail;
        public virtual bool? SendNotificationEmail { get { return _SendNotificationEmail; } set { SetValue(ref _SendNotificationEmail, value); } }

        private TaskPriorityEnum? _Priority;
        public virtual TaskPriorityEnum? Priority { get { return _Priority; } set { SetValue(ref _Priority, value); } }

        private bool? _RecurrentTask;
        public virtual bool? RecurrentTask { get { return _RecurrentTask; } set { SetValue(ref _RecurrentTask, value); } }

        private bool? _SendReminder;
        public virtual bool? SendReminder { get { return _SendReminder; } set { SetValue(ref _SendReminder, value); } }

        /// <summary>
        /// Days and hours are separate nullable ints and are set independently of SendReminder.
        /// </summary>
        private int? _DaysToReminderDate;
        public virtual int? DaysToReminderDate { get { return _DaysToReminderDate; } set { SetValue(ref _DaysToReminderDate, value); } }

        private int? _HoursToReminderDate;
        public virtual int? HoursToReminderDate { get { return _HoursToReminderDate; } set { SetValue(ref _HoursToReminderDate, value); } }

        private ReminderPeriodsEnum? _ReminderPeriod;
        public virtual ReminderPeriodsEnum? ReminderPeriod { get { return _ReminderPeriod; } set { SetValue(ref _ReminderPeriod, value); } }

        private string _OwnerLabel;
        /// <summary>The shown name of the owner (OwnerCode).</summary>
        public virtual string OwnerLabel { get { return _OwnerLabel; } set { SetValue(ref _OwnerLabel, value); } }
    }
}
