using System;
using System.Configuration;
using System.IO;
using System.Text;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace Fenlalio.CommonLibrary.EntitiesBase.Helpers
{
    /// <summary>
    /// Dispatcher work shared by the clients.
    /// </summary>
    public class CommonClientDispatcher
    {
        /// <summary>
        /// Content longer than the "Dispatcher.MaxContentLength" setting is stored as a file in the
        /// "Dispatcher.ArchivePath" folder; the content then becomes the file's key and its type
        /// ArchiveReference. Without those settings the content stays as it is.
        /// </summary>
        public static void ValidateAndStoreContentData(ref string contentData, ref ContentTypeEnum contentType)
        {
            string archivePath = ConfigurationManager.AppSettings["Dispatcher.ArchivePath"];
            string maxLength = ConfigurationManager.AppSettings["Dispatcher.MaxContentLength"];
            if (contentData == null || string.IsNullOrEmpty(archivePath) || string.IsNullOrEmpty(maxLength)
                || contentData.Length <= int.Parse(maxLength))
            {
                return;
            }

            string key = Guid.NewGuid().ToString("N");
            Directory.CreateDirectory(archivePath);
            File.WriteAllText(Path.Combine(archivePath, key), contentData, Encoding.UTF8);
            contentData = key;
            contentType = ContentTypeEnum.ArchiveReference;
        }

        /// <summary>
        /// Puts an archive operation (its integer code and its DataFields xml) in the outbox for
        /// the "Archive" agent, the company as sender; top priority items go first in the queue.
        /// </summary>
        public static void SendToArchive(string companyCode, CommunicationsHelper.ArchiveOperationEnum operation, string dataFields, bool topPriority)
        {
            string contentData = "<ArchiveRequest><Operation>" + (int)operation + "</Operation>" + dataFields + "</ArchiveRequest>";
            ContentTypeEnum contentType = ContentTypeEnum.DataFields;
            ValidateAndStoreContentData(ref contentData, ref contentType);
            OutboxItem item = new OutboxItem
            {
                State = OutboxStateEnum.Pending,
                Timestamp = DateTime.UtcNow,
                AcknowledgeType = AcknowledgeTypeEnum.NoAck,
                CompanyCode = companyCode,
                GlobalIdentifier = Guid.NewGuid(),
                ContentType = contentType,
                ContentClassName = "Archive",
                ContentData = contentData,
                Priority = topPriority ? OutboxPriorityEnum.High : OutboxPriorityEnum.Normal
            };
            OutboxItemGenerated.Repository.Save(item);
            OutboxItemQueueHelper.SendToQueue(item.ContentClassName, item.ContentData, item.Id, (int)item.Priority);
        }

        /// <summary>
        /// Asks the "Archive" agent to mark these stored files as no longer used (so that its clean-up may drop
        /// them); the reason is kept with the request for tracing. Nothing is sent for an empty list.
        /// </summary>
        public static void MarkFilesAsUnusedInArchive(string companyCode, System.Collections.Generic.List<string> fileIds, string reason)
        {
            if (fileIds == null || fileIds.Count == 0)
                return;
            StringBuilder dataFields = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(dataFields, new XmlWriterSettings { OmitXmlDeclaration = true, ConformanceLevel = ConformanceLevel.Fragment }))
            {
                writer.WriteStartElement("DataFields");
                writer.WriteStartElement("fileHashNames");
                foreach (string fileId in fileIds)
                    writer.WriteElementString("fileHashName", fileId);
                writer.WriteEndElement();
                writer.WriteElementString("companycode", companyCode);
                writer.WriteElementString("reason", reason);
                writer.WriteEndElement();
            }
            SendToArchive(companyCode, CommunicationsHelper.ArchiveOperationEnum.MarkFilesAsUnused, dataFields.ToString(), false);
        }

        /// <summary>
        /// Puts a message in the outbox for the "Message" agent, to be delivered from the sender's
        /// box to the boxes of the recipients, ahead of the normal items of the queue.
        /// </summary>
        public static void SendTopPriorityMessage(string from, EntityList<MessageRecipient> recipients, Message message)
        {
            StringBuilder request = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(request, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("MessageRequest");
                writer.WriteElementString("From", from);
                writer.WriteStartElement("Recipients");
                if (recipients != null)
                {
                    foreach (MessageRecipient recipient in recipients)
                    {
                        writer.WriteElementString("Recipient", recipient.MessageBoxUniqueIdentifier);
                    }
                }
                writer.WriteEndElement();
                writer.WriteStartElement("Message");
                message.SerializeToXml(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            string contentData = request.ToString();
            ContentTypeEnum contentType = ContentTypeEnum.DataFields;
            ValidateAndStoreContentData(ref contentData, ref contentType);
            OutboxItem item = new OutboxItem
            {
                State = OutboxStateEnum.Pending,
                Timestamp = DateTime.UtcNow,
                AcknowledgeType = AcknowledgeTypeEnum.NoAck,
                CompanyCode = message.SentByCompanyCode,
                GlobalIdentifier = Guid.NewGuid(),
                ContentType = contentType,
                ContentClassName = "Message",
                ContentData = contentData,
                Priority = OutboxPriorityEnum.High
            };
            OutboxItemGenerated.Repository.Save(item);
            OutboxItemQueueHelper.SendToQueue(item.ContentClassName, item.ContentData, item.Id, (int)item.Priority);
        }
    }
}
