/*
 * Publishes a stored list of bidders' replies for one opening phase of a procedure request.
 * ExecuteInternal loads the list and marks its detail as published, gathers questionnaire
 * attachments and reprinted documents, and exports the list to the archive through TransformList.
 * It then builds a message addressed to every related bidder dossier, plus an optional public
 * copy. Inside one transaction scope it persists the list, saves the documents, raises the
 * publication event, creates and stores a receipt, sends the message and enqueues the publication
 * through the dispatcher. The scope is completed only when enqueueing succeeds, and failures are
 * reported through Output.Success and Output.ErrorMessage rather than thrown.
 */
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Transactions;
using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;
using DocumentGenerated = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated;
using Message = Fenlalio.CommonLibrary.Entities.Messages.Message;
using ProcedureInboxGenerated = AlneDex.Entities.Marketplace.Tendering.ProcedureInboxGenerated;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction that runs the publication; its input carries the list id, request
    /// identifier, phase id and optional reprint documents, and its output carries the success
    /// flag, error text, publisher and publish date.
    /// </summary>
    public class PublishRepliesListBusinessTransaction : PublishRepliesListBusinessTransactionGenerated
    {
        public PublishRepliesListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each of the three constructors calls SetEventInfo after the base constructor runs.
            SetEventInfo();
        }

        public PublishRepliesListBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public PublishRepliesListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The order matters: GetDocumentsAttachedFromQuestionnaireByReplyAnalysis adds documents
        /// to envelopes before TransformList clones those envelopes for export.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new PublishRepliesListBusinessTransactionOuput();

            // When the list id is not positive, nothing runs, and Output stays the new empty
            // output with no error message set.
            if (Input.ProcedureBiddersRepliesListToPublishId > 0)
            {

                try
                {
                    var listToPublish = ProcedureBiddersRepliesListToPublishGenerated.Repository.GetById(Input.ProcedureBiddersRepliesListToPublishId);

                    // The detail is created here when absent, so the assignments below always have
                    // an object to write to.
                    if (listToPublish.RepliesListDetail == null)
                    {
                        listToPublish.RepliesListDetail = new ProcedureBiddersRepliesListToPublishDetail();
                    }

                    var procedureRequest = ProcedureRequestGenerated.Repository.GetByUniqueIdentifier(Input.RequestUniqueIdentifier);

                    var procedureInbox = ProcedureInboxGenerated.Repository.GetProcedureInboxByPPI(procedureRequest.PPI);

                    // Find returns null when no opening phase matches both the request identifier
                    // and the phase id; reading the date then throws, and the generic catch logs
                    // it and reports failure.
                    listToPublish.RepliesListDetail.EffectiveOpeningDateTime = procedureInbox.OpeningPhases.Find(o => o.RequestUniqueIdentifier == Input.RequestUniqueIdentifier && o.Id == Input.PhaseId).EffectiveOpeningDateTime;
                    // The phase id is converted by formatting it as a string and parsing that
                    // string as an int.
                    listToPublish.RepliesListDetail.PhaseId = int.Parse(Input.PhaseId.ToString());
                    listToPublish.RepliesListDetail.State = ListToPublishStateEnum.Published;
                    listToPublish.RepliesListDetail.PublishDate = DateTime.UtcNow;
                    // The publisher recorded on the list is the responsible user of the current
                    // context, looked up by code.
                    listToPublish.RepliesListDetail.PublishedByUser = UserRefGenerated.Repository.GetUserRefByCode(CurrentContext.ResponsibleUser);

                    ContractNoticeRef contractNoticeRef = ContractNoticeRefGenerated.Repository.GetContractNoticeRefByRequestUniqueIdentifier(Input.RequestUniqueIdentifier);

                    // Stores the contract notice PPI as the buyer-side process code on the current
                    // process info, so that later work in this process carries it.
                    CurrentContext.ProcessInfo.ProcessCodeBuyerSide = contractNoticeRef.PPI;
                    
                    // documents stays null when no questionnaire attachments are found; the
                    // reprint branch below then either appends to it or creates it.
                    EntityList<Document> documents = null;
                    EntityList<Document> documentsAttachedFromQuestionnaireByRepliesList = GetDocumentsAttachedFromQuestionnaireByReplyAnalysis(listToPublish);

                    if (documentsAttachedFromQuestionnaireByRepliesList.Count > 0)
                    {
                        documents = documentsAttachedFromQuestionnaireByRepliesList;
                    }

                    // The export is made here, before reprinted file ids are assigned below, so it
                    // reflects the envelopes as they are at this point.
                    string transformedList = TransformList(listToPublish, contractNoticeRef.UniqueIdentifier);

                    //Em caso de repubicação da lista, os anexos que forem indicados como Serem reimpressos serão adicionados novamente
                    if (Input.DocumentReprintFileIds != null && Input.DocumentReprintFileIds.Count > 0)
                    {
                        // Reprinted documents are appended when questionnaire attachments already
                        // exist; otherwise the reprint list becomes the document list.
                        if (documents != null)
                        {
                            documents.AddRange(AssignNewDocumentFileIds(listToPublish, Input.DocumentReprintFileIds));
                        }
                        else
                        {
                            documents = AssignNewDocumentFileIds(listToPublish, Input.DocumentReprintFileIds);
                        }
                    }

                    ProcedureProfileInstance procedureProfileInstance = ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(contractNoticeRef.PPI);

                    EntityList<RelatedPPI> relatedPPIs = new EntityList<RelatedPPI>();

                    // Related PPIs are only looked up when the list has entries; otherwise
                    // relatedPPIs stays empty, so the message gets no recipients and the event
                    // receives an empty list.
                    if (listToPublish.BiddersRepliesList != null && listToPublish.BiddersRepliesList.Count > 0)
                    {
                        StringListDataRecord strings = new StringListDataRecord();
                        // Company codes are passed distinct, so a company with several replies
                        // contributes one code to the lookup.
                        strings.AddRange(listToPublish.BiddersRepliesList.Select(o => o.CompanyCode).Distinct());

                        relatedPPIs = RelatedPPIGenerated.Repository.GetRelatedPPIByOwnersPPIWithNolock(procedureProfileInstance.UniqueIdentifier, strings);
                    }

                    // The catalog name is used both for the receipt and for the send-message
                    // transaction.
                    string catalogName = ProcedureProfileHelper.GetCatalogName(procedureProfileInstance.UniqueIdentifier);

                    // The sender address is derived from the request's message box address for the
                    // bidders public messages type, and the message box is then resolved from that
                    // address.
                    string fromAddress = MessageBoxHelper.GetMessageBoxAddressByStandardAddress(contractNoticeRef.MessageBoxRequestAddress, MessageTypeEnum.BiddersPublicMessages);
                    MessageBox messageBox = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.GetMessageBoxFromAddress(fromAddress);

                    // The message is built already in the Sent state with attachments disabled;
                    // its subject formats the translated sentence with the request reference.
                    Message message = new Message
                    {
                        SendOptions = ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(contractNoticeRef.PPI),
                        EnableAttachments = false,
                        From = fromAddress,
                        FromFriendlyname = messageBox.AddressFriendlyname,
                        MessageDate = DateTime.UtcNow,
                        MessageState = MessageStateEnum.Sent,
                        Market = contractNoticeRef.Market,
                        Subject = String.Format(TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.PublishRepliesListSubject, SentenceTypeDataContract.HtmlText, BusinessLineSentences.TenderingMessages.PublishRepliesListSubject_DefaultValue), contractNoticeRef.RequestReference),
                        SentByUserCode = BusinessTransaction.CurrentContext.ResponsibleUser,
                        SentByCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode,
                        MessageSide = MessageOriginSideEnum.Buyer,
                        BuyerPPI = contractNoticeRef.PPI,
                        MessageBoxMessages = messageBox,
                        ProcedureReference = contractNoticeRef.RequestReference,
                        ProcedureUniqueIdentifier = Input.RequestUniqueIdentifier
                    };

                    // The temporary message box is used only to take its default message type;
                    // when none is found, MessageType stays unset.
                    MessageBox toMessageBox = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.GetMessageBox(fromAddress, MessageBoxTypeEnum.Temporary);
                    if (!ReferenceEquals(toMessageBox, null))
                    {
                        message.MessageType = toMessageBox.DefaultMessageType;
                        toMessageBox = null;
                    }


                    if (relatedPPIs != null && relatedPPIs.Count > 0)
                    {
                        foreach (RelatedPPI relatedPPI in relatedPPIs)
                        {
                            // One recipient is added per related PPI, with an address built from
                            // the owner marketplace, the PPI, the request identifier, the dossier
                            // identifier and the bidders public messages type.
                            string toAddress = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.BuildMessageBoxAddress(relatedPPI.OwnerMarketplaceCode, relatedPPI.PPI, Input.RequestUniqueIdentifier, new[] { relatedPPI.DossierUniqueIdentifier, MessageTypeEnum.BiddersPublicMessages.ToString() });

                            MessageRecipient messageRecipient = new MessageRecipient
                            {
                                MessageBoxUniqueIdentifier = toAddress,
                                Friendlyname = MessageBoxHelper.GetMessageBoxFriendlyNameFromMessageBoxAddress(toAddress),
                                CompanyCode = MessageBoxHelper.GetMessageBoxCompanyCodeFromMessageBoxAddress(toAddress)
                            };

                            message.Recipients.Add(messageRecipient);
                        }
                    }

                    Message publicMessage = null;
                    // A public copy is built only when the request identifier is present and the
                    // profile document of the request enables CreatePublicMessageOnSend for
                    // bidders public messages.
                    if (!string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
                    {
                        ProcedureRequest request = ProcedureRequestGenerated.Repository.GetProcedureRequestByUniqueIdentifier(Input.RequestUniqueIdentifier);
                        // The catalog document is matched by the request's profile document name
                        // and cast to Request.
                        ProcurementProcedureProfile.MetaModel.Request document = (ProcurementProcedureProfile.MetaModel.Request)procedureProfileInstance.Catalog.MetaModel.Documents.Find(
                            d => d.UniqueName == request.ProfileDocUniqueName);

                        if (document.MessagesOptions != null && document.MessagesOptions.Items != null)
                        {
                            MessageOptionsItem item = document.MessagesOptions.Items.Find(o => o.Type == MessageConfigurationType.BiddersPublicMessages);
                            if ((item != null) && (item.CreatePublicMessageOnSend == true))
                            {
                                // The copy is a deep clone taken before sending, with mailbox and
                                // recipients cleared, marked public and with replies disabled; it
                                // is not sent here but stored in the archive and passed to the
                                // dispatcher.
                                publicMessage = message.Clone(true);
                                publicMessage.MessageBoxMessages = null;
                                publicMessage.Recipients = null;
                                publicMessage.isPublic = true;
                                publicMessage.DisableReply = true;
                            }
                        }
                    }

                    // All steps from here run in one ambient transaction; any path that leaves
                    // without Complete, including the early returns, ends with the scope disposed
                    // uncompleted.
                    using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                    {
                        listToPublish.Persist();

                        // Output carries the publisher and date even when a later step fails.
                        Output.PublishByUserCode = listToPublish.RepliesListDetail.PublishedByUser.Code;
                        Output.PublishDate = listToPublish.RepliesListDetail.PublishDate;

                        if (documents != null && documents.Count > 0)
                        {
                            DocumentGenerated.Repository.Save(documents);
                        }

                        // PublishDate.Value is safe here because the date was set earlier in this
                        // method.
                        ProcedureProfileHelper.RaiseBidsListPublicationEvent(procedureProfileInstance.Catalog.MetaModel, contractNoticeRef.PPI, relatedPPIs, listToPublish.RepliesListDetail.PublishDate.Value, BusinessTransaction.CurrentContext);

                        CreateReceiptHelper createReceiptHelper = new CreateReceiptHelper();

                        FenlalioReceipt receipt;

                        // The receipt comes back through the out parameter and is serialized
                        // further below.
                        createReceiptHelper.CreateRepliesListReceipt(listToPublish, catalogName, out receipt);

                        // The send transaction is constructed with this transaction as argument,
                        // and its disposal is handled by the using block.
                        using (SendMessageBusinessTransaction sendBt = new SendMessageBusinessTransaction(this))
                        {
                            sendBt.Input = new SendMessageBusinessTransactionInput
                            {
                                Message = message,
                                SentByCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode,
                                SentByUserCode = BusinessTransaction.CurrentContext.ResponsibleUser,
                                SignedByUserCode = null,
                                MarketplaceForwarding = true,
                                CatalogName = catalogName
                            };

                            sendBt.Execute();
                        }

                        // The receipt is serialized to XML in memory and copied out as a byte
                        // array for the archive.
                        byte[] receiptFile;

                        using (MemoryStream receiptMemoryStream = new MemoryStream())
                        {
                            receipt.SerializeToXml(receiptMemoryStream);
                            receiptFile = receiptMemoryStream.ToArray();
                        }

                        // The temp file name is the fixed prefix plus the list id, so list 42 is
                        // stored as BiddersRepliesList42; the public message below uses the same
                        // name.
                        string receiptFileId = StoreTempFileInArchive("BiddersRepliesList" + Input.ProcedureBiddersRepliesListToPublishId, receiptFile, CurrentContext.GetUserCode(), CurrentContext.GetCompanyCode());

                        // A null or blank file id counts as a failed store: the method returns
                        // with Success false, the scope is not completed, and the finally block
                        // still runs.
                        if (string.IsNullOrWhiteSpace(receiptFileId))
                        {
                            Output.Success = false;
                            Output.ErrorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.BiddersRepliesListPublishRepliesListArchiveConnectionError, SentenceTypeDataContract.HtmlText);
                            return;
                        }

                        string publicMessageFileId = null;
                        // This step is skipped when no public copy was built, and
                        // publicMessageFileId then reaches the dispatcher as null.
                        if (publicMessage != null)
                        {
                            byte[] publicMessageFile;

                            using (MemoryStream publicMessageMemoryStream = new MemoryStream())
                            {
                                publicMessage.SerializeToXml(publicMessageMemoryStream);
                                publicMessageFile = publicMessageMemoryStream.ToArray();
                            }

                            publicMessageFileId = StoreTempFileInArchive("BiddersRepliesList" + Input.ProcedureBiddersRepliesListToPublishId, publicMessageFile, CurrentContext.GetUserCode(), CurrentContext.GetCompanyCode());

                            if (string.IsNullOrWhiteSpace(publicMessageFileId))
                            {
                                Output.Success = false;
                                Output.ErrorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.BiddersRepliesListPublishRepliesListArchiveConnectionError, SentenceTypeDataContract.HtmlText);
                                return;
                            }
                        }

                        // The dispatcher result decides both the reported success and whether the
                        // transaction is committed.
                        Output.Success = EnqueuePublishRepliesListInCommunity(transformedList, contractNoticeRef.UniqueIdentifier, Input.RequestUniqueIdentifier, publicMessageFileId, receiptFileId);

                        if (Output.Success)
                        {
                            // Only a successful enqueue completes the scope; otherwise the
                            // persisted list, saved documents and other enlisted work are not
                            // committed.
                            transactionScope.Complete();
                        }
                    }
                }
                catch (AlneDex.Archive.Client.Exceptions.ArchiveClientException e)
                {
                    LogHelper.Instance.Error(e);
                    Output.ErrorMessage = TranslatorManager.GetSentenceValue(MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError, SentenceTypeDataContract.HtmlText, MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError_DefaultValue);
                    Output.Success = false;
                }
                catch (Exception e)
                {
                    // Other exceptions are only logged here; the finally block supplies the error
                    // text.
                    LogHelper.Instance.Error(e);
                    Output.Success = false;
                }
                finally
                {
                    // Runs on every path, including early returns and caught exceptions, and adds
                    // a generic archive connection error only when the run failed without a
                    // message.
                    if (!Output.Success && String.IsNullOrEmpty(Output.ErrorMessage))
                    {
                        Output.ErrorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.BiddersRepliesListPublishRepliesListArchiveConnectionError, SentenceTypeDataContract.HtmlText, BusinessLineSentences.TenderingMessages.BiddersRepliesListPublishRepliesListArchiveConnectionError_DefaultValue);
                    }
                }
            }
        }

        private EntityList<Document> AssignNewDocumentFileIds(ProcedureBiddersRepliesListToPublish listToPublish, Dictionary<string, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationDataContract> newDocuments)
        {
            EntityList<Document> documentsReprint = new EntityList<Document>();

            foreach (string replyAnalysisUIDAndDocName in newDocuments.Keys)
            {
                // Empty parts are dropped, and only the first two parts are used.
                string[] splitUIDAndDocName = replyAnalysisUIDAndDocName.Split(new[] { '@' }, StringSplitOptions.RemoveEmptyEntries);
                string replyAnalysisUID = splitUIDAndDocName[0];
                string docName = splitUIDAndDocName[1];

                var dataContractInfo = newDocuments[replyAnalysisUIDAndDocName];

                // SingleOrDefault throws when two list entries share the same reply analysis
                // identifier; keys that match no entry are skipped.
                var biddersRepliesItem = listToPublish.BiddersRepliesList.SingleOrDefault(o => o.ReplyAnalysisUniqueIdentifier == replyAnalysisUID);
                if (biddersRepliesItem != null && biddersRepliesItem.ReceivedEnvelopes != null)
                {
                    foreach (Envelope envelope in biddersRepliesItem.ReceivedEnvelopes)
                    {
                        if (envelope.Documents != null && envelope.Documents.Count > 0)
                        {
                            foreach (Document document in envelope.Documents)
                            {
                                // Every document with the given name in any received envelope of
                                // the entry is updated and added, so a name repeated across
                                // envelopes yields several results.
                                if (document.Name == docName)
                                {
                                    document.FileId = dataContractInfo.FileId;
                                    document.Size = dataContractInfo.Size;
                                    document.UploadedDateTime = dataContractInfo.UploadedDateTime;
                                    // The hashes are written through document.File, which must
                                    // exist for a matching document.
                                    document.File.Hash = dataContractInfo.Hash;
                                    document.File.HashSha1 = dataContractInfo.HashSha1;

                                    documentsReprint.Add(document);
                                }
                            }
                        }
                    }
                }
            }

            return documentsReprint;
        }

        //Faz apenas o export da lista para publicar
        private string TransformList(ProcedureBiddersRepliesListToPublish list, string contractNoticeCode)
        {
            PublishListData exportList = new PublishListData();

            exportList.PublishListDataItems = new EntityList<PublishListDataItem>();

            foreach (ProcedureBiddersRepliesListToPublishItem listEntry in list.BiddersRepliesList)
            {
                var exportEntry = new PublishListDataItem();
                exportEntry.ReplyUniqueIdentifier = listEntry.ReplyUniqueIdentifier;
                exportList.PublishListDataItems.Add(exportEntry);

                exportEntry.Position = listEntry.Position;

                exportEntry.Envelopes = new EntityList<Envelope>();
                // Envelopes are deep-cloned, so the owners and document filtering below never
                // change the list being persisted.
                foreach (var envelope in listEntry.ReceivedEnvelopes)
                {
                    var exportEnvelope = envelope.Clone(true);
                    // An envelope with null Documents is exported as cloned; otherwise only
                    // documents without serialized content are kept.
                    if (exportEnvelope.Documents != null)
                    {
                        var envelopeDocuments = new EntityList<Document>();
                        foreach (var document in exportEnvelope.Documents)
                        {
                            if (!document.HasSerializedContent)
                            {
                                envelopeDocuments.Add(document);

                                // Each kept document is tagged with a ContractNotice owner whose
                                // code is the contract notice identifier passed in.
                                var owner = new Owner();
                                owner.OwnerType = "ContractNotice";
                                owner.Code = contractNoticeCode;
                                document.Owners.Add(owner);
                            }
                        }

                        exportEnvelope.Documents = envelopeDocuments;
                    }

                    exportEntry.Envelopes.Add(exportEnvelope);
                }

                //Recibo de submissão
                if (listEntry.SubmissionReceipt != null)
                {
                    // The submission receipt is deep-cloned onto the item only when the entry has
                    // one.
                    var exportFenlalioReceipt = listEntry.SubmissionReceipt.Clone(true);
                    exportEntry.FenlalioReceipts = exportFenlalioReceipt;
                }
            }

            // A new GUID gives each export a distinct archive name of the form PublishData.<guid>.
            Guid newGuid = Guid.NewGuid();
            ClientArchive clientArchive = new ClientArchive();
            MemoryStream exportStream = new MemoryStream();
            exportList.SerializeToBinary(exportStream);
            // ToArray copies only the serialized data, up to exportStream.Length.
            return clientArchive.StoreNIEData("PublishData." + newGuid.ToString(), exportStream.ToArray());
        }

        /// <summary>
        /// A new archive client is created for each call; the returned file id is checked by the
        /// caller for null or blank.
        /// </summary>
        private string StoreTempFileInArchive(string fileName, byte[] documentFileStreamBuffer, string usercode, string companyCode)
        {
            ClientArchive clientArchive = new ClientArchive();
            return clientArchive.StoreTempFileFromByteArr(fileName, documentFileStreamBuffer, usercode, companyCode);
        }

        /// <summary>
        /// Queues the publication with the dispatcher, passing the export, contract notice,
        /// request, public message and receipt identifiers along with the current company and user
        /// codes, and returns the dispatcher's result.
        /// </summary>
        private bool EnqueuePublishRepliesListInCommunity(string repliesListFileId, string contractNoticeUID, string requestUID,
            string publicMessageFileId, string receiptFileId)
        {
            ClientDispatcher clientDispatcher = new ClientDispatcher();
            return clientDispatcher.SendPublishBiddersRepliesList(repliesListFileId, contractNoticeUID, requestUID,
                publicMessageFileId, receiptFileId, BusinessTransaction.CurrentContext.GetCompanyCode(),
                BusinessTransaction.CurrentContext.GetUserCode());
        }
       

        /// <summary>
        /// Obter todos os documentos ligados às replicas dos fornecedores armazenados na Databse da plataforma. 
        /// Este metdo tem como principal objectivo preencher a guid de documentos das respostas indicadas a publicar. 
        /// Este metodo está implementado com uma exepção, caso seja uma lista publicada pela plataforma, não é necessário obter 
        /// o guid dos documetnso. Apenas aqueles que vem do Marketplace.
        /// </summary>
        private EntityList<Document> GetDocumentsAttachedFromQuestionnaireByReplyAnalysis(ProcedureBiddersRepliesListToPublish listToPublish)
        {
            // For each entry, only the first received envelope is considered, and only when it is
            // not new. Each questionnaire document whose FileId is not already in that envelope is
            // cloned, linked to the envelope, added to the envelope and returned for saving.
            EntityList<Document> documentAttachedInQuestionnaireList = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>();

            foreach (ProcedureBiddersRepliesListToPublishItem itemToPublish in listToPublish.BiddersRepliesList)
            {
                string replyAnalysisUID = itemToPublish.ReplyAnalysisUniqueIdentifier;
                Envelope envelope = itemToPublish.ReceivedEnvelopes.FirstOrDefault();
                List<string> envelopeDocIds = new List<string>();

                // When there is no envelope or it has no documents, the list of known file ids
                // starts empty.
                if (envelope != null && envelope.Documents.Count > 0)
                {
                    envelopeDocIds = envelope.Documents.Select(o => o.FileId).ToList();
                }

                // The questionnaire documents are fetched for each entry, even when the envelope
                // condition below then skips them.
                EntityList<Document> documentList =  DocumentGenerated.Repository.GetDocumentAttachedInQuestionnaireByReplyAnalysisUniqueIdentifier(replyAnalysisUID);

                if (documentList != null && documentList.Count > 0)
                {
                    if (envelope != null && !envelope.IsNew)
                    {
                        foreach (Document doc in documentList)
                        {
                            if (!envelopeDocIds.Contains(doc.FileId))
                            {
                                var newDocument = doc.Clone(true);
                                newDocument.EnvelopeDocuments = envelope;
                                documentAttachedInQuestionnaireList.Add(newDocument);

                                // Recording the file id prevents duplicates: with F1 already in
                                // the envelope and a repository result of F1, F2, F2, only one
                                // clone of F2 is added.
                                envelopeDocIds.Add(doc.FileId);

                                //Adiciona ao envelope também, para que seja devidamente identificado, na geração do documento
                                envelope.Documents.Add(newDocument);
                            }
                        }
                    }
                }
            }

            // The returned documents are the same instances that were added to the envelopes, so
            // the caller saves exactly what the export then contains.
            return documentAttachedInQuestionnaireList;
        }
       
    }
}
