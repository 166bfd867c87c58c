using System.Net.Mail;
using System.Text;

namespace Fenlalio.CommonLibrary.EntitiesBase.Helpers
{
    /// <summary>
    /// Builds the outgoing e-mail from a platform mail message.
    /// </summary>
    public static class MailHelper
    {
        /// <summary>
        /// Fills the sender, subject and HTML body of the outgoing mail from the platform message;
        /// the recipients are left to the caller.
        /// </summary>
        public static void CreateEmail(MailMessage message, Fenlalio.CommonLibrary.Entities.Communications.MailMessage mail)
        {
            if (mail.Sender != null && !string.IsNullOrEmpty(mail.Sender.EmailAddress))
            {
                message.From = new MailAddress(mail.Sender.EmailAddress);
            }
            message.Subject = mail.Subject;
            message.SubjectEncoding = Encoding.UTF8;
            message.Body = mail.Body;
            message.BodyEncoding = Encoding.UTF8;
            message.IsBodyHtml = true;
        }
    }
}
