namespace Fenlalio.CommonLibrary.Entities.Messages
{
    /// <summary>
    /// A message published to other parties.
    /// </summary>
    [System.Serializable]
    public class Message : MessageGenerated
    {
        private EntityList<Documents.Document> attachments;
        private EntityList<MessageRecipient> recipients;

        /// <summary>The PPI (public procurement identifier) of the procedure the message is about.</summary>
        public string BuyerPPI { get; set; }

        public string SentByCompanyCode { get; set; }

        /// <summary>Whether the sender chose to add questions to the message.</summary>
        public bool? AddQuestions { get; set; }

        public EntityList<Documents.Document> Attachments
        {
            get { return attachments ?? (attachments = new EntityList<Documents.Document>()); }
            set { attachments = value; }
        }

        public EntityList<MessageRecipient> Recipients
        {
            get { return recipients ?? (recipients = new EntityList<MessageRecipient>()); }
            set { recipients = value; }
        }

        public System.Guid UniqueIdentifier { get; set; }

        public MessageTypeEnum MessageType { get; set; }

        public MessageStateEnum MessageState { get; set; }

        /// <summary>The sender's communication address.</summary>
        public string From { get; set; }

        public System.DateTime? MessageDate { get; set; }

        public bool isPublic { get; set; }

        public bool isSent { get; set; }

        public bool isRead { get; set; }

        /// <summary>Whether the message was sent signed (its signed document is SignedMessage).</summary>
        public bool isSigned { get; set; }

        /// <summary>Set on the copies a contract notice's general messages make for each box.</summary>
        public bool CopiedFromContractNotice { get; set; }

        /// <summary>The unique identifier of the procedure (request) the message belongs to.</summary>
        public string ProcedureUniqueIdentifier { get; set; }

        public string SentByUserCode { get; set; }

        public string SupplierPPI { get; set; }

        public System.DateTime? FirstViewerDate { get; set; }

        public string FirstViewerUserCode { get; set; }

        public long? MessageBoxMessagesId { get; set; }

        /// <summary>The message this one answers or was copied from.</summary>
        public long? OriginalMessageId { get; set; }

        /// <summary>The signed document of the message, when it was sent signed.</summary>
        public Documents.Document SignedMessage { get; set; }

        /// <summary>The unique identifier of the document the message refers to (e.g. the preliminary report an objection is about).</summary>
        public string DocumentRefID { get; set; }

        /// <summary>
        /// A copy of the message with its attachments and recipients; as new, it gets a fresh id and
        /// is stored as another message (the unique identifier stays, so copies can be matched).
        /// </summary>
        public Message Clone(bool markAsNew)
        {
            Message copy = (Message)CloneMembers();
            if (markAsNew)
            {
                copy.MarkNew(true);
                copy.Id = GenerateRandomId();
            }
            return copy;
        }

        private MessageBox messageBoxMessages;

        /// <summary>The box the message is kept in, loaded by MessageBoxMessagesId on first use.</summary>
        public MessageBox MessageBoxMessages
        {
            get
            {
                if (messageBoxMessages == null && MessageBoxMessagesId.HasValue && MessageBoxMessagesId.Value > 0)
                {
                    messageBoxMessages = MessageBox.Repository.GetById(MessageBoxMessagesId.Value);
                }
                return messageBoxMessages;
            }
            set
            {
                messageBoxMessages = value;
                MessageBoxMessagesId = value == null ? (long?)null : value.Id;
            }
        }

        /// <summary>The subject line of the message.</summary>
        public string Subject { get; set; }

        /// <summary>The reference of the object (procedure, document) the message is about.</summary>
        public string ObjectReference { get; set; }

        /// <summary>The sender's name as shown to the recipients.</summary>
        public string FromFriendlyname { get; set; }

        private Message originalMessage;

        /// <summary>The message this one answers, loaded by OriginalMessageId on first use; null for a new message.</summary>
        public Message OriginalMessage
        {
            get
            {
                if (originalMessage == null && OriginalMessageId.HasValue && OriginalMessageId.Value > 0)
                {
                    originalMessage = Repository.GetById(OriginalMessageId.Value);
                }
                return originalMessage;
            }
            set
            {
                originalMessage = value;
                OriginalMessageId = value == null ? (long?)null : value.Id;
            }
        }

        /// <summary>The side (buyer or seller) that sent the message.</summary>
        public MessageOriginSideEnum? MessageSide { get; set; }

        public string ProcedureReference { get; set; }

        public string ProcedureDescrition { get; set; }

        public string Market { get; set; }

        /// <summary>How the message is sent (signed or not), as the procedure's profile says.</summary>
        public SendOptionsEnum SendOptions { get; set; }

        public bool EnableAttachments { get; set; }

        public string MessageBody { get; set; }

        public MessageRecipientsGroupEnum? MessageRecipientsGroup { get; set; }

        public string AditionalInfo { get; set; }

        public string ProcedureLink { get; set; }

        public bool DisableReply { get; set; }

        public bool isReply { get; set; }
    }
}
