/*
 * Publishes a contract notice's list of bidder replies. It loads the notice's replies list, reads
 * an archived binary list back into PublishListData, and matches each reply to an archived item by
 * reply identifier or, if there is none, by position. Inside one transaction scope it saves each
 * matched item's envelopes and receipts, links them to the reply, and persists the notice with the
 * requested IsPublic flag. It may then send a public message through a child transaction and add a
 * receipt to the notice, both read as XML from temporary archive files. The scope commits and
 * Output.Success becomes true only when both of these steps report success.
 */
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System;
using System.Data.Common;
using System.Linq;
using System.Transactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Holds the Input and Output pair that ExecuteInternal reads and fills, and sets the
    /// transaction name and billing flag used for crediting.
    /// </summary>
    public abstract class PublishRepliesListBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the name "Community.Tendering.PublishRepliesList" and marks the transaction as not
        /// billable; the five-argument constructor lets a caller choose both.
        /// </summary>
        public PublishRepliesListBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base("Community.Tendering.PublishRepliesList", applicationInfo, sessionInfo, processInfo, false){
            SetEventInfo();
        }
        
        public PublishRepliesListBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            SetEventInfo();
        }
        
        public PublishRepliesListBusinessTransactionInput Input { get; set; }
        public PublishRepliesListBusinessTransactionOuput Output { get ; set; }

        /// <summary>
        /// Credits the event named Name plus "Event", for example
        /// "Community.Tendering.PublishRepliesListEvent" under the default name. The detail is
        /// CreditInfoDetail, or the UniqueId as text when that detail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
                EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public  class PublishRepliesListBusinessTransaction: PublishRepliesListBusinessTransactionGenerated
    {
        public PublishRepliesListBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a nested transaction under the default name that reuses the parent's application,
        /// session and process info.
        /// </summary>
        public PublishRepliesListBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
          : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public PublishRepliesListBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Both flags start false, and each must be set true further down before the scope can
            // commit.
            this.Output = new PublishRepliesListBusinessTransactionOuput();
            bool sendMessageSuccessful = false;
            bool createReceiptSuccessful = false;
            // A null contract notice identifier skips all work, which leaves Output.Success at its
            // default of false.
            if (Input.ContractNoticeUniqueIdentifier != null)
            {                
                var contractNotice = AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListGenerated.Repository.GetBiddersRepliesListByContractNotice(Input.ContractNoticeUniqueIdentifier);
                if (contractNotice.RepliesListDetail != null)
                {
                    // This IsPublic change is saved only by the notice Persist inside the scope,
                    // so it rolls back together with everything else.
                    contractNotice.RepliesListDetail.IsPublic = Input.IsPublic;
                }
                var _archiveClient = new ClientArchive();
                // The archive read and the binary deserialization run before the scope opens, so
                // they are not part of the transaction.
                var zipData = _archiveClient.RetrieveNIEData(Input.ArchiveUniqueIdentifier);

                var listToPublish = new PublishListData();
                listToPublish.DeserializeFromBinary(new System.IO.BinaryReader(new System.IO.MemoryStream(zipData)));

                // Required joins an ambient transaction if one exists, or otherwise starts one.
                // Leaving the using block without calling Complete rolls back the work done inside
                // it.
                using (var scope = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.HighTransactionOptions))
                {
                    foreach (var listItem in contractNotice.BiddersRepliesList)
                    {
                        PublishListDataItem listDataItem;
                        if (listItem.ReplyUniqueIdentifier != null)
                        {
                            // Single throws unless exactly one archived item carries this reply
                            // identifier, which aborts execution and rolls back the scope.
                            listDataItem = listToPublish.PublishListDataItems.Single(obj => obj.ReplyUniqueIdentifier == listItem.ReplyUniqueIdentifier);
                        }
                        else
                        {
                            // A reply without an identifier is matched by Position, taking the
                            // first archived item with the same position.
                            listDataItem = listToPublish.PublishListDataItems.FirstOrDefault(obj => obj.Position == listItem.Position);
                        }

                        foreach (var receivedEnvelope in listDataItem.Envelopes)
                        {
                            // Each envelope is persisted before its Id is read, so the reply
                            // records the Id the envelope holds after it is saved.
                            receivedEnvelope.Persist();
                            listItem.ReceivedEnvelopesIds.Add(receivedEnvelope.Id);
                        }

                        if (listDataItem.FenlalioReceipts != null)
                        {
                            // The receipt is persisted before its attachments are resolved.
                            // UpdateReceiptAttachments then persists it a second time, after
                            // setting the attachment ItemIds.
                            listDataItem.FenlalioReceipts.Persist();
                            UpdateReceiptAttachments(listDataItem.FenlalioReceipts);
                            listItem.SubmissionReceipt = listDataItem.FenlalioReceipts;
                        }
                    }
                    // Saves the notice together with the IsPublic flag, envelope Ids and
                    // submission receipts collected above.
                    contractNotice.Persist();

                    // SEND PUBLIC MESSAGE
                    if (!string.IsNullOrEmpty(Input.PublicMessageFileId))
                    {
                        var archiveClient = new ClientArchive();
                        byte[] messageData = _archiveClient.RetrieveTempFileData(Input.PublicMessageFileId,
                                                                                BusinessTransaction.CurrentContext.GetUserCode(),
                                                                                BusinessTransaction.CurrentContext.GetCompanyCode());

                        Message publicMessage = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromXml<Message>(messageData);

                        // The child transaction is built from this one and runs inside the open
                        // scope. Its Output.Success becomes the result of this step.
                        using (var businessTransaction = new SendPublicMessageToContractNoticeBusinessTransaction(this))
                        {
                            businessTransaction.Input = new SendPublicMessageToContractNoticeBusinessTransactionInput();
                            businessTransaction.Input.PublicMessage = publicMessage;
                            businessTransaction.Input.RequestUniqueIdentifier = Input.RequestUniqueIdentifier;

                            businessTransaction.Execute();

                            sendMessageSuccessful = businessTransaction.Output.Success;
                        }
                    }
                    else
                    {
                        // With no public message file there is nothing to send, so this step
                        // counts as successful.
                        sendMessageSuccessful = true;
                    }

                    // ADD RECEIPT TO CONTRACT NOTICE
                    if (!string.IsNullOrEmpty(Input.ReceiptFileId))
                    {
                        var archiveClient = new ClientArchive();
                        byte[] receiptBinaryData = _archiveClient.RetrieveTempFileData(Input.ReceiptFileId,
                                                                                       BusinessTransaction.CurrentContext.GetUserCode(),
                                                                                       BusinessTransaction.CurrentContext.GetCompanyCode());

                        FenlalioReceipt receiptFile = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromXml<FenlalioReceipt>(receiptBinaryData);

                        // The helper's boolean result decides whether this step succeeded.
                        createReceiptSuccessful = Helpers.CreateReceiptHelper.AddReceiptToContractNotice(receiptFile, Input.ContractNoticeUniqueIdentifier, null, this);
                    }

                    // Completing the scope commits every persist above. If either flag is false,
                    // the scope is disposed without completing, the changes roll back and
                    // Output.Success stays false.
                    if (sendMessageSuccessful)
                        if (createReceiptSuccessful)
                        {
                            scope.Complete();
                            Output.Success = true;
                        }                   
                }
            }
        }

        /// <summary>
        /// Links each Document attachment to the document whose FileId equals the attachment's
        /// ItemUniqueIdentifier, by copying that document's Id into ItemId. Attachments of other
        /// types are left unchanged, and the receipt is persisted once afterwards. ExecuteInternal
        /// persists the receipt before calling this.
        /// </summary>
        public static void UpdateReceiptAttachments(FenlalioReceipt receipt)
        {
            foreach (var attachment in receipt.Attachments)
            {
                if (attachment.AttachmentType ==  AttachmentTypeEnum.Document)
                {
                    attachment.ItemId = receipt.Documents.Find(d => d.FileId == attachment.ItemUniqueIdentifier).Id; 
                }
            }

            receipt.Persist();
        }

    }
}
