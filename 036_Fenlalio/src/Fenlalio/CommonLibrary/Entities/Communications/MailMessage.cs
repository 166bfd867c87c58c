namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// An e-mail handed to the dispatcher.
    /// </summary>
    public class MailMessage : BaseEntity
    {
        public MailContact Sender { get; set; }

        public EntityList<MailContact> Receivers { get; set; }

        public string Subject { get; set; }

        public string Body { get; set; }
    }
}
