namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// An e-mail whose receivers and text the mail service works out itself; only the sender is
    /// given.
    /// </summary>
    public class CustomMailMessage : BaseEntity, IMailMessage
    {
        public MailContact Sender { get; set; }

        public string Subject { get; set; }

        public string Body { get; set; }

        public MailPriorityEnum Priority { get; set; }

        public EntityList<MailAttachment> Attachments { get; set; } = new EntityList<MailAttachment>();

        public string SignatureCertificateThumbprint { get; set; }

        public bool? SignedMessage { get; set; }

        /// <summary>The e-mail event type (its name) that chose the receivers.</summary>
        public string CustomEmailEventType { get; set; }

        public EntityList<CustomMailContact> Receivers { get; set; }

        public MailOwnerSideEnum OwnerSide { get; set; }
    }
}
