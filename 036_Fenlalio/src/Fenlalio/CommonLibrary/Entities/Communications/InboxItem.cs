using System;

namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// A communication received in the inbox, or the record of an exchange with an outside system
    /// (what happened, with which event type, and its outcome).
    /// </summary>
    public class InboxItem : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        private static InboxItemRepository repository;

        public InboxStateEnum State { get; set; }

        public DateTime Timestamp { get; set; }

        public string CompanyCode { get; set; }

        public string UserCode { get; set; }

        public CommunicationAddress Sender { get; set; }

        public EntityList<CommunicationAddress> Recipients { get; set; }

        public Guid GlobalIdentifier { get; set; }

        public ContentTypeEnum ContentType { get; set; }

        public ContentTypeEnum? OriginalContentType { get; set; }

        /// <summary>Names the consumer agent that processes the content.</summary>
        public string ContentClassName { get; set; }

        public AcknowledgeTypeEnum AcknowledgeType { get; set; }

        public string ContentData { get; set; }

        public bool IsExternalTransaction { get; set; }

        /// <summary>What happened, for items that record an exchange with an outside system.</summary>
        public string EventDescription { get; set; }

        public string ErrorMessage { get; set; }

        public PETEventTypeEnum? EventType { get; set; }

        /// <summary>Our side's name in the exchange, e.g. "FENLALIO".</summary>
        public string InternalId { get; set; }

        /// <summary>The outside system's name in the exchange.</summary>
        public string ExternalId { get; set; }

        /// <summary>How often processing the item was tried again.</summary>
        public int RetryCounter { get; set; }

        public OutboxPriorityEnum Priority { get; set; }

        /// <summary>Whether Persist also puts the item, while it is new, on the consumer queue.</summary>
        public bool IsSendQueue { get; set; }

        public static InboxItemRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new InboxItemRepository(dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }

        /// <summary>
        /// Marks the item failed because no consumer agent processes its content class.
        /// </summary>
        public void SetFailedStateToItem()
        {
            State = InboxStateEnum.Failed;
            ErrorMessage = "No consumer agent is registered for '" + ContentClassName + "'.";
        }

        public override void Persist()
        {
            Repository.Save(this);
            if (IsSendQueue && State == InboxStateEnum.New)
                InboxItemQueueHelper.SendToQueue(ContentClassName, Id, (int)Priority);
        }

        /// <summary>A copy of the item; its sender and recipients are copied too unless WithoutChilds.</summary>
        public virtual InboxItem Clone(EntityCloneConfiguration configuration)
        {
            InboxItem copy = (InboxItem)CloneMembers(configuration);
            if (configuration.WithoutChilds)
            {
                copy.Sender = null;
                copy.Recipients = null;
            }
            else
            {
                if (Sender != null)
                    copy.Sender = (CommunicationAddress)Sender.Clone();
                if (Recipients != null)
                {
                    copy.Recipients = new EntityList<CommunicationAddress>();
                    foreach (CommunicationAddress recipient in Recipients)
                        copy.Recipients.Add(recipient == null ? null : (CommunicationAddress)recipient.Clone());
                }
            }
            return copy;
        }
    }
}
