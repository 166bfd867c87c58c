/*
 * Holds the stored fields of a user task: whom it is for and who owns it, its subject, code and
 * link, its approval and task states, dates, priority, reminder settings and the object it relates
 * to. Every scalar field and the History list write through the base's SetValue. Reassignments is
 * read through Children with a loader keyed on the relation name UserTask and this task's Id, and
 * its setter assigns the field directly. UserTask derives from this class and adds constructors
 * and the author's display name.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class UserTaskGenerated : MarketplaceEntity<UserTask, UserTaskRepository>
    {
        private ApprovalStateEnum? _ApprovalState;
        /// <summary>The approval decision of the task.</summary>
        public virtual ApprovalStateEnum? ApprovalState { get { return _ApprovalState; } set { SetValue(ref _ApprovalState, value); } }

        /// <summary>
        /// Not nullable, unlike ApprovalState, so a new task starts at the UserTaskStateEnum value
        /// 0 until State is set.
        /// </summary>
        private UserTaskStateEnum _State;
        /// <summary>The state of the task.</summary>
        public virtual UserTaskStateEnum State { get { return _State; } set { SetValue(ref _State, value); } }

        /// <summary>
        /// Defaults to false. It is separate from State, so a discarded task keeps whatever state
        /// it had.
        /// </summary>
        private bool _Discarded;
        /// <summary>Whether the task was discarded (no longer needed).</summary>
        public virtual bool Discarded { get { return _Discarded; } set { SetValue(ref _Discarded, value); } }

        private string _TaskTemplateUniqueIdentifier;
        /// <summary>The unique identifier of the workflow task the task was created from.</summary>
        public virtual string TaskTemplateUniqueIdentifier { get { return _TaskTemplateUniqueIdentifier; } set { SetValue(ref _TaskTemplateUniqueIdentifier, value); } }

        private string _UserCode;
        /// <summary>
        /// The task's assignee. The UserTask(string) constructor sets it.
        /// </summary>
        public virtual string UserCode { get { return _UserCode; } set { SetValue(ref _UserCode, value); } }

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

        private string _TaskCode;
        public virtual string TaskCode { get { return _TaskCode; } set { SetValue(ref _TaskCode, value); } }

        private DateTime? _LimitDate;
        /// <summary>
        /// Both dates are optional, and nothing here checks that BeginningDate comes before
        /// LimitDate.
        /// </summary>
        public virtual DateTime? LimitDate { get { return _LimitDate; } set { SetValue(ref _LimitDate, value); } }

        private DateTime? _BeginningDate;
        public virtual DateTime? BeginningDate { get { return _BeginningDate; } set { SetValue(ref _BeginningDate, value); } }

        private string _RelatedToObjectKey;
        /// <summary>
        /// A string key of the related object. TaskRelatedTo is null or one of DossierWorkflowTask
        /// (0) and AnnualPurchasingPlan (1), and only it tells which kind the key refers to.
        /// </summary>
        public virtual string RelatedToObjectKey { get { return _RelatedToObjectKey; } set { SetValue(ref _RelatedToObjectKey, value); } }

        private TaskRelatedToEnum? _TaskRelatedTo;
        public virtual TaskRelatedToEnum? TaskRelatedTo { get { return _TaskRelatedTo; } set { SetValue(ref _TaskRelatedTo, value); } }

        private string _Url;
        public virtual string Url { get { return _Url; } set { SetValue(ref _Url, value); } }

        private string _BusinessType;
        public virtual string BusinessType { get { return _BusinessType; } set { SetValue(ref _BusinessType, value); } }

        private EditorTypeEnum? _EditorType;
        public virtual EditorTypeEnum? EditorType { get { return _EditorType; } set { SetValue(ref _EditorType, value); } }

        private UserTaskTypeEnum? _TaskType;
        public virtual UserTaskTypeEnum? TaskType { get { return _TaskType; } set { SetValue(ref _TaskType, value); } }

        private bool? _SendNotificationEmail;
        public virtual bool? SendNotificationEmail { get { return _SendNotificationEmail; } set { SetValue(ref _SendNotificationEmail, value); } }

        private TaskPriorityEnum? _Priority;
        /// <summary>
        /// Nullable, so a task can have no priority at all, which is distinct from
        /// TaskPriorityEnum.None (0).
        /// </summary>
        public virtual TaskPriorityEnum? Priority { get { return _Priority; } set { SetValue(ref _Priority, value); } }

        private bool? _RecurrentTask;
        public virtual bool? RecurrentTask { get { return _RecurrentTask; } set { SetValue(ref _RecurrentTask, value); } }

        private bool? _SendReminder;
        /// <summary>
        /// The reminder settings are independent fields. Nothing here derives ReminderDate from
        /// ReminderPeriod or makes either depend on SendReminder.
        /// </summary>
        public virtual bool? SendReminder { get { return _SendReminder; } set { SetValue(ref _SendReminder, value); } }

        private DateTime? _ReminderDate;
        public virtual DateTime? ReminderDate { get { return _ReminderDate; } set { SetValue(ref _ReminderDate, value); } }

        private ReminderPeriodsEnum? _ReminderPeriod;
        public virtual ReminderPeriodsEnum? ReminderPeriod { get { return _ReminderPeriod; } set { SetValue(ref _ReminderPeriod, value); } }

        private ApprovalDocumentTypeEnum? _ApprovalDocumentType;
        public virtual ApprovalDocumentTypeEnum? ApprovalDocumentType { get { return _ApprovalDocumentType; } set { SetValue(ref _ApprovalDocumentType, value); } }

        private string _PerformerKey;
        public virtual string PerformerKey { get { return _PerformerKey; } set { SetValue(ref _PerformerKey, value); } }

        private DateTime? _ExecutionDate;
        public virtual DateTime? ExecutionDate { get { return _ExecutionDate; } set { SetValue(ref _ExecutionDate, value); } }

        private EntityList<UserTaskHistoryEntry> _History;
        /// <summary>
        /// Unlike Reassignments, it has no loader and goes through SetValue, so it stays null until
        /// assigned.
        /// </summary>
        public virtual EntityList<UserTaskHistoryEntry> History { get { return _History; } set { SetValue(ref _History, value); } }

        private EntityList<UserTaskReassignment> _Reassignments;
        /// <summary>The handovers of the task to new owners.</summary>
        public virtual EntityList<UserTaskReassignment> Reassignments
        {
            // Children receives the backing field by ref, plus a loader that asks the
            // UserTaskReassignment repository for the rows related to UserTask under this Id.
            get { return Children(ref _Reassignments, () => UserTaskReassignment.Repository.GetByRelation("UserTask", Id)); }
            // This setter bypasses SetValue and assigns the list directly.
            set { _Reassignments = value; }
        }
    }
}
