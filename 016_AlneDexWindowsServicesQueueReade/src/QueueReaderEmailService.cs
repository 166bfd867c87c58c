/*
 * Drains an email message queue in batches. Each received item is deserialized into a mail message
 * and rebuilt as a System.Net.Mail message with its recipients in Bcc, then signed if asked. It is
 * sent over SMTP unless flagged to only produce its PlatformExternalItem record. A batch ends when
 * PersistNumberOfItems records are collected, a receive returns nothing, or the job is stopping,
 * and its records are then persisted in one remote call. Failed sends are re-queued until Retrials
 * is reached, and if the batch persist fails, its items are re-queued flagged so that only their
 * records are rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.ComponentModel;
using System.Linq;
using System.ServiceProcess;
using Fenlalio.CommonLibrary.WindowsServicesBase.Jobs;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.Communication.Library.DispatcherAgent;
using System.Net.Mail;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation.Communications;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Messaging;
using Fenlalio.CommonLibrary.Collections;
using Message = System.Messaging.Message;

namespace AlneDex.WindowsServices.QueueReaderEmail
{
    public class QueueReaderEmailService : ThreadedSelfMonitorJob
    {
        #region Static Variables
        /// <summary>
        /// Receiving and every re-queue use this same path, so retried and re-flagged items come
        /// back through RunThreadInternal.
        /// </summary>
        public static String EmailQueuePath = CommonSettings.EmailMessageQueuePath;
        private static String errorQueueName = ConfigurationManager.AppSettings["EmailErrorMessageQueue"];
        /// <summary>
        /// Parsed from configuration on first read and cached; a missing or non-numeric setting
        /// makes int.Parse throw at that first read, not at startup.
        /// </summary>
        private static int? _TimeToWaitForMessage = null;
        private static int TimeToWaitForMessage
        {
            get
            {
                if (!_TimeToWaitForMessage.HasValue)
                {
                    _TimeToWaitForMessage = int.Parse(ConfigurationManager.AppSettings["TimeToWaitForMessage"]);
                }
                return _TimeToWaitForMessage.Value;
            }
        }
        private static int? _Retrials = null;
        /// <summary>
        /// A failed item is re-queued while its incremented RetryCounter stays below this value;
        /// starting from 0 with Retrials = 3, the first two failures re-queue (counter 1, 2) and
        /// the third (counter 3) ends retrying.
        /// </summary>
        private static int Retrials
        {
            get
            {
                if (!_Retrials.HasValue)
                {
                    _Retrials = int.Parse(ConfigurationManager.AppSettings["Retrials"]);
                }
                return _Retrials.Value;
            }
        }
        private static int? _PersistNumberOfItems = null;
        /// <summary>
        /// Batch size: the number of records collected before a pass stops and persists them.
        /// </summary>
        private static int PersistNumberOfItems
        {
            get
            {
                if (!_PersistNumberOfItems.HasValue)
                {
                    _PersistNumberOfItems = int.Parse(ConfigurationManager.AppSettings["PersistNumberOfItems"]);
                }
                return _PersistNumberOfItems.Value;
            }
        }    
        private IContainer components;
        #endregion

        #region Static Methods

        /// <summary>
        /// One pass handles queued messages one by one until the batch is full, the queue runs dry
        /// or stopping is requested, then persists the collected records.
        /// </summary>
        public override void RunThreadInternal()
        {
            // PETList holds the records to persist; pendingItems keeps each queue item with its
            // mail so both can be re-queued if that persist fails.
            CustomList<PlatformExternalItem> PETList = new CustomList<PlatformExternalItem>();
            Dictionary<MessageQueueItem, Fenlalio.CommonLibrary.Entities.Communications.MailMessage> pendingItems = new Dictionary<MessageQueueItem, Fenlalio.CommonLibrary.Entities.Communications.MailMessage>();

            string lastId = null;
            // The first message is received before the loop, each next one at the end of a pass.
            Message currentItem = MessageQueueHelper.ReceiveMessage(EmailQueuePath, TimeToWaitForMessage, out lastId);

            do
            {
                // A null first receive means no message arrived within the wait, so the pass ends
                // with nothing to persist.
                if (currentItem == null)
                {
                    break;
                }

                bool Signed = false;

                List<DeliveryReport> Reports = new List<DeliveryReport>();

                // The cast and the deserialization below run outside the try, so a body of another
                // type or bad XML throws out of the pass instead of counting as a retry.
                MessageQueueItem emailItem = (MessageQueueItem)currentItem.Body;

                Fenlalio.CommonLibrary.Entities.Communications.MailMessage mail = BaseEntityDeserializer.DeserializeFromXml<Fenlalio.CommonLibrary.Entities.Communications.MailMessage>(emailItem.Data);

                // Built before sending so that the success path and the failure path fill and use
                // the same record.
                PlatformExternalItem petItem = new PlatformExternalItem()
                {
                    IntegrationName = emailItem.Type.ToString(),
                    OperationUniqueName = emailItem.Type.ToString(),
                    From = emailItem.Application,
                    InternalIdentifier = emailItem.Type.ToString(),
                    UserCode = emailItem.UserCode,
                    CompanyCode = emailItem.CompanyCode,
                    InternalData = emailItem.Data
                };

                try
                {
                    System.Net.Mail.MailMessage ClearMessage = new System.Net.Mail.MailMessage();

                    Fenlalio.CommonLibrary.EntitiesBase.Helpers.MailHelper.CreateEmail(ClearMessage, mail);

                    // Recipients go only into Bcc; a contact whose address cannot be parsed is
                    // left out and noted in Reports.
                    TransformTo(mail.Receivers, ClearMessage.Bcc, Reports);

                    // A null SignedMessage counts as unsigned; only an explicit true turns signing
                    // on.
                    if (mail.SignedMessage.HasValue)
                    {
                        if (mail.SignedMessage.Value)
                        {
                            Signed = true;
                        }
                    }
                    // GenerateMail returns the message that is sent, so Bcc is read from this
                    // returned instance afterwards.
                    ClearMessage = Fenlalio.CommonLibrary.Helpers.MailHelper.GenerateMail(ClearMessage, Signed, mail.SignatureCertificateThumbprint);

                    // Each address is followed by a semicolon, so two recipients give
                    // "first;second;".
                    foreach (MailAddress address in ClearMessage.Bcc)
                    {
                        petItem.To += address.Address + ";";
                    }

                    // This flag is set on items re-queued after a failed persist, so they skip
                    // SMTP and only rebuild their record.
                    if (mail.OnlyProcessPETEvent)
                    {
                        petItem.State = IntegrationStateEnum.Processed;
                        PETList.Add(petItem);
                        pendingItems.Add(emailItem, mail);
                    }
                    else
                    {
                        // SMTP settings are read on each message; a missing or unparsable port or
                        // SSL value throws into the catch below and counts as a failed send.
                        using (SmtpClient smtp = new SmtpClient())
                        {
                            smtp.DeliveryMethod = SmtpDeliveryMethod.Network;
                            smtp.Host = ConfigurationManager.AppSettings["Communication.Mail.Host"];
                            smtp.Port = int.Parse(ConfigurationManager.AppSettings["Communication.Mail.Port"]);
                            smtp.EnableSsl = bool.Parse(ConfigurationManager.AppSettings["Communication.Mail.SSLEnabled"]);
                            smtp.Send(ClearMessage);
                            // The state is set to Processed only after Send returns without
                            // throwing.
                            petItem.State = IntegrationStateEnum.Processed;
                            PETList.Add(petItem);
                            pendingItems.Add(emailItem, mail);
                        }
                    }
                }
                catch (Exception ex)
                {
                    LogHelper.Instance.Error(ex);
                    // The counter is stored on the queue item itself, so it travels with the
                    // re-queued message into later passes.
                    emailItem.RetryCounter += 1;
                    petItem.State = IntegrationStateEnum.Faulted;
                    petItem.ErrorMessage = ex.Message;
                    if (emailItem.RetryCounter < Retrials && emailItem.RetryCounter != null)
                    {
                        // A retried item gets no record in this batch; it is handled again when it
                        // is received later.
                        MessageQueueHelper.SendMessage(EmailQueuePath, emailItem, currentItem.Label, true);
                    }
                    else
                    {
                        // Once retries are exhausted, the Faulted record with its error message
                        // joins the batch, and the item is kept in case the persist fails.
                        PETList.Add(petItem);
                        pendingItems.Add(emailItem, mail);
                        try
                        {
                            using (var comClient = new AlneDex.ManagementConsole.Services.Contracts.Communication.CommunicationServiceClient())
                            {
                                var request = new AlneDex.ManagementConsole.Services.Contracts.Communication.SaveQueueMessagesToProcessRequestMessage(new RequestMessageInfo()
                                {
                                    ApplicationName = CommonSettings.ApplicationName,
                                    CompanyCode = CommonSettings.SystemCompanyCode,
                                    UserCode = CommonSettings.SystemUserCode
                                })
                                {
                                    ErrorMessage = ex.Message,
                                    Application = emailItem.Application,
                                    Data = emailItem.Data,
                                    MessageQueueType = (MessageQueueTypeDataContract)Enum.Parse(typeof(MessageQueueTypeDataContract), emailItem.Type.ToString()),
                                    UserCode = emailItem.UserCode,
                                    CompanyCode = emailItem.CompanyCode
                                };
                                comClient.SaveQueueMessagesToProcess(request);
                            }
                        }
                        catch (Exception exc)
                        {
                            // If handing the message to the communication service fails, it goes
                            // back on the queue with its raised counter.
                            MessageQueueHelper.SendMessage(EmailQueuePath, emailItem, currentItem.Label, true);
                            LogHelper.Instance.Error(String.Format("Error persisting Message to Failed : {0}", exc.ToString()));
                        }
                    }
                }

                // Checked before receiving, so no message is taken off the queue that this pass
                // would not handle.
                if (PETList.Count >= PersistNumberOfItems || isStopping) break;
                Message nextItem = MessageQueueHelper.ReceiveMessage(EmailQueuePath, TimeToWaitForMessage, out lastId);
                if (nextItem == null) break;
                currentItem = nextItem;
            } while ((PETList.Count < PersistNumberOfItems) && (!isStopping));

            // Nothing is sent when the pass handled no messages.
            if (PETList.Count > 0)
            {
                try
                {
                    using (var client = new AlneDex.POT.Services.Contracts.Pot.PotServiceClient())
                    {
                        var persistRequest = new AlneDex.POT.Services.Contracts.Pot.PersistPETListRequestMessage(new RequestMessageInfo()
                        {
                            ApplicationName = CommonSettings.ApplicationName,
                            CompanyCode = CommonSettings.SystemCompanyCode,
                            UserCode = CommonSettings.SystemUserCode
                        })
                        {
                            PETlist = CommunicationsServiceAdapter.Transform(PETList)
                        };

                        client.PersistPETList(persistRequest);
                    }
                }
                catch (Exception ex)
                {
                    // Every item in the batch is re-queued, processed and faulted alike, with
                    // OnlyProcessPETEvent written into its serialized Data so the next read
                    // rebuilds only its record; all use the label of the last received message.
                    foreach (KeyValuePair<MessageQueueItem, Fenlalio.CommonLibrary.Entities.Communications.MailMessage> kp in pendingItems)
                    {
                        kp.Value.OnlyProcessPETEvent = true; 
                        kp.Key.Data = kp.Value.SerializeToXml();
                        MessageQueueHelper.SendMessage(EmailQueuePath, kp.Key, currentItem.Label, true);
                    }
                    LogHelper.Instance.Error(ex);
                }
            }
        }
            
        /// <summary>
        /// Wraps each contact in a mail-type CommunicationAddress with one MailAddress field, then
        /// parses each into the target collection and adds one DeliveryReport per contact.
        /// </summary>
        private void TransformTo(IEnumerable<MailContact> receivers, MailAddressCollection mailAddressCollection, List<DeliveryReport> reports)
        {
            List<CommunicationAddress> addresses = new List<CommunicationAddress>();
            foreach (MailContact contact in receivers)
            {
                addresses.Add(new CommunicationAddress()
                {
                    Fields = new EntityList<CommunicationAddressField>()
                        {
                            new CommunicationAddressField()
                            {
                                Name = AddressFieldNameEnum.MailAddress,
                                Value = contact.EmailAddress
                            }
                        },
                    Type = CommunicationAddressTypeEnum.Mail

                });
            }
            foreach (CommunicationAddress address in addresses)
            {
                // Each report starts without errors and is marked only if its address is missing
                // or fails to parse.
                DeliveryReport report = new DeliveryReport()
                {
                    AcknowledgeInfo = AcknowledgeTypeEnum.None,
                    RecipientIdentifier = address.GlobalIdentifier,
                    HasErrors = false
                };
                CommunicationAddressField mailAdressField = address.Fields.FirstOrDefault(field => field.Name == AddressFieldNameEnum.MailAddress);
                if (mailAdressField != null)
                {
                    MailAddress receiver = null;
                    try
                    {
                        // The MailAddress constructor throws on an empty or malformed value; the
                        // report keeps the message and stack trace, and finally adds the receiver
                        // only if parsing succeeded.
                        receiver = new MailAddress(mailAdressField.Value);
                    }
                    catch (Exception ex)
                    {
                        report.HasErrors = true;
                        report.ErrorMessage = ex.GetAllMessagesAndStackTrace();
                    }
                    finally
                    {
                        if (receiver != null)
                        {
                            mailAddressCollection.Add(receiver);
                        }
                    }
                }
                else
                {
                    report.HasErrors = true;
                    report.ErrorMessage = "Recipient is not of type Mail";
                }
                // A report is added for every contact, whether or not its address was usable.
                reports.Add(report);
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so the null check leaves disposal to the
            // base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ServiceName = "QueueReaderEmailService";
        }

        #endregion

        #endregion
    }
}
