namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// An e-mail handed to the dispatcher.
    /// </summary>
    public class MailMessage : BaseEntity, IMailMessage
    {
        public MailContact Sender { get; set; }

        public EntityList<MailContact> Receivers { get; set; }

        public string Subject { get; set; }

        public string Body { get; set; }

        /// <summary>Whether the mail is sent signed, with the certificate SignatureCertificateThumbprint names.</summary>
        public bool? SignedMessage { get; set; }

        public string SignatureCertificateThumbprint { get; set; }

        /// <summary>
        /// Set when the mail was sent but its outcome was not reported: a later reading only
        /// reports it and does not send it again.
        /// </summary>
        public bool OnlyProcessPETEvent { get; set; }

        public MailPriorityEnum Priority { get; set; }

        public EntityList<MailAttachment> Attachments { get; set; } = new EntityList<MailAttachment>();
    }
}
