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
    }
}
