/*
 * Encrypts the stored files behind a reply envelope's documents. It does this either directly
 * through the archive client or, when more than five distinct files are involved, by redispatching
 * the envelope and marking it InOrder. ExecuteInternal loads the envelope by Input.EnvelopeId and
 * calls GetEnvelopeInfo to fill the protected buyerPPI, supplierPPI, replyUniqueIdentifier and
 * replyClassName fields. Those fields then feed the process-info event, the per-lot document
 * lookup, the dispatcher and the archive call, so GetEnvelopeInfo must run first. Documents are
 * filtered by signature, lot reply state and existing encryption, then grouped by file id. They
 * are marked with the ciphered file ids the archive returns before the envelope is persisted, and
 * the result is reported through Output.EncriptedEnvelopes and Output.PersistedEnvelope.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Archive.Client;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class EncryptEnvelopeBusinessTransaction : EncryptEnvelopeBusinessTransactionGenerated
    {
        /// <summary>
        /// Shared state written only by GetEnvelopeInfo and read later in ExecuteInternal; if no
        /// owner relation or buyer source is found, the corresponding field stays null.
        /// </summary>
        protected string buyerPPI;
        protected string supplierPPI;
        protected string replyUniqueIdentifier;
        protected string replyClassName;

        //Default constructor that receives the command line arguments.
        public EncryptEnvelopeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // All three constructors call SetEventInfo, so event data is in place however the
            // transaction is created.
            SetEventInfo();
        }

        //Default constructor called by existing Business Transaction
        public EncryptEnvelopeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            //Set the event associated with this BusinessTransaction, used for Credit Quotas.
            SetEventInfo();
        }

        //This constructor will be called when a Business Transaction is running as a separate process.
        public EncryptEnvelopeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is replaced on each run, and the flag starts true, so a run that finds
            // nothing to encrypt still reports true.
            Output = new EncryptEnvelopeBusinessTransactionOuput();
            Output.EncriptedEnvelopes = true;
            // If RequestIdentifier is null or empty, the whole block below is skipped and this
            // blank envelope is returned as PersistedEnvelope with the flag still true.
            AlneDex.Entities.Community.Tendering.ReplyEnvelope replyEnvelope = new AlneDex.Entities.Community.Tendering.ReplyEnvelope();

            if (!string.IsNullOrEmpty(Input.RequestIdentifier))
            {
                replyEnvelope = ReplyEnvelope.Repository.GetById(Input.EnvelopeId);
                // InOrder is the state set by the redispatch path below, so an envelope already
                // handed off is returned untouched with the flag false.
                if (replyEnvelope.ReplyEnvelopeEncrypt == ReplyEnvelopeEncryptStateEnum.InOrder)
                {
                    Output.EncriptedEnvelopes = false;
                    Output.PersistedEnvelope = replyEnvelope;
                    return;
                }
                // Must run before the event fill and the ProcedureReply lookup, since both read
                // the fields it sets.
                GetEnvelopeInfo(replyEnvelope);
                EventHelper.FillBusinessTransactionProcessInfo(
                    BusinessTransaction.CurrentContext,
                    buyerPPI,
                    supplierPPI,
                    replyEnvelope
                );

                // Ids of documents tied to lots that are not yet replied (LotReplied false or
                // null); these documents are left out of the encryption set further down.
                List<long> cipheredIds = new List<long>();
                ProcedureReply procedureReply = ProcedureReply.Repository.GetByUniqueIdentifier(replyUniqueIdentifier);
                if (procedureReply.Lots != null && procedureReply.Lots.Count > 0)
                {
                    foreach (Lot lot in procedureReply.Lots)
                    {
                        //Avoid one EnvelopeItemDoc appearing for multiple Lots
                        if (lot.LotReplied == false || lot.LotReplied == null)
                        {
                            ReplyEnvelopeItemDocIdByLotCodeResponseMessage response = null;
                            // A new service client is opened and disposed for each unreplied lot,
                            // so a reply with three such lots makes three service calls.
                            using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient service = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
                            {
                                ReplyEnvelopeItemDocIdByLotCodeRequestMessage request = new ReplyEnvelopeItemDocIdByLotCodeRequestMessage(BusinessTransaction.CurrentContext);
                                request.ReplyUniqueIdentifier = replyUniqueIdentifier;
                                request.LotCode = lot.Identifier;
                                response = service.ReplyEnvelopeItemDocIdByLotCode(request);
                            }

                            if (response.QueryResult != null && response.QueryResult.Count > 0)
                            {
                                foreach (ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContract doc in response.QueryResult.Items)
                                {
                                    cipheredIds.Add(doc.ReplyEnvelopeItemDocId);
                                }
                            }
                        }
                    }
                }

                // Keyed by FileId, so a stored file shared by several documents is sent once,
                // while every such document is still kept in replyEnvelopeItemDocs to be marked
                // afterwards; for example, two docs with FileId "A" give one entry and two docs to
                // mark.
                Dictionary<string, string> filesToOpen = new Dictionary<string, string>();
                List<ReplyEnvelopeItemDoc> replyEnvelopeItemDocs = new List<ReplyEnvelopeItemDoc>();
                foreach (ReplyEnvelopeItem item in replyEnvelope.Items)
                {
                    foreach (ReplyEnvelopeItemDoc doc in item.Documents)
                    {
                        // Check if the original document is signed, if the current envelope is signed.
                        if (doc.OriginalDocument != null
                            && ((!replyEnvelope.IsSigned) || (replyEnvelope.IsSigned && doc.OriginalDocument.IsSigned)))
                        {
                            if (cipheredIds == null || !cipheredIds.Contains(doc.Id))
                            {
                                // Check if a document is already Encrypted.
                                if (doc.IsEncrypted.HasValue && doc.IsEncrypted.HasValue && doc.IsEncrypted.Value)
                                    continue;

                                string name = doc.OriginalDocument.Name;

                                string fileId = doc.OriginalDocument.FileId;
                                if (!filesToOpen.ContainsKey(fileId))
                                {
                                    filesToOpen.Add(fileId, name);
                                }

                                replyEnvelopeItemDocs.Add(doc);
                            }
                        }
                    }
                }

                // With nothing to encrypt, the envelope is not persisted and the flag keeps its
                // initial true.
                if (filesToOpen.Count > 0)
                {
                    // fail because archive cant receive a very large request
                    if (filesToOpen.Count > 5)
                    {   // because all files must be crypted, use new request for each file
                        // The InOrder state and its persist run inside this scope, so they are
                        // rolled back if an exception is thrown before Complete.
                        using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                        {
                            //Redispatch
                            ClientDispatcher dispatcher = new ClientDispatcher();
                            // The negotiation identifier is used when present, otherwise the
                            // request identifier; the archive call below picks it the same way.
                            dispatcher.SendEnvelopeToEncryption(
                                Input.EnvelopeId,
                                Input.NegotiationRequestIdentifier ?? Input.RequestIdentifier,
                                SessionInfo.ResponsibleUser,
                                SessionInfo.LoggedCompanyCode,
                                buyerPPI,
                                supplierPPI,
                                replyUniqueIdentifier,
                                replyClassName);

                            // Guard the isEncrypted flag.
                            replyEnvelope.ReplyEnvelopeEncrypt = ReplyEnvelopeEncryptStateEnum.InOrder;
                            // Persist routed envelope so the encrypted mark is preserved.
                            replyEnvelope.Persist();
                            scope.Complete();
                        }
                        //exits gracefully
                        //because the BusinessTransaction doesn't know which file was encrypted and the outputfiles
                        Output.EncriptedEnvelopes = false;
                    }
                    else
                    {
                        ClientArchive archive = new ClientArchive();

                        // The result maps each submitted file id to a ciphered file id, and an
                        // empty or null value is treated as not encrypted.
                        Dictionary<string, string> results = archive.EncryptFiles(filesToOpen, Input.NegotiationRequestIdentifier ?? Input.RequestIdentifier,
                            SessionInfo.ResponsibleUser, SessionInfo.LoggedCompanyCode, buyerPPI, supplierPPI,
                            replyUniqueIdentifier, replyClassName);

                        // Reset here so the flag ends true only if at least one file came back
                        // with a non-empty ciphered id.
                        Output.EncriptedEnvelopes = false;
                        foreach (var item in results)
                        {
                            if (!string.IsNullOrEmpty(item.Value))
                            {
                                //Mark all docs using item.Key
                                var docsToMark = replyEnvelopeItemDocs.FindAll(d => d.OriginalDocument.FileId == item.Key);

                                foreach (var doc in docsToMark)
                                {
                                    doc.IsEncrypted = true;
                                    doc.CipheredFileId = item.Value;
                                }

                                Output.EncriptedEnvelopes = true;
                            }
                        }
                        // Persisted even when no file succeeded, so any marks set above are saved
                        // in one call.
                        replyEnvelope.Persist();
                    }
                }
            }
            // Reached on every path except the InOrder early return, which sets this itself.
            Output.PersistedEnvelope = replyEnvelope;
        }


        /// <summary>
        /// The first filled owner wins, checked in this order: negotiation reply, procedure reply,
        /// procurement contract, sales contract. The buyer PPI is then taken from the contract
        /// notice reference for Input.RequestIdentifier, or failing that from the community
        /// contract lookup.
        /// </summary>
        private void GetEnvelopeInfo(AlneDex.Entities.Community.Tendering.ReplyEnvelope envelope)
        {
            if (envelope.NegotiationReplyReplyEnvelopesFilled)
            {
                supplierPPI = envelope.NegotiationReplyReplyEnvelopes.PPI;
                replyUniqueIdentifier = envelope.NegotiationReplyReplyEnvelopes.UniqueIdentifier;
                replyClassName = envelope.NegotiationReplyReplyEnvelopes.ClassName;
            }
            else if (envelope.ProcedureReplyReplyEnvelopesFilled)
            {
                supplierPPI = envelope.ProcedureReplyReplyEnvelopes.PPI;
                replyUniqueIdentifier = envelope.ProcedureReplyReplyEnvelopes.UniqueIdentifier;
                replyClassName = envelope.ProcedureReplyReplyEnvelopes.ClassName;
            }
            else if (envelope.ProcurementContractContractRequestEnvelopesFilled)
            {
                supplierPPI = envelope.ProcurementContractContractRequestEnvelopes.PPI;
                replyUniqueIdentifier = envelope.ProcurementContractContractRequestEnvelopes.UniqueIdentifier;
                replyClassName = envelope.ProcurementContractContractRequestEnvelopes.ClassName;
            }
            else if (envelope.SalesContractContractReplyEnvelopesFilled)
            {
                supplierPPI = envelope.SalesContractContractReplyEnvelopes.PPI;
                replyUniqueIdentifier = envelope.SalesContractContractReplyEnvelopes.UniqueIdentifier;
                replyClassName = envelope.SalesContractContractReplyEnvelopes.ClassName;
            }

            // A stored contract notice reference takes precedence; the remote community service is
            // only called when none is found.
            ContractNoticeRef contractNoticeRef = ContractNoticeRef.Repository.GetContractNoticeRefByRequestUniqueIdentifier(Input.RequestIdentifier);
            if (contractNoticeRef == null)
            {
                string buyerReplyUniqueIdentifier = null;
                using (AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient communityService = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                {
                    GetContractByRequestUniqueIdentifierRequestMessage request = new GetContractByRequestUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                    request.RequestUniqueIdentifier = Input.RequestIdentifier;
                    GetContractByRequestUniqueIdentifierResponseMessage response = communityService.GetContractByRequestUniqueIdentifier(request);
                    if (response != null && response.QueryResult != null)
                    {
                        buyerPPI = response.QueryResult.PPI;
                        buyerReplyUniqueIdentifier = response.QueryResult.UniqueIdentifier;
                    }
                }
                //["BusinessLine.Tendering.Cs.EC_ExternalROSource". "SendEnvelopeToEncryption"] irá chamar o BT BusinessLine.Tendering.EncryptEnvelope o qual faz "string replySourcePPI = buyerPPI"
                //esta variável é utlizada por "ClientArchive.EncryptFiles" para "SourcePPI" para o cifrar files, este, por sua vez, serve para o LC10.
                //Caso esteja a null o "LC.GetLegalFileName" não funciona, crashando o processo.
                //queremos que o valor do "SourcePPI" corresponda ao PPI do buyer, por isso guardamso em "buyerPPI"
                //logo temos (string buyerPPI, string replySourcePPI = buyerPPI, cc) e isto funciona.
                if (!string.IsNullOrEmpty(buyerReplyUniqueIdentifier))
                {
                    ContractNoticeRef.Repository.GetContractNoticeRefsByCode(new List<string>() { buyerReplyUniqueIdentifier });
                }
            }
            else
            {
                buyerPPI = contractNoticeRef.PPI;
            }
        }

    }
}
