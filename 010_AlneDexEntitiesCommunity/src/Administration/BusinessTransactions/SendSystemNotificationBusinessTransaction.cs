/*
 * Emails one notification to the active system notification recipients. ExecuteInternal loads the
 * recipient list, builds one HTML message addressed to all of them and tags its subject with the
 * current environment. It then sends the message through an SMTP client configured from app
 * settings. Any exception while building or sending is logged and not rethrown, so the transaction
 * itself completes either way.
 */
using System;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.BusinessTransactions;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.Configuration;
using System.Net.Mail;
using Fenlalio.CommonLibrary.Helpers;
using System.Web;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.CommonBusiness.Entities.Common;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SendSystemNotificationBusinessTransaction : SendSystemNotificationBusinessTransactionGenerated
    {
        public SendSystemNotificationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public SendSystemNotificationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public SendSystemNotificationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is set first, so it exists even when nothing is sent.
            this.Output = new SendSystemNotificationBusinessTransactionOuput();

            //  Get the system notification recipients
            PagedList<GetActiveSystemNotificationRecipientsQueryResultSet> systemNotificationRecipients = SystemNotificationRecipientGenerated.Repository.GetActiveSystemNotificationRecipients();

            // With no active recipients, no message is built or sent and no error is raised.
            if (systemNotificationRecipients.Count > 0)
            {
                try
                {
                    // The same fixed sender is used as From and as the only Reply-To entry.
                    MailAddress from = new MailAddress("notifications@mailer.example", "Platform Notifications");
                    MailMessage email = new MailMessage();
                    email.From = from;

                    // All recipients share one To list, so each sees the others. A null or
                    // malformed address makes MailAddress throw, and then no mail goes to anyone.
                    foreach (var item in systemNotificationRecipients)
                    {
                        email.To.Add(new MailAddress(item.EmailAddress, item.Name));
                    }

                    // Example: Environment Test with subject Disk full gives the subject <Test>
                    // Disk full.
                    email.Subject = "<" + Fenlalio.CommonLibrary.Common.CommonSettings.Environment + "> " + Input.MessageSubject;
                    email.IsBodyHtml = true;
                    email.BodyEncoding = System.Text.Encoding.UTF8;
                    email.Body = Input.MessageBody;
                    email.Priority = MailPriority.High;
                    email.ReplyToList.Add(from);

                    // The using block disposes the client after Send, whether or not Send throws.
                    using (SmtpClient smtpClient = new SmtpClient())
                    {
                        smtpClient.DeliveryMethod = SmtpDeliveryMethod.Network;
                        smtpClient.Host = ConfigurationManager.AppSettings["Communication.Mail.Host"];
                        // A missing or malformed port or SSL setting makes int.Parse or bool.Parse
                        // throw before Send, and the catch below logs it.
                        smtpClient.Port = int.Parse(ConfigurationManager.AppSettings["Communication.Mail.Port"]);
                        smtpClient.EnableSsl = bool.Parse(ConfigurationManager.AppSettings["Communication.Mail.SSLEnabled"]);

                        smtpClient.Send(email);
                    }
                }

                catch (Exception ex)
                {
                    // Failures are logged but swallowed, so a caller sees a completed transaction
                    // even when no mail left.
                    LogHelper.Instance.Error(ex);
                }
            }
        }
    }
}
