/*
 * Updates a tendering document's confidentiality tags from one boolean input, optionally tells the
 * tendering service, and logs an action on an inbox envelope. ExecuteInternal loads the document,
 * finds its tags by exact name or name prefix, then sets or creates the "AcceptedConfidentiality:"
 * tag and adds or removes the review tags. It persists the document before any remote call, so tag
 * changes stay saved even when the later steps fail. The service is called only when an
 * "AssessmentIdentifier:" tag exists. The envelope action is recorded when that call succeeded or
 * was not needed, and returned through the Output type.
 */
using System;
using System.Linq;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	// Start of user code ReplyAnalysisChangeDocumentConfidentialityBusinessTransaction_class_declaration
	public class ReplyAnalysisChangeDocumentConfidentialityBusinessTransaction : ReplyAnalysisChangeDocumentConfidentialityBusinessTransactionGenerated
	// End of user code
	{
		/// <summary>
		/// Each constructor calls SetEventInfo after the base constructor has run.
		/// </summary>
		public ReplyAnalysisChangeDocumentConfidentialityBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Runs in the parent transaction's application, session and process context.
		/// </summary>
		public ReplyAnalysisChangeDocumentConfidentialityBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public ReplyAnalysisChangeDocumentConfidentialityBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Sets the document's accepted-confidentiality tag, syncs the review tags, tells the
		/// tendering service when the document carries an assessment identifier, then logs an
		/// envelope action. Any service failure ends in an exception, after the tags are already
		/// persisted.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A new Output is made on every run, so AddedAction stays null whenever the method
			// throws.
			this.Output = new ReplyAnalysisChangeDocumentConfidentialityBusinessTransactionOuput();

			// Start of user code Business_Transaction_execution_core

			// Start of business logic for Change document

			var document = Document.Repository.GetById(this.Input.DocumentId);
			// All four stay null when the document has no tag list, so the code below then treats
			// every tag as absent.
			Tag oldTagAcceptedConfidentiality = null;
			Tag replyAnalysisTag = null;
			Tag confidentialAttestationTag = null;
			Tag uidTag = null;
			if (document.Tags != null)
			{
				// Find and FirstOrDefault take the first match; the prefix match accepts any
				// suffix, e.g. both "AcceptedConfidentiality:True" and
				// "AcceptedConfidentiality:False". Every tag needs a non-null Name here.
				oldTagAcceptedConfidentiality = document.Tags.Find(t => t.Name.StartsWith("AcceptedConfidentiality:"));
				replyAnalysisTag = document.Tags.Find(t => t.Name == "ReplyAnalysisConfidentialDocument");
				confidentialAttestationTag = document.Tags.Find(t => t.Name == "ConfidentialAttestationDocument");
				uidTag = document.Tags.FirstOrDefault(obj => obj.Name.StartsWith("AssessmentIdentifier:"));
			}
			else
			{
				// An empty list lets the later Add calls work on a document that had no tags.
				document.Tags = new EntityList<Tag>();
			}


			if (oldTagAcceptedConfidentiality != null)
			{
				// An existing tag is set from the input flag, the same way as a new one.
				if (this.Input.IsConfidentialityAcceptedChanged)
				{
					oldTagAcceptedConfidentiality.Name = "AcceptedConfidentiality:True";
				}
				else
				{
					oldTagAcceptedConfidentiality.Name = "AcceptedConfidentiality:False";
				}

				// The renamed existing tag is persisted on its own, ahead of the document.
				oldTagAcceptedConfidentiality.Persist();
			}
			else
			{
				oldTagAcceptedConfidentiality = new Tag();
				// Without an existing tag the input flag decides the first value.
				if (this.Input.IsConfidentialityAcceptedChanged)
				{
					oldTagAcceptedConfidentiality.Name = "AcceptedConfidentiality:True";
				}
				else
				{
					oldTagAcceptedConfidentiality.Name = "AcceptedConfidentiality:False";
				}

				// The new tag joins the document's list before it is persisted.
				document.Tags.Add(oldTagAcceptedConfidentiality);
				oldTagAcceptedConfidentiality.Persist();
			}

			// The review tag follows the input flag, as the tag value does.
			if (!this.Input.IsConfidentialityAcceptedChanged && replyAnalysisTag != null)
			{
				// The tag is taken out of the list and then persisted on its own; the document is
				// persisted further down.
				document.Tags.Remove(replyAnalysisTag);
				replyAnalysisTag.Persist();
			}
			else if (this.Input.IsConfidentialityAcceptedChanged && replyAnalysisTag == null)
			{
				// Unlike the removal path, the new review tag gets no Persist call of its own
				// here.
				CreateReplyAnalysisTagForDocument(document);
			}

			if (!this.Input.IsConfidentialityAcceptedChanged && confidentialAttestationTag != null)
			{
			  
				if (!this.Input.IsConfidentialityAcceptedChanged && confidentialAttestationTag != null)
				{
					// Handled like the review tag: removed from the list, then persisted on its
					// own.
					document.Tags.Remove(confidentialAttestationTag);
					confidentialAttestationTag.Persist();
				}
				else if (this.Input.IsConfidentialityAcceptedChanged && confidentialAttestationTag == null)
				{
					CreateConfidentialAttestationTagForDocument(document);
				}
			}

			// This comes before the service call, so a failed call cannot undo the tag changes.
			document.Persist();

			#region [Service Invokation]
			// Stays null when there is no assessment tag; the check below treats that case as
			// nothing to report.
			var preParingOpening = (ChangeDocumentConfidentialityStatusResponseMessage)null;
			if(uidTag != null)
			{
				
				// The envelope is loaded only for the request; its originator envelope's name is
				// sent.
				InboxEnvelope inboxEnvelope = InboxEnvelope.Repository.GetById(this.Input.InboxEnvelopeId);
				// For example, "AssessmentIdentifier:ABC1" gives "ABC1". Replace drops every
				// occurrence of the text, not only the leading one.
				var uid = uidTag.Name.Replace("AssessmentIdentifier:", "");
				// The using block disposes the client after its single call.
				using (TenderingServiceClient service = new TenderingServiceClient())
				{
					var requestMessage = new ChangeDocumentConfidentialityStatusRequestMessage(BusinessTransaction.CurrentContext)
					{
						AssessmentUniqueIdentifier = uid,
						ProcedureRequestUniqueIdentifier = this.Input.ProcedureRequestUniqueIdentifier,
						ProcedureReplyUniqueIdentifier = this.Input.ProcedureReplyUniqueIdentifier,
						EnvelopeName = inboxEnvelope.OriginatorEnvelope.Name,
						NewConfidentialityStatus = (this.Input.IsConfidentialityAcceptedChanged ? DocumentConfidentialityStatusDataContract.TRUE : DocumentConfidentialityStatusDataContract.FALSE)
					};
					preParingOpening = service.ChangeDocumentConfidentialityStatus(requestMessage);
				}
			}

			#endregion

			// This reduces to "no assessment tag, or a non-null response with Success set". A null
			// response or Success false goes to the throw.
			if ((uidTag != null && preParingOpening != null && preParingOpening.Success) || (uidTag == null))
			{
				var newAction = new InboxEnvelopeAction();
				// The user comes from the current context's ResponsibleUser. Its display name
				// fills both RoleName and the description.
				newAction.User = UserRef.Repository.GetUserRefByCode(BusinessTransaction.CurrentContext.ResponsibleUser);
				newAction.EffectiveDateTime = DateTime.UtcNow;
				newAction.RoleName = newAction.User.DisplayName;
				newAction.Description = string.Format("Document confidentiality was changed by {0}.", newAction.User.DisplayName);
				// The envelope id links the action to its actions log.
				newAction.InboxEnvelopeActionsLogId = this.Input.InboxEnvelopeId;
				newAction.Persist();
				// The index is the last position in the log, e.g. 3 entries give 2. It is read
				// after Persist, so the new action is expected to be counted.
				newAction.Index = newAction.InboxEnvelopeActionsLog.ActionsLog.Count - 1;

				this.Output.AddedAction = newAction;
			}
			else
			{
				// Reached only after a service call returned null or an unsuccessful response. The
				// tags are already saved by then.
				throw new Exception("Error updating contract notice");
			}

		}

		/// <summary>
		/// Adds the tag to the list only; saving is left to the caller's later document persist.
		/// </summary>
		private static void CreateReplyAnalysisTagForDocument(Document document)
		{
			var tagReplyAnalysis = new Tag();
			tagReplyAnalysis.Name = "ReplyAnalysisConfidentialDocument";
			document.Tags.Add(tagReplyAnalysis);
		}

		private static void CreateConfidentialAttestationTagForDocument(Document document)
		{
			var tagReplyAnalysis = new Tag();
			tagReplyAnalysis.Name = "ConfidentialAttestationDocument";
			document.Tags.Add(tagReplyAnalysis);
		}
    }

	public class ReplyAnalysisChangeDocumentConfidentialityBusinessTransactionInputGenerated
	{
		public long DocumentId { get; set; }

		public string PPI { get; set; }

		/// <summary>
		/// ExecuteInternal reads this as the new accepted state. True writes
		/// "AcceptedConfidentiality:True", adds the review tag and sends TRUE; false writes False
		/// and removes the review tags.
		/// </summary>
		public bool IsConfidentialityAcceptedChanged { get; set; }

		/// <summary>
		/// Used both to load the envelope for the service request and as the action's log id.
		/// </summary>
		public long InboxEnvelopeId { get; set; }

		public string ProcedureReplyUniqueIdentifier { get; set; }

		public string ProcedureRequestUniqueIdentifier { get; set; }
    }
    public class ReplyAnalysisChangeDocumentConfidentialityBusinessTransactionInput : ReplyAnalysisChangeDocumentConfidentialityBusinessTransactionInputGenerated
    {
    }

	public class ReplyAnalysisChangeDocumentConfidentialityBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Set only when the action is logged; otherwise the method throws and this is left unset.
		/// </summary>
		public InboxEnvelopeAction AddedAction { get; set; }
	}
    public class ReplyAnalysisChangeDocumentConfidentialityBusinessTransactionOuput : ReplyAnalysisChangeDocumentConfidentialityBusinessTransactionOuputGenerated
    {
    }
}
