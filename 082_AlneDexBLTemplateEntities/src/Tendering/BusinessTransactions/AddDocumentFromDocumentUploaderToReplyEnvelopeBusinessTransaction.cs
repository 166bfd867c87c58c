/*
 * Adds uploaded documents to one reply envelope item as ad hoc entries, and first refuses any
 * reply that is already Delivered or Approved. ExecuteInternal resolves either a procedure reply
 * or a negotiation reply from the input identifiers and loads the envelope item by id. It then
 * fills the current context's process info from that reply and its contract notice. Next it
 * creates one ReplyEnvelopeItemDoc for each input document not yet linked to the item. Each new
 * entry goes into both the item's Documents and Output.CreatedEnvelopeItemDocs, and the item is
 * persisted once after the loop.
 */
using System;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The constructors only forward to the generated base and call SetEventInfo; all of the work
    /// is in ExecuteInternal.
    /// </summary>
    public class AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransaction : AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionGenerated
    {
        #region Constructor Methods

        public AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info, while the name and the non-billable flag come from the generated base.
        /// </summary>
        public AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #region Protected Methods

        protected override void ExecuteInternal()
        {
            // Output and its list are created before any lookup, so an unknown envelope item still
            // yields an empty, non-null CreatedEnvelopeItemDocs.
            this.Output = new AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionOuput();
            this.Output.CreatedEnvelopeItemDocs = new CustomList<ReplyEnvelopeItemDoc>();

            ProcedureReply contractReply = null;
            NegotiationReply negotiationReply = null;

            // ReplyUniqueIdentifier wins when both identifiers are set; when neither is set, no
            // state check runs and no process info is filled below.
            if (Input.ReplyUniqueIdentifier != null)
            {
                contractReply = ProcedureReply.Repository.GetByUniqueIdentifier(this.Input.ReplyUniqueIdentifier);

                // The state check runs before the envelope item is touched, so a Delivered or
                // Approved reply stops the run with nothing changed.
                if (contractReply.BaseState == ReplyStateEnum.Delivered || contractReply.BaseState == ReplyStateEnum.Approved)
                    throw new Exception("Unable to add document in a Approved or Delivered reply.");
            }
            else if (Input.NegotiationReplyUniqueIdentifier != null)
            {
                negotiationReply = NegotiationReply.Repository.GetByUniqueIdentifier(this.Input.NegotiationReplyUniqueIdentifier);

                if (negotiationReply.BaseState == ReplyStateEnum.Delivered || negotiationReply.BaseState == ReplyStateEnum.Approved)
                    throw new Exception("Unable to add document in a Approved or Delivered reply.");
            }

            ReplyEnvelopeItem envelopeItem = ReplyEnvelopeItem.Repository.GetById(this.Input.ReplyEnvelopeItemId);

            // An unknown ReplyEnvelopeItemId is not an error: the method returns with an empty
            // output list and persists nothing.
            if (envelopeItem != null)
            {
                if (contractReply != null)
                {
                    ContractNoticeRef notice = ContractNoticeRef.Repository.GetContractNoticeRefByRequestUniqueIdentifier(contractReply.RequestUniqueIdentifier);
                    // The notice's PPI is passed when a contract notice exists for the reply's
                    // request, otherwise null; both branches pass the Buyer side.
                    ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Buyer, contractReply, notice != null ? notice.PPI : null, null);
                }
                else if (negotiationReply != null)
                {
                    // Negotiation replies find their notice through
                    // ProcedureRequestUniqueIdentifier instead of RequestUniqueIdentifier.
                    ContractNoticeRef notice = ContractNoticeRef.Repository.GetContractNoticeRefByRequestUniqueIdentifier(negotiationReply.ProcedureRequestUniqueIdentifier);
                    ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Buyer, negotiationReply, notice != null ? notice.PPI : null, null);
                }

                // Created lazily so that the Count check and the Add below can run on an item
                // saved without documents.
                if (envelopeItem.Documents == null)
                {
                    envelopeItem.Documents = new EntityList<ReplyEnvelopeItemDoc>();
                }

                foreach (DocumentGroupDetail groupDocument in this.Input.Documents)
                {
                    // An input document whose DocumentId already appears as OriginalDocumentId on
                    // an entry of this item is skipped, so an upload already linked to the item is
                    // not added twice.
                    if (envelopeItem.Documents.Count(obj => obj.OriginalDocumentId.HasValue && obj.OriginalDocumentId.Value == groupDocument.DocumentId) == 0)
                    {
                        ReplyEnvelopeItemDoc envelopeDoc = new ReplyEnvelopeItemDoc();
                        envelopeDoc.IsQuestionnaire = false;
                        envelopeDoc.IsOriginatorPartyIdentification = false;
                        envelopeDoc.IsAdHocDocument = true;
                        envelopeDoc.OriginalDocument = Document.Repository.GetById(groupDocument.DocumentId);
                        envelopeDoc.OriginalDocumentAux = envelopeDoc.OriginalDocument;
                        // If the document id does not resolve, OriginalDocument stays null and the
                        // description is empty, but the entry is still added.
                        envelopeDoc.Description = envelopeDoc.OriginalDocument != null ? envelopeDoc.OriginalDocument.Description : String.Empty;
                        // Each entry gets a fresh GUID string as its assessment identifier.
                        envelopeDoc.AssessmentIdentifier = Guid.NewGuid().ToString();
                        envelopeItem.Documents.Add(envelopeDoc);
                        this.Output.CreatedEnvelopeItemDocs.Add(envelopeDoc);
                        // The place is keyed by the group detail's own Id, not by its DocumentId,
                        // plus the main document type and identifier from the input; the place
                        // type is derived from the envelope item.
                        envelopeDoc.PlaceReference = ReplyEnvelope.createDocumentPlace(groupDocument.Id, this.Input.MainDocumentType, this.Input.MainDocumentUniqueIdentifier, envelopeDoc.Description, ReplyEnvelope.getDocPlaceTypeFromReplyItem(envelopeItem));
                    }
                }

                // A single Persist after the loop saves all new entries together with the item.
                envelopeItem.Persist();
            }
        }

        #endregion
    }

    /// <summary>
    /// Empty; all input members come from the generated base.
    /// </summary>
    public class AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionInput : AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Empty; CreatedEnvelopeItemDocs and the standard output members come from the generated base.
    /// </summary>
    public class AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionOuput : AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionOuputGenerated
    {
    }
}
