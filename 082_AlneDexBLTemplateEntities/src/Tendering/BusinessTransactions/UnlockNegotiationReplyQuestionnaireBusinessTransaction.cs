/*
 * Clears the questionnaire documents of a negotiation reply and unlocks its questionnaire. It
 * walks every envelope, item and document of the reply. For each questionnaire document it gathers
 * file ids, queues the original document's id for removal, resets the file fields and persists the
 * document. It then sets QuestionnaireLocked to false, saves the removal list, persists the
 * negotiation data and marks the gathered files as unused in the archive. A missing id or reply
 * throws; otherwise Output carries the updated documents, the data version number and Success
 * true.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;
using AlneDex.Services.Community;
using Aspose.Cells;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Class auto generated. Contains code non editable.
	/// </summary>
	public abstract class UnlockNegotiationReplyQuestionnaireBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The transaction name is fixed and isBillable is false; the second overload accepts both
		/// from the caller.
		/// </summary>
		public UnlockNegotiationReplyQuestionnaireBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.UnlockNegotiationReplyQuestionnaire", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public UnlockNegotiationReplyQuestionnaireBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

        public UnlockNegotiationReplyQuestionnaireBusinessTransactionInput Input { get; set; }

        public UnlockNegotiationReplyQuestionnaireBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The credit event uses Name + "Event" and, as its detail, CreditInfoDetail or, when
			// that is blank, UniqueId as text.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

    /// <summary>
    /// Class auto generated. Contains editable code.
    /// </summary>
    public class UnlockNegotiationReplyQuestionnaireBusinessTransaction : UnlockNegotiationReplyQuestionnaireBusinessTransactionGenerated
	{
		public UnlockNegotiationReplyQuestionnaireBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
        }

		/// <summary>
		/// Uses the parent's application, session and process info, so this transaction shares its
		/// caller's context.
		/// </summary>
		public UnlockNegotiationReplyQuestionnaireBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
        }

		public UnlockNegotiationReplyQuestionnaireBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }

		protected override void ExecuteInternal()
		{
			Output = new UnlockNegotiationReplyQuestionnaireBusinessTransactionOuput();
			// The list is created before any check, so it is an empty list rather than null when
			// no document qualifies.
			Output.ReplyEnvelopeItemDocsUpdated = new CustomList<ReplyEnvelopeItemDoc>();

            // Collects only ids, through RemovedIds; it is handed to Document.Repository.Save
            // below and only when it holds at least one id.
            var docList = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>();

            Output.Success = false;

            // A null id throws here, before .Value is read on the next lookup.
            if (Input.NegotiationReplyId == null || Input.NegotiationReplyId == null)
            {
                throw new Exception("Negotiation reply is null! ");
            }

            // A null result is not skipped silently: the else branch at the end throws with the
            // id.
            var negotiationReply = NegotiationReply.Repository.GetById(Input.NegotiationReplyId.Value);
            // Gathers every file id to mark as unused in the archive once the database changes are
            // saved.
            List<string> encryptedId = new List<string>();

            if (negotiationReply != null)
            {
                foreach (ReplyEnvelope repEnvelope in negotiationReply.ReplyEnvelopes)
                {
                    foreach (var envelopeItem in repEnvelope.Items)
                    {
                        foreach (var envItemDoc in envelopeItem.Documents)
                        {
                            // IsQuestionnairePDF is nullable, and null counts as false, so a
                            // document qualifies only through IsQuestionnaire or an explicit true.
                            if (envItemDoc.IsQuestionnaire || (envItemDoc.IsQuestionnairePDF != null && (bool)envItemDoc.IsQuestionnairePDF))
                            {
                                if (envItemDoc.OriginalDocument != null)
                                {
                                    encryptedId.Add(envItemDoc.OriginalDocument.FileId);
                                }

                                // The ciphered file is tracked apart from the original, so both
                                // copies are passed to the archive call.
                                if (!string.IsNullOrEmpty(envItemDoc.CipheredFileId))
                                {
                                    encryptedId.Add(envItemDoc.CipheredFileId);
                                }

                                // Besides its file, the original document's own id is queued,
                                // along with one file id per signature. For example, an original
                                // file plus a ciphered file plus two signatures add four ids to
                                // encryptedId.
                                if (envItemDoc.OriginalDocument != null)
                                {
                                    docList.RemovedIds.Add(envItemDoc.OriginalDocument.Id);

                                    if (envItemDoc.OriginalDocument.Signatures != null && envItemDoc.OriginalDocument.Signatures.Count > 0)
                                    {
                                        foreach (var sig in envItemDoc.OriginalDocument.Signatures)
                                        {
                                            encryptedId.Add(sig.FileId);
                                        }
                                    }
                                }

                                // The fields are reset only after every id has been read; clearing
                                // OriginalDocument earlier would lose its FileId, Id and
                                // signatures.
                                envItemDoc.CipheredFileId = string.Empty;
                                envItemDoc.OriginalDocument = null;
                                // OriginalDocument becomes null, but OriginalDocumentAux receives
                                // a new empty Document rather than null.
                                envItemDoc.OriginalDocumentAux = new Fenlalio.CommonLibrary.Entities.Documents.Document();
                                envItemDoc.IsEncrypted = null;
                                // Each qualifying document is persisted on its own, inside the
                                // loop, before the negotiation data is saved.
                                envItemDoc.Persist();
                                Output.ReplyEnvelopeItemDocsUpdated.Add(envItemDoc);
                            }
                        }
                    }
                }
                // The unlock is applied even when no document qualified, so a reply without
                // questionnaires is still unlocked.
                negotiationReply.NegotiationData.QuestionnaireLocked = false;

                // Save is called only when at least one original document id was queued.
                if (docList.RemovedIds != null && docList.RemovedIds.Count > 0)
                {
                    Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.Save(docList);
                }

                // Persisted after the document save, so the unlock flag is stored once the
                // documents are handled.
                negotiationReply.NegotiationData.Persist();

                // The archive call is skipped when no file id was gathered. Otherwise it passes
                // the current context's company code and a label containing the reply id.
                if(encryptedId.Count > 0)  
                {
                    Fenlalio.CommonLibrary.EntitiesBase.Helpers.CommonClientDispatcher.MarkFilesAsUnusedInArchive(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode(), encryptedId, "UnlockNegotiationReplyQuestionnaire " + negotiationReply.Id);
                }
                
                // Read after Persist, so the caller receives the version number as it stands once
                // the data is saved.
                Output.NegotiationReplyDataVersionNumber = negotiationReply.NegotiationData.VersionNumber;
                Output.Success = true;
            }
            else
            {
                // Error paths throw rather than returning Success false, so callers must handle
                // exceptions.
                throw new Exception("Negotiation reply not found! " + Input.NegotiationReplyId);
            }
		}
	}

    /// <summary>
    /// Class auto generated. Contains code non editable.
    /// </summary>
    public class UnlockNegotiationReplyQuestionnaireBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable, but a null value makes execution throw instead of doing nothing.
        /// </summary>
        public long? NegotiationReplyId
        {
            get;
            set;
        }

    }

	/// <summary>
	/// Class auto generated. Contains editable code.
	/// </summary>
	public class UnlockNegotiationReplyQuestionnaireBusinessTransactionInput : UnlockNegotiationReplyQuestionnaireBusinessTransactionInputGenerated
	{
	}

    /// <summary>
    /// Class auto generated. Contains code non editable.
    /// </summary>
    public class UnlockNegotiationReplyQuestionnaireBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Becomes true at the end of a normal run; the failure cases throw, so a run that returns
        /// normally reports true.
        /// </summary>
        public bool Success
        {
            get;
            set;
        }

        /// <summary>
        /// Holds each questionnaire document that was reset, in envelope, item and document order;
        /// it is empty when none qualified.
        /// </summary>
        public CustomList<ReplyEnvelopeItemDoc> ReplyEnvelopeItemDocsUpdated
        {
            get;
            set;
        }

        /// <summary>
        /// Copied from the negotiation data after it was persisted, and left at 0 when execution
        /// throws.
        /// </summary>
        public int NegotiationReplyDataVersionNumber
        {
            get;
            set;
        }
    }

	/// <summary>
	/// Class auto generated. Contains editable code.
	/// </summary>
	public class UnlockNegotiationReplyQuestionnaireBusinessTransactionOuput : UnlockNegotiationReplyQuestionnaireBusinessTransactionOuputGenerated
	{
	}
}
