/*
 * Encrypts the stored documents of one reply envelope and records the result on each item.
 * ExecuteInternal loads the envelope, then GetEnvelopeInfo fills the four protected fields; those
 * fields feed both the process info for events and every archive encryption call, so
 * GetEnvelopeInfo must run first. Each requested item that qualifies goes through
 * ClientArchive.EncryptFile. Items that get back a location are marked encrypted, saved together
 * in one call and returned in Output.RefreshedEnvelopeItemDocs.
 */
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace.Tendering;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Xml.Serialization;
using ReplyEnvelope = AlneDex.Entities.Community.Tendering.ReplyEnvelope;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class to encrypt a list of documents of envelopeItemDocs
    /// </summary>
    public class EncryptEnvelopeItemDocsBusinessTransaction : EncryptEnvelopeItemDocsBusinessTransactionGenerated
    {
        /// <summary>
        /// Shared state set by GetEnvelopeInfo and read by ExecuteInternal for event info and for
        /// every EncryptFile call; they stay null until GetEnvelopeInfo assigns them.
        /// </summary>
        protected string buyerPPI;
        protected string supplierPPI;
        protected string replyUniqueIdentifier;
        protected string replyClassName;
   
        public EncryptEnvelopeItemDocsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with parent BusinessTransaction
        /// </summary>
        /// <remarks>
        /// <para>BusinessTransaction Constructor.
        /// Use this constructor to create a child BusinessTransaction, taking over the session and process information the given BusinessTransaction.</para>
        /// NOTE: The created BusinessTransaction will belong to the same queue as the parent, making child business transaction calls possible.
        /// </remarks>
        /// <param name="parent">Parent BusinessTransaction</param>
        public EncryptEnvelopeItemDocsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for business transaction instance to be used by credit calculation from outside of the transaction execution.
        /// </summary>
        public EncryptEnvelopeItemDocsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output and its list are created before any early exit, so callers get an empty list
            // rather than null when there are no ids or nothing gets encrypted.
            Output = new EncryptEnvelopeItemDocsBusinessTransactionOuput();
            Output.RefreshedEnvelopeItemDocs = new Fenlalio.CommonLibrary.Collections.CustomList<ReplyEnvelopeItemDoc>();
            var replyEnvelope = ReplyEnvelope.Repository.GetById(Input.ReplyEnvelopeId);
            GetEnvelopeInfo(replyEnvelope);
            EventHelper.FillBusinessTransactionProcessInfo(CurrentContext, buyerPPI, supplierPPI, replyEnvelope);

            var envelopeItemDocsList = new Fenlalio.CommonLibrary.Entities.EntityList<ReplyEnvelopeItemDoc>();


            if (Input.ReplyEnvelopeItemDocIds != null && Input.ReplyEnvelopeItemDocIds.Count > 0)
            {
                foreach (var envelopeItemDoc in Input.ReplyEnvelopeItemDocIds)
                {
                    var item = ReplyEnvelopeItemDoc.Repository.GetById(envelopeItemDoc);
                    // Missing items and items without an original document are skipped. When the
                    // envelope is signed, only documents whose own IsSigned is true are encrypted;
                    // on an unsigned envelope, signature state is ignored.
                    if (item != null && item.OriginalDocument != null && 
                        (!replyEnvelope.IsSigned || item.OriginalDocument.IsSigned == true))
                    {
                        // Skips items already flagged as encrypted; items whose flag is null or
                        // false go on to encryption.
                        if (item.IsEncrypted != null && (!item.IsEncrypted.HasValue || item.IsEncrypted.Value))
                        {
                            continue;
                        }
                        var fileName = item.OriginalDocument.Name;
                        var fileId = item.OriginalDocument.FileId;
                        var keyLocation = item.OriginalDocument.KeyLocation;
                        string fileEncryptedLocation = null;

                        var client = new ClientArchive();

                        fileEncryptedLocation = client.EncryptFile(fileId, fileName, Input.RequestIdentifier, SessionInfo.ResponsibleUser, SessionInfo.LoggedCompanyCode,buyerPPI,supplierPPI,replyUniqueIdentifier,replyClassName);

                        // A null or empty location leaves the item untouched, so it is neither
                        // saved nor returned.
                        if (!string.IsNullOrEmpty(fileEncryptedLocation))
                        {
                            item.IsEncrypted = true;
                            item.CipheredFileId = fileEncryptedLocation;
                            // The original document is also assigned to OriginalDocumentAux, next
                            // to the new CipheredFileId.
                            item.OriginalDocumentAux = item.OriginalDocument;

                            envelopeItemDocsList.Add(item);
                        }
                    }
                }

                if (envelopeItemDocsList.Count > 0)
                {
                    // All successfully encrypted items are persisted in a single save after the
                    // loop. The save only happens when at least one item succeeded.
                    ReplyEnvelopeItemDoc.Repository.Save(envelopeItemDocsList);

                    Output.RefreshedEnvelopeItemDocs.AddRange(envelopeItemDocsList);
                }
            }
        }

        /// <summary>
        /// Resolves supplier PPI, reply identifier and class name from the first filled owner, in
        /// this order: negotiation reply, procedure reply, procurement contract request, then sales
        /// contract reply. If none is filled, the fields keep their previous values. The buyer PPI
        /// is then taken from the opportunity dossier found by that supplier PPI.
        /// </summary>
        private void GetEnvelopeInfo(ReplyEnvelope envelope)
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

            var supplierOD = OpportunityDossier.Repository.GetOpportunityDossierByPPI(supplierPPI);
            if(supplierOD != null)
            {
                this.buyerPPI = supplierOD.BuyerPPI;
                return;
            }

            // With no dossier for the supplier PPI, the buyer PPI falls back to the supplier PPI
            // itself, so both values sent to the archive are the same.
            buyerPPI = supplierPPI;
        }
    }
}
