/*
 * An e-mail address with the name shown beside it, used for the sender and the receivers of
 * MailMessage.
 */
namespace Fenlalio.CommonLibrary.Entities.Communications
{
    public class MailContact : BaseEntity
    {
        public string EmailAddress { get; set; }

        public string DisplayName { get; set; }
    }
}
