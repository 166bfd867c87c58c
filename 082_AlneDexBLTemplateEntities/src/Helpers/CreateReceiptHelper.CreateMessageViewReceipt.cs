/*
 * Builds a receipt for a procedure message by running a receipt-event business transaction, and
 * copies a contract's final documents. CreateMessageViewReceipt collects the sender as the single
 * recipient, gathers cloned documents and attachment entries through GetSetupMessageAttachments
 * and GetDocumentSignatures, serializes the message to XML and hashes those bytes. It then hands
 * everything to ProcessReceiptEventBusinessTransaction. Company, user and portal data come from
 * BusinessTransaction.CurrentContext, so a current context must exist before any of these calls.
 * The GetDocuments overloads clone the final documents of procurement and sales contracts.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System;
using System.IO;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Contracts;
using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;
using Message = Fenlalio.CommonLibrary.Entities.Messages.Message;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;
using SalesContract = AlneDex.Entities.Marketplace.Tendering.SalesContract;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    public partial class CreateReceiptHelper
    {

        /// <summary>
        /// Returns whatever receipt the transaction outputs. The message's sender becomes
        /// CompanyCode and the only recipient, while the current context's company is recorded both
        /// as the executing company and as DestinationCompanyCode.
        /// </summary>
        public static FenlalioReceipt CreateMessageViewReceipt(Message procedureMessage, string catalogName)
        {
            FenlalioReceipt receipt = null;

            // Stays empty when the sender's company has no VAT record.
            String procedureMarket = string.Empty;
            var procedureMarketCodeMessage = CompanyRef.Repository.GetCompanyVATByCode(procedureMessage.SentByCompanyCode);
            if (procedureMarketCodeMessage != null)
            {
                procedureMarket = procedureMarketCodeMessage.CompanyVAT;
            }

            FenlalioReceiptRecipient recipient = new FenlalioReceiptRecipient()
            {
                CompanyCode = procedureMessage.SentByCompanyCode,
                CompanyName = procedureMessage.FromFriendlyname,
                CompanyVAT = procedureMarket
            };

            CustomList<Document> documents;
            CustomList<FenlalioReceiptAttachment> attachments;
            // Both lists come back null when the message has no attachments, and are passed on to
            // the input as null.
            GetSetupMessageAttachments(procedureMessage, out documents, out attachments);

            var buffer = new MemoryStream();
            procedureMessage.SerializeToXml(buffer);
            // ToArray copies the written XML bytes, so the stream can be closed before they are
            // hashed.
            byte[] procedureMessageXmlArray = buffer.ToArray();
            buffer.Close();

            // Empty when the responsible user's code has no user record.
            String userName = GetUserRefName(BusinessTransaction.CurrentContext.ResponsibleUser);

            String chg_CompanyLegalName = CompanyRef.Repository.GetCompanyRefByCode(BusinessTransaction.CurrentContext.GetCompanyCode()).LegalName;
            String chg_CompanyVAT = string.Empty;
            // Same VAT lookup as for the sender, but for the current company, again defaulting to
            // empty.
            var chg_CompanyVATCode = CompanyRef.Repository.GetCompanyVATByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
            if (chg_CompanyVATCode != null)
            {
                chg_CompanyVAT = chg_CompanyVATCode.CompanyVAT;
            }

            string receiptHash;
            // The hash covers the exact serialized XML, so any change in serialization changes it.
            // SHA-1 gives 20 bytes, which Base64 encodes as a 28-character string.
            using (var sha1 = SHA1.Create())
            {
                receiptHash = Convert.ToBase64String(sha1.ComputeHash(procedureMessageXmlArray));
            }
            // PersistReceipt is false and Hidden is false. The signing flag is mapped from the
            // message's bool to IsSignedEnum.
            ProcessReceiptEventBusinessTransactionInput processReceiptInput = new ProcessReceiptEventBusinessTransactionInput()
            {
                Hash = receiptHash,
                Market = procedureMessage.Market,
                CompanyCode = procedureMessage.SentByCompanyCode,
                CompanyLegalNameThatExecute = chg_CompanyLegalName,
                CompanyThatExecuteVAT = chg_CompanyVAT,
                Portal = Fenlalio.CommonLibrary.Common.CommonSettings.PortalCode,
                CatalogName = catalogName,
                IsSigned = procedureMessage.isSigned ? IsSignedEnum.Signed : IsSignedEnum.NotSigned,
                UserNameThatExecute = userName,
                Hidden = false,
                ProcedureReference = procedureMessage.ProcedureReference,
                ProcedureUniqueIdentifier = procedureMessage.ProcedureUniqueIdentifier,
                Scope = ScopeEnum.InProcess,
                TSAEvent = "TSAEV.32",
                DocumentReference = procedureMessage.ObjectReference,
                DocumentDescription = procedureMessage.Subject,
                DocumentType = DocumentTypeEnum.Message,
                ReceiptEvent = ReceiptEventEnum.SendMessage,
                Recipients = new CustomList<FenlalioReceiptRecipient>() { recipient },
                DestinationCompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode(),

                MessageType = procedureMessage.MessageType,
                MessageSide = procedureMessage.MessageSide,
                BuyerPPI = procedureMessage.BuyerPPI,
                SupplierPPI = procedureMessage.SupplierPPI,
                Attachements = attachments,
                Documents = documents,
                PersistReceipt = false
            };

            // The output receipt is read inside the using block, before the transaction is
            // disposed.
            using (ProcessReceiptEventBusinessTransaction transaction = new ProcessReceiptEventBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                transaction.Input = processReceiptInput;
                transaction.Execute();
                receipt = transaction.Output.Receipt;
            }

            return receipt;
        }

        /// <summary>
        /// Builds parallel lists: documents holds clones, and attachments holds one receipt entry
        /// per clone, preceded by a single grouping entry. For example, a signed message with two
        /// attachments yields three documents and four attachment entries. The signed message is
        /// used only when Attachments is non-empty.
        /// </summary>
        public static void GetSetupMessageAttachments(Message message, out CustomList<Document> documents, out CustomList<FenlalioReceiptAttachment> attachments)
        {
            if (message.Attachments != null && message.Attachments.Count > 0)
            {
                documents = new CustomList<Document>();
                attachments = new CustomList<FenlalioReceiptAttachment>();

                FenlalioReceiptAttachment messageAttachmentsGroup = new FenlalioReceiptAttachment()
                {
                    AttachmentType = AttachmentTypeEnum.MessageAttachments,
                    Name = "MessageAttachments"
                };

                // The group entry always comes first whenever the lists are created.
                attachments.Add(messageAttachmentsGroup);

                // The signed message copy is added before the ordinary attachments.
                if (message.isSigned)
                {
                    Document messageDocument = message.SignedMessage.Clone(true);
                    FenlalioReceiptAttachment attachment = new FenlalioReceiptAttachment()
                    {
                        AttachmentType = AttachmentTypeEnum.Message,
                        Name = messageDocument.Name,
                        Description = messageDocument.Description,
                        ItemId = messageDocument.Id,
                        ItemUniqueIdentifier = messageDocument.FileId,
                        IsSigned = messageDocument.IsSigned,
                        IsEncrypted = messageDocument.IsEncrypted,
                        Signatures = GetDocumentSignatures(messageDocument)
                    };
                    documents.Add(messageDocument);
                    attachments.Add(attachment);
                }

                foreach (Document messageAttachment in message.Attachments)
                {
                    Document document = messageAttachment.Clone(true);
                    // The link is cleared only on the clone, not on the entries of
                    // message.Attachments.
                    document.MessageAttachmentsId = null;
                    FenlalioReceiptAttachment attachment = new FenlalioReceiptAttachment()
                    {
                        AttachmentType = AttachmentTypeEnum.Message,
                        Name = document.Name,
                        Description = document.Description,
                        ItemId = document.Id,
                        ItemUniqueIdentifier = document.FileId,
                        IsSigned = document.IsSigned,
                        IsEncrypted = document.IsEncrypted,
                        Signatures = GetDocumentSignatures(document)
                    };
                    documents.Add(document);
                    attachments.Add(attachment);
                }
            }
            else
            {
                documents = null;
                attachments = null;
            }
        }

        /// <summary>
        /// Never returns null: a document with no signatures yields an empty list. Each signature
        /// is cloned, and the clone's DocumentSignatures and DocumentSignaturesId back-references
        /// are cleared.
        /// </summary>
        public static EntityList<Signature> GetDocumentSignatures(Document doc)
        {
            EntityList<Signature> signatures = new EntityList<Signature>();
            if (doc.Signatures != null)
            {
                foreach (Signature signature in doc.Signatures)
                {
                    Signature sgn = signature.Clone(true);
                    sgn.DocumentSignatures = null; sgn.DocumentSignaturesId = null;
                    signatures.Add(sgn);
                }
            }

            return signatures;
        }

        /// <summary>
        /// Returns an empty string when no user matches the code.
        /// </summary>
        private static String GetUserRefName(string userCode)
        {
            String userName = string.Empty;
            var userRef = UserRef.Repository.GetUserRefByCode(userCode);
            if (userRef != null)
            {
                userName = userRef.DisplayName;
            }
            return userName;
        }

        /// <summary>
        /// Returns an empty string for an unknown identifier; otherwise returns the market code of
        /// the profile's catalog meta-model as text.
        /// </summary>
        private String GetProcedureProfileMarket(String ppi)
        {
            var profile = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(ppi);
            if (profile == null)
            {
                return string.Empty;
            }

            return profile.Catalog.MetaModel.MarketCode.ToString();
        }

        /// <summary>
        /// Always returns a new list, empty when FinalDocuments is null, holding clones rather than
        /// the contract's own entries.
        /// </summary>
        public CustomList<Document> GetDocuments(ProcurementContract contract)
        {
            CustomList<Document> newList = new CustomList<Document>();
            if(contract.FinalDocuments != null)
            {
                foreach (var doc in contract.FinalDocuments)
                {
                    newList.Add(doc.Clone(true));
                }
            }
            return newList;
        }

        /// <summary>
        /// Same as the procurement overload, applied to a sales contract's final documents.
        /// </summary>
        public CustomList<Document> GetDocuments(SalesContract contract)
        {
            CustomList<Document> newList = new CustomList<Document>();
            if (contract.FinalDocuments != null)
            {
                foreach (var doc in contract.FinalDocuments)
                {
                    newList.Add(doc.Clone(true));
                }
            }
            return newList;
        }
    }
}
