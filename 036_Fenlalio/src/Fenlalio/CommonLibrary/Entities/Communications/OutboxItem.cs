namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// A communication waiting in, or delivered from, the outbox.
    /// </summary>
    public class OutboxItem : OutboxItemGenerated
    {
        /// <summary>
        /// Messages whose senders wait for an answer go first, fire-and-forget ones last.
        /// </summary>
        public void SetOutboxPriority()
        {
            switch (AcknowledgeType)
            {
                case AcknowledgeTypeEnum.Sync:
                case AcknowledgeTypeEnum.Security:
                case AcknowledgeTypeEnum.ReceivedAndUnderstood:
                    Priority = OutboxPriorityEnum.High;
                    break;
                case AcknowledgeTypeEnum.NoAck:
                case AcknowledgeTypeEnum.NoAcknowledge:
                case AcknowledgeTypeEnum.None:
                case AcknowledgeTypeEnum.Fire:
                    Priority = OutboxPriorityEnum.Low;
                    break;
                default:
                    Priority = OutboxPriorityEnum.Normal;
                    break;
            }
        }

        /// <summary>
        /// Marks the item failed because no agent delivers content of the given class.
        /// </summary>
        public void SetFailedStateToItem(string contentClassName)
        {
            State = OutboxStateEnum.Failed;
            FailureReason = "No dispatcher agent is registered for '" + contentClassName + "'.";
        }

        public void Persist()
        {
            Repository.Save(this);
        }

        /// <summary>What happened, for items that record an exchange with an outside system.</summary>
        public string EventDescription { get; set; }

        public string ErrorMessage { get; set; }

        public PETEventTypeEnum? EventType { get; set; }

        /// <summary>Our side's name in the exchange, e.g. "FENLALIO".</summary>
        public string InternalId { get; set; }

        /// <summary>The outside system's name in the exchange, e.g. "BPIN".</summary>
        public string ExternalId { get; set; }

        /// <summary>A copy of the item; its sender and recipients are copied too unless WithoutChilds.</summary>
        public virtual OutboxItem Clone(EntityCloneConfiguration configuration)
        {
            OutboxItem copy = (OutboxItem)CloneMembers(configuration);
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
