namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// An e-mail whose receivers and text the mail service works out itself; only the sender is
    /// given.
    /// </summary>
    public class CustomMailMessage : BaseEntity
    {
        public MailContact Sender { get; set; }
    }
}
