using System;

namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// An error record of an outbox item whose delivery failed: which item, its content class and
    /// the priority it is queued again at.
    /// </summary>
    public class OutboxItemError : BaseEntity
    {
        private static OutboxItemErrorRepository repository;

        public long IdOutboxItem { get; set; }

        public string ContentClassName { get; set; }

        public OutboxPriorityEnum Priority { get; set; }

        public static OutboxItemErrorRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new OutboxItemErrorRepository(OutboxItemGenerated.dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }
    }
}
