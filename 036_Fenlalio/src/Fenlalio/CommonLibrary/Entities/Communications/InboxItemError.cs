using System;

namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// The error record of an inbox item whose processing failed for good: which item, when, its
    /// content class and priority ([dbo].[InboxItemErrorInsert]).
    /// </summary>
    public class InboxItemError : BaseEntity
    {
        private static EntityRepository<InboxItemError> repository;

        public long IdInboxItem { get; set; }

        public ItemErrorStateEnum State { get; set; }

        public DateTime Timestamp { get; set; }

        public string ContentClassName { get; set; }

        public OutboxPriorityEnum Priority { get; set; }

        public static EntityRepository<InboxItemError> Repository
        {
            get { return repository ?? (repository = new ConventionRepository<InboxItemError>(InboxItem.dataBaseName)); }
            set { repository = value; }
        }

        public override void Persist()
        {
            Repository.Save(this);
        }
    }
}
