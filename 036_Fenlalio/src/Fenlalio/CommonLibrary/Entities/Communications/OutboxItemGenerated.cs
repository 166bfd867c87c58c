/*
 * Holds the stored fields of an outbox item and the one repository shared by all items, which
 * OutboxItem.Persist saves through.
 */
using System;

namespace Fenlalio.CommonLibrary.Entities.Communications
{
    public abstract class OutboxItemGenerated : BaseEntity
    {
        /// <summary>
        /// The database that the outbox repository, the dispatcher groups, the error records and
        /// the queue helper all open.
        /// </summary>
        public const string dataBaseName = "FenlalioCommunity";

        private static OutboxItemRepository repository;

        public OutboxStateEnum State { get; set; }

        public DateTime Timestamp { get; set; }

        public AcknowledgeTypeEnum AcknowledgeType { get; set; }

        public string CompanyCode { get; set; }

        public string UserCode { get; set; }

        /// <summary>
        /// Saved as XML by OutboxItemRepository, together with Recipients.
        /// </summary>
        public CommunicationAddress Sender { get; set; }

        public EntityList<CommunicationAddress> Recipients { get; set; }

        public Guid GlobalIdentifier { get; set; }

        public ContentTypeEnum ContentType { get; set; }

        public ContentTypeEnum? OriginalContentType { get; set; }

        public string ContentClassName { get; set; }

        public string ContentData { get; set; }

        public bool IsExternalTransaction { get; set; }

        /// <summary>
        /// Derived from AcknowledgeType by SetOutboxPriority.
        /// </summary>
        public OutboxPriorityEnum Priority { get; set; }

        public string FailureReason { get; set; }

        public static OutboxItemRepository Repository
        {
            get
            {
                // Created on first use and then reused; the setter replaces it for every outbox
                // item.
                if (repository == null)
                {
                    repository = new OutboxItemRepository(dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }
    }
}
