namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// What plain and custom e-mails share: sender, text, priority, attachments and signing.
    /// </summary>
    public interface IMailMessage
    {
        MailContact Sender { get; set; }

        string Subject { get; set; }

        string Body { get; set; }

        MailPriorityEnum Priority { get; set; }

        EntityList<MailAttachment> Attachments { get; set; }

        string SignatureCertificateThumbprint { get; set; }

        bool? SignedMessage { get; set; }
    }
}
