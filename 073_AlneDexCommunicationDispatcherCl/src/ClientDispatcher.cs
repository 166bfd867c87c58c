using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Fenlalio.Communication.Library.DispatcherAgent;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Communication.Dispatcher.Client
{
    public partial class ClientDispatcher
    {
        /// <summary>
        /// Takes the sender company code from the sender's CompanyCode field. It stays null when
        /// there is no sender or no such field. The user code is passed on as an empty string, not
        /// null.
        /// </summary>
        private bool Send(CommunicationAddress sender, List<CommunicationAddress> destinations, string contentData, AcknowledgeTypeEnum acknowledgeType, bool isAsyncCall, ContentTypeEnum contentType,
            string contentClassName, bool useArchive, bool isExternalTransaction)
        {
            string senderCompany = null;
            if (sender != null)
            {
                CommunicationAddressField senderCompanyField = sender.Fields.FirstOrDefault(fld => fld.Name == AddressFieldNameEnum.CompanyCode);

                if (senderCompanyField != null)
                {
                    senderCompany = senderCompanyField.Value;
                }
            }

            // The company code comes only from the sender address here, so a sender without a
            // CompanyCode field produces an item with a null CompanyCode.
            return Send(sender, destinations, contentData, acknowledgeType, isAsyncCall, contentType, contentClassName, useArchive, isExternalTransaction, senderCompany, string.Empty);
        }

        /// <summary>
        ///     Send a message to Communications
        /// </summary>
        /// <param name="sender">Sender of the message</param>
        /// <param name="destinations">Destinations of the message</param>
        /// <param name="contentData">Data being sent</param>
        /// <param name="acknowledgeType">Acknowladge type of destinations</param>
        /// <param name="isAsyncCall">Run on bacground</param>
        /// <param name="contentType">string,fileXML,XML,Other</param>
        /// <param name="contentClassName">Class name of Entity of content</param>
        /// <param name="useArchive">Decide if should archive the content data to file system</param>
        /// <param name="senderCompanyCode">Sender company code</param>
        /// <param name="senderUserCode">Sender user code</param>
        /// <returns></returns>
        public bool Send(CommunicationAddress sender, List<CommunicationAddress> destinations,
                         string contentData, AcknowledgeTypeEnum acknowledgeType, bool isAsyncCall, ContentTypeEnum contentType,
                         string contentClassName, bool useArchive, bool isExternalTransaction, string senderCompanyCode, string senderUserCode)
        {
            OutboxItem outbox = this.CreateOutboxItem(sender, destinations, contentData, acknowledgeType, isAsyncCall, contentType, contentClassName, useArchive, isExternalTransaction, senderCompanyCode, senderUserCode);
            // The item is saved before it is queued or dispatched, because both the queue message
            // and the agent's Send take outbox.Id and need the stored row.
            OutboxItemGenerated.Repository.Save(outbox);

            // Only a queued (Pending) item is pushed to the background queue. A synchronous call
            // leaves the item in Processing, so it is delivered below and never queued, and no
            // agent can deliver it twice.
            if (outbox.State == OutboxStateEnum.Pending)
            {
                OutboxItemQueueHelper.SendToQueue(outbox.ContentClassName, outbox.ContentData, outbox.Id, (int)outbox.Priority);
            }

            // An asynchronous call always returns true once the item is saved and queued. Delivery
            // failures only show later, on the stored item.
            bool result = true;
            if (isAsyncCall == false)
            {
                // The agent is looked up by contentClassName, for example "BASE", "OBSALIN",
                // "ScanMarket" or "Archive". If no agent is registered for that name, the item
                // would stay in Processing forever, so it is marked failed and persisted instead.
                IDispatcherAgent dispatcher = DispatcherAgentFactory.GetDispatcherAgent(contentClassName);

                if (dispatcher != null)
                {
                    // isAsyncCall is always false here, so the agent is asked to deliver within
                    // this call.
                    result = dispatcher.Send(outbox.Id, isAsyncCall);
                }
                else
                {
                    outbox.SetFailedStateToItem(contentClassName);
                    outbox.Persist();
                    result = false;
                }

            }

            return result;
        }

        /// <summary>
        ///     Create an OutboxItem
        /// </summary>
        /// <param name="sender">Sender of the message</param>
        /// <param name="destinations">Destinations of the message</param>
        /// <param name="contentData">Data being sent</param>
        /// <param name="acknowledgeType">Acknowladge type of destinations</param>
        /// <param name="isAsyncCall">Run on bacground</param>
        /// <param name="contentType">string,fileXML,XML,Other</param>
        /// <param name="contentClassName">Class name of Entity of content</param>
        /// <param name="useArchive">Decide if should archive the content data to file system</param>            
        /// <param name="senderCompanyCode">Sender company code</param>
        /// <param name="senderUserCode">Sender user code</param>
        /// <returns></returns>
        public OutboxItem CreateOutboxItem(CommunicationAddress sender, List<CommunicationAddress> destinations,
                                           string contentData, AcknowledgeTypeEnum acknowledgeType, bool isAsyncCall, ContentTypeEnum contentType,
                                           string contentClassName, bool useArchive, bool isExternalTransaction, string senderCompanyCode, string senderUserCode)
        {
            // The content type is captured before archiving, because ValidateAndStoreContentData
            // may replace both contentData and contentType by ref. The item keeps both the
            // incoming and the stored type.
            ContentTypeEnum originalContentType = contentType;

            if (destinations != null)
            {
                // Each recipient gets its own fresh GlobalIdentifier, which overwrites any value
                // the caller set. The caller's address objects are changed in place.
                destinations.Each(dest => dest.GlobalIdentifier = Guid.NewGuid());
            }

            if (useArchive)
            {
                CommonClientDispatcher.ValidateAndStoreContentData(ref contentData, ref contentType);
            }

            var outbox = new OutboxItem
                           {
                               State = OutboxStateEnum.Pending,
                               Timestamp = DateTime.UtcNow,
                               AcknowledgeType = acknowledgeType,
                               CompanyCode = senderCompanyCode,
                               UserCode = senderUserCode,
                               Sender = sender,
                               Recipients = new EntityList<CommunicationAddress>(),
                               GlobalIdentifier = Guid.NewGuid(),
                               ContentType = contentType,
                               OriginalContentType = originalContentType,
                               ContentClassName = contentClassName,
                               ContentData = contentData,
                               IsExternalTransaction = isExternalTransaction
                           };

            // A synchronous send starts in Processing, so the Pending check in Send skips the
            // background queue for it.
            if (isAsyncCall == false)
            {
                outbox.State = OutboxStateEnum.Processing;
            }

            // Priority is set after all fields are filled, because Send reads outbox.Priority when
            // it queues the item.
            outbox.SetOutboxPriority();

            // Recipients start as an empty list and stay empty when destinations is null, as in
            // the GlobalIdentifier step above.
            if (destinations != null)
            {
                outbox.Recipients.AddRange(destinations);
            }
            return outbox;
        }

        /// <summary>
        ///     Send a message to Communications
        /// </summary>
        /// <param name="sender">Sender of the message</param>
        /// <param name="destinations">Destinations of the message</param>
        /// <param name="content">Content being sent and deserialized in content data</param>
        /// <param name="acknowledgeType">Acknowladge type of destinations</param>
        /// <param name="isAsyncCall">Run on bacground</param>
        /// <param name="useArchive">Decide if should archive the content data to file system</param>
        /// <param name="isExternalTransaction">Is an external transaction, one that was not initiated by the dispatcher, for instance, if inbox item was sent by mail the execution will not come from Dispatcher a new transaction must be generated, this is because the receiver will wait for acknowledge</param>
        /// <returns></returns>
        public bool Send(CommunicationAddress sender, List<CommunicationAddress> destinations,
                         BaseEntity content, AcknowledgeTypeEnum acknowledgeType, bool isAsyncCall = true, bool useArchive = true,
                         bool isExternalTransaction = false, string senderCompanyCode = null, string senderUserCode = null)
        {
            // The entity is serialized to XML. Its ClassName picks the delivery agent, so content
            // must not be null.
            string contentOutput = BaseEntityDeserializer.SerializeEntity(content);

            // Without an explicit company code, the private overload reads it from the sender
            // address, and senderUserCode is dropped in favour of an empty string.
            if (string.IsNullOrEmpty(senderCompanyCode))
            {
                return Send(sender, destinations, contentOutput, acknowledgeType, isAsyncCall, ContentTypeEnum.objectXML, content.ClassName, useArchive, isExternalTransaction);
            }

            return Send(sender, destinations, contentOutput, acknowledgeType, isAsyncCall, ContentTypeEnum.objectXML, content.ClassName, useArchive, isExternalTransaction, senderCompanyCode, senderUserCode);
        }

        #region SendToBASE

        /// <summary>
        ///     Send a message to BASE
        /// </summary>
        /// <param name="objectCode">Code used in overall puppose, example in this method it is used as CompanyCode in BASE</param>
        /// <param name="senderUserCode">Sender User code key field, if empty when using master data import it will use the System user</param>
        /// <param name="operation">Import or Export</param>
        /// <param name="mode">Complete BASE info, or just the IBAN System BASE info</param>
        /// <param name="isAsyncCall">Is Async call</param>
        /// <param name="contentData">Data being sent in content</param>
        /// <returns></returns>
        public bool SendToBASE(string objectCode, string senderUserCode, CommunicationsHelper.BASEOperationEnum operation,
                                CommunicationsHelper.BASEModeEnum mode, string contentData, bool isAsyncCall = true)
        {
            // The root address carries the company as the sender. CreateOutboxItem replaces its
            // GlobalIdentifier only on destinations, not on this sender.
            CommunicationAddress root = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.Root,
                Fields = new EntityList<CommunicationAddressField>
                        {
                            new CommunicationAddressField {Name = AddressFieldNameEnum.CompanyCode, Value = objectCode},
                        }
            };

            // Operation and mode travel as their integer enum values in text form. For example, an
            // operation whose value is 1 is sent as "1". Renumbering either enum changes what the
            // receiver sees.
            CommunicationAddress companyHubAddress = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.COMPANY_HUB,
                Fields = new EntityList<CommunicationAddressField>
                        {
                            new CommunicationAddressField {Name = AddressFieldNameEnum.OperationCode, Value = ((int)operation).ToString()},
                            new CommunicationAddressField {Name = AddressFieldNameEnum.ModeCode, Value = ((int)mode).ToString()},
                            new CommunicationAddressField {Name = AddressFieldNameEnum.CompanyCode, Value = objectCode}
                        }
            };

            List<CommunicationAddress> destinations = new List<CommunicationAddress>() { companyHubAddress };
            AcknowledgeTypeEnum acknowledgeType = AcknowledgeTypeEnum.NoAck;
            const ContentTypeEnum contentType = ContentTypeEnum.objectXML;
            const string contentClassName = "BASE";

            // No archiving (useArchive false). The send counts as an external transaction, and
            // objectCode doubles as the item's CompanyCode.
            return Send(root, destinations, contentData, acknowledgeType, isAsyncCall, contentType, contentClassName, false, true, objectCode, senderUserCode);
        }
        #endregion

        #region SendToOBSALIN
        /// <summary>
        ///     Send a message to OBSALIN
        /// </summary>
        /// <param name="senderCompanyCode">CompanyCode of the sender</param>
        /// <param name="senderUserCode">Sender User code key field, if empty when using master data import it will use the System user</param>
        /// <param name="operation">Import or Export</param>
        /// <param name="isAsyncCall">Is Async call</param>
        /// <param name="contentData">Data being sent in content</param>
        /// <returns></returns>
        public bool SendToOBSALIN(string senderCompanyCode, string senderUserCode, CommunicationsHelper.OBSALINOperationEnum operation,
                               string contentData, bool isAsyncCall = true)
        {
            CommunicationAddress root = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.Root,
                Fields = new EntityList<CommunicationAddressField>
                        {
                            new CommunicationAddressField {Name = AddressFieldNameEnum.CompanyCode, Value = senderCompanyCode},
                        }
            };

            // Unlike BASE, only the operation is sent. There is no mode or company field on the
            // hub address.
            CommunicationAddress companyHubAddress = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.COMPANY_HUB,
                Fields = new EntityList<CommunicationAddressField>
                        {
                            new CommunicationAddressField {Name = AddressFieldNameEnum.OperationCode, Value = ((int)operation).ToString()}
                        }
            };

            List<CommunicationAddress> destinations = new List<CommunicationAddress>() { companyHubAddress };
            AcknowledgeTypeEnum acknowledgeType = AcknowledgeTypeEnum.NoAck;
            const ContentTypeEnum contentType = ContentTypeEnum.objectXML;
            const string contentClassName = "OBSALIN";

            // Sent without archiving and marked as an external transaction, under the given
            // company and user codes.
            return Send(root, destinations, contentData, acknowledgeType, isAsyncCall, contentType, contentClassName, false, true, senderCompanyCode, senderUserCode);
        }
        #endregion

        #region SendToScanMarket
        /// <summary>
        ///     Send a message to ScanMarket
        /// </summary>
        /// <param name="senderCompanyCode">CompanyCode of the sender</param>
        /// <param name="senderUserCode">Sender User code key field, if empty when using master data import it will use the System user</param>
        /// <param name="operation">Import or Export</param>
        /// <param name="isAsyncCall">Is Async call</param>
        /// <param name="contentData">Data being sent in content</param>
        /// <returns></returns>
        public bool SendToScanMarket(string senderCompanyCode, string senderUserCode, CommunicationsHelper.ScanMarketOperationEnum operation,
                                     string contentData, bool isAsyncCall = true)
        {
            CommunicationAddress root = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.Root,
                Fields = new EntityList<CommunicationAddressField>
                        {
                            new CommunicationAddressField {Name = AddressFieldNameEnum.CompanyCode, Value = senderCompanyCode},
                        }
            };

            CommunicationAddress companyHubAddress = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.COMPANY_HUB,
                Fields = new EntityList<CommunicationAddressField>
                        {
                            new CommunicationAddressField {Name = AddressFieldNameEnum.OperationCode, Value = ((int)operation).ToString()}
                        }
            };

            List<CommunicationAddress> destinations = new List<CommunicationAddress>() { companyHubAddress };
            AcknowledgeTypeEnum acknowledgeType = AcknowledgeTypeEnum.NoAck;
            const ContentTypeEnum contentType = ContentTypeEnum.objectXML;
            const string contentClassName = "ScanMarket";

            // Sent without archiving and marked as an external transaction, under the given
            // company and user codes.
            return Send(root, destinations, contentData, acknowledgeType, isAsyncCall, contentType, contentClassName, false, true, senderCompanyCode, senderUserCode);
        }
        #endregion

        #region StartDocumentArchiving
        /// <summary>
        /// Send a message to Document Archive Service
        /// </summary>
        /// <param name="senderCompanyCode">Company Code of the Document Archive</param>
        /// <param name="operation">Document Type</param>
        /// <param name="isAsyncCall">Is Async call</param>
        /// <param name="contentData">Serialized DocumentArchiveConfiguration</param>
        public bool SendToArchive(string senderCompanyCode, CommunicationsHelper.ArchiveOperationEnum operation,
                                     string contentData, bool isAsyncCall = true)
        {
            CommunicationAddress root = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.Root,
                Fields = new EntityList<CommunicationAddressField>
                        {
                            new CommunicationAddressField {Name = AddressFieldNameEnum.CompanyCode, Value = senderCompanyCode},
                        }
            };

            // Only the operation code is sent. The company is known from the root sender address
            // alone.
            CommunicationAddress companyHubAddress = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.COMPANY_HUB,
                Fields = new EntityList<CommunicationAddressField>
                        {
                            new CommunicationAddressField {Name = AddressFieldNameEnum.OperationCode, Value = ((int)operation).ToString()}
                        }
            };

            List<CommunicationAddress> destinations = new List<CommunicationAddress>() { companyHubAddress };
            AcknowledgeTypeEnum acknowledgeType = AcknowledgeTypeEnum.NoAck;
            const ContentTypeEnum contentType = ContentTypeEnum.objectXML;
            const string contentClassName = "Archive";

            // This call goes through the private overload, so the item's CompanyCode is taken from
            // the root address, which holds senderCompanyCode. The user code is an empty string.
            return Send(root, destinations, contentData, acknowledgeType, isAsyncCall, contentType, contentClassName, false, true);
        }
        #endregion
    }
}
