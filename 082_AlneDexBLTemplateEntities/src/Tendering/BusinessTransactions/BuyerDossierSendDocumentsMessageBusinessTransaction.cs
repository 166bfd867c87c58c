/*
 * Builds a draft message for a buyer dossier's request documents, persists it and returns its Id
 * as the transaction output. ExecuteInternal calls CreateDefaultMessage, which collects the
 * dossier's documents and builds the recipient list from the parallel MessageBoxAdress and
 * Suppliers input lists. It saves the message to get a stored copy with its unique identifier,
 * then attaches one clone of each document owned by that message and saves again. Every step reads
 * Input, so Input must be set before the transaction executes.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [Serializable]
    public class BuyerDossierSendDocumentsMessageBusinessTransaction : BuyerDossierSendDocumentsMessageBusinessTransactionGenerated
    {
        public BuyerDossierSendDocumentsMessageBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so this runs
        /// inside the parent's context under the base class's fixed transaction name and
        /// non-billable setting.
        /// </summary>
        public BuyerDossierSendDocumentsMessageBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public BuyerDossierSendDocumentsMessageBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Replaces any earlier Output; MessageId is the database Id of the saved message, not its
        /// Guid.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new BuyerDossierSendDocumentsMessageBusinessTransactionOuput()
            {
                MessageId = CreateDefaultMessage()
            };
        }

        /// <summary>
        /// Steps run in a fixed order: documents are read first, then the message is persisted,
        /// reloaded and only then given attachments, because each cloned document's owner code
        /// needs the stored message's UniqueIdentifier.
        /// </summary>
        private long CreateDefaultMessage()
        {
            List<Document> attachments = GetAttachmentDocuments();

            // The MarketPlaceName app setting must be present, since ToUpper is called on it
            // directly. The upper-cased name, CurrentPPI, Dossier and "Simple" form the address,
            // which is used below as the sender and to derive the sender's friendly name.
            String to = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.BuildMessageBoxAddress(ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), Input.CurrentPPI, Input.Dossier, MessageTypeEnum.Simple.ToString());
            String sentByUserCode = CurrentContext.GetUserCode();

            // The message starts as an unsent, unsigned Draft of type Simple with an empty
            // subject, body and object reference, marked as coming from the Seller side.
            Message newMessage = new Message
            {
                SendOptions = ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(Input.CurrentPPI),
                EnableAttachments = true,
                From = to,
                SentByUserCode = sentByUserCode,
                isSent = false,
                isSigned = false,
                MessageDate = DateTime.UtcNow,
                Market = CreateReceiptHelper.GetContractNoticeMarket(Input.ProcedureRequestUniqueIdentifier),
                MessageState = MessageStateEnum.Draft,
                MessageBody = String.Empty,
                Subject = String.Empty,
                ObjectReference = String.Empty,
                MessageType = MessageTypeEnum.Simple,
                MessageBoxMessagesId = Input.MessageBoxId,
                ProcedureUniqueIdentifier = Input.ProcedureRequestUniqueIdentifier,
                ProcedureReference = Input.ProcedureRequestReference,
                ProcedureDescrition = Input.ProcedureDescrition,
                FromFriendlyname = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxFriendlyNameFromMessageBoxAddress(to),
                ProcedureLink = Input.ProcedureLink,
                BuyerPPI = Input.CurrentPPI,
                MessageSide = MessageOriginSideEnum.Seller
            };

            // Clearing first leaves the list holding exactly the recipients computed from Input,
            // whatever the initializer left there.
            newMessage.Recipients.Clear();
            newMessage.Recipients.AddRange(GetMessageBoxUniqueIdentifiers());

            // PersistMessage stores the draft in the message box loaded by Input.MessageBoxId and
            // returns its Guid. The reload takes element 0, so it throws if the lookup by that
            // Guid returns no rows.
            Guid messageGuid = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.PersistMessage(MessageBoxGenerated.Repository.GetById(Input.MessageBoxId), newMessage);
            newMessage = MessageGenerated.Repository.GetMessageByGuid(messageGuid)[0];

            // With an empty document list the message is saved again with no attachments.
            foreach (Document document in attachments)
            {
                newMessage.Attachments.Add(CloneDocument(document, newMessage));
            }

            // This second save stores the attachments added after the reload.
            newMessage.Persist();
            return newMessage.Id;
        }
        /// <summary>
        /// Returns a clone whose owner list holds exactly one Owner, of type "Message", coded with
        /// the message's UniqueIdentifier as a string. Any owners copied from the source document
        /// are dropped.
        /// </summary>
        private Document CloneDocument(Document document, Message msg)
        {
            Document newDocument = null;
            EntityCloneConfiguration cloneConfiguration = new EntityCloneConfiguration
            {
                MarkAsNew = true,
                CleanParents = true,
            };
            newDocument = document.Clone(cloneConfiguration);

            newDocument.Owners.Clear();

            Owner owner = new Owner
            {
                Code = msg.UniqueIdentifier.ToString(),
                OwnerType = "Message"
            };
            newDocument.Owners.Add(owner);

            return newDocument;

        }
        /// <summary>
        /// Builds one recipient per index of MessageBoxAdress and pairs it with Suppliers at the
        /// same index. Suppliers must therefore hold at least as many entries as MessageBoxAdress,
        /// and an empty address list yields no recipients.
        /// </summary>
        private List<MessageRecipient> GetMessageBoxUniqueIdentifiers()
        {
            List<MessageRecipient> messageRecipients = new List<MessageRecipient>();

            // For interested suppliers the box identifier gets a "|Interested" suffix, so address
            // "A" becomes "A|Interested". The company code is still derived from the unsuffixed
            // address in both branches.
            if (Input.IsSendingToInterestedSuppliers)
            {
                for (int i = 0; i < Input.MessageBoxAdress.Count; i++)
                {
                    messageRecipients.Add(new MessageRecipient
                    {
                        MessageBoxUniqueIdentifier = String.Format("{0}{1}{2}", Input.MessageBoxAdress[i], '|', MessageTypeEnum.Interested.ToString()),
                        Friendlyname = Input.Suppliers[i],
                        CompanyCode = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxCompanyCodeFromMessageBoxAddress(Input.MessageBoxAdress[i])
                    });
                }
            }
            else
            {
                for (int i = 0; i < Input.MessageBoxAdress.Count; i++)
                {
                    messageRecipients.Add(new MessageRecipient
                    {
                        MessageBoxUniqueIdentifier = Input.MessageBoxAdress[i],
                        Friendlyname = Input.Suppliers[i],
                        CompanyCode = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxCompanyCodeFromMessageBoxAddress(Input.MessageBoxAdress[i])
                    });
                }
            }
            return messageRecipients;
        }
        /// <summary>
        /// Returns an empty list when the repository returns null, so callers never get null.
        /// </summary>
        private List<Document> GetAttachmentDocuments()
        {
            List<Document> attachments = new List<Document>();
            Fenlalio.CommonLibrary.Entities.PagedList<RequestDocumentsQueryResultSet> requestDocumentSet = BuyerDossierGenerated.Repository.RequestDocuments(Input.Dossier);
            if (requestDocumentSet != null)
            {
                // Each query row becomes a Document that keeps the row's id, flags and key
                // location. The row State is cast to DocumentStateEnum, and two repository lookups
                // per row load the document's owners and its file.
                attachments = requestDocumentSet.Select(p => new Document()
                {
                 Description = p.Description,
                 FileId = p.FileId,
                 HasEmbeddedSignature = p.HasEmbeddedSignature,
                 Id = p.id,
                 IsCompressed = p.IsCompressed,
                 IsEncrypted = p.IsEncrypted,
                 IsExternallyEncrypted = p.IsExternallyEncrypted,
                 IsSigned = p.IsSigned,
                 KeyLocation = p.KeyLocation,
                 Name = p.Name,
                 Size = p.Size,
                 State = (Fenlalio.CommonLibrary.Entities.Documents.DocumentStateEnum)p.State,
                 Owners = OwnerGenerated.Repository.ByDocumentOwners(p.id),
                 Type = p.Type,
                 File = FileGenerated.Repository.ByDocumentFile(p.id)
                }).ToList<Document>();
            }
            return attachments;
        }
    }
}
