/*
 * Toggles either the confidentiality or the confidentiality acceptance of a reply envelope item
 * document. It keeps the attestation tag on the underlying original document in step with the
 * result, then records a process event before saving. ExecuteInternal reads the document id, a
 * process identifier and the acceptance flag from the Input held by the generated base. It returns
 * the saved document, with its view fields loaded, in Output. The constructors differ only in how
 * the application, session and process context is supplied.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ReplyEnvelopeChangeDocumentConfidentialityBusinessTransaction : ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionGenerated
    {
        public ReplyEnvelopeChangeDocumentConfidentialityBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds the transaction inside another one by taking over the parent's application,
        /// session and process context.
        /// </summary>
        public ReplyEnvelopeChangeDocumentConfidentialityBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Allows a caller to choose the transaction name and whether it is billable instead of
        /// using the base defaults.
        /// </summary>
        public ReplyEnvelopeChangeDocumentConfidentialityBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            Output = new ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionOuput();
			
			// The document is loaded by the id in Input and used without a check, so the id must
			// match a stored document.
			var envelopeDoc = ReplyEnvelopeItemDoc.Repository.GetById(this.Input.EnvelopeItemDocId);
			string eventDescription = "";
			
			// A null IsConfidential counts as false before the toggle, so a document with no value
			// becomes true and is described as Confidential.
			if(!this.Input.IsConfidentialityAcceptedChanged)
			{
				envelopeDoc.IsConfidential = envelopeDoc.IsConfidential ?? false;
				envelopeDoc.IsConfidential = !envelopeDoc.IsConfidential;
				eventDescription = envelopeDoc.IsConfidential.Value ? "Doc changed to Confidential" : "Doc changed to not Confidential";
			}
			else
			{
				// When acceptance has never been set, it starts from the current IsConfidential
				// value, so for a confidential document the toggle yields false, described as
				// Rejected.
				envelopeDoc.IsConfidentialityAccepted = envelopeDoc.IsConfidentialityAccepted ?? envelopeDoc.IsConfidential;
				envelopeDoc.IsConfidentialityAccepted = !envelopeDoc.IsConfidentialityAccepted;
				eventDescription = envelopeDoc.IsConfidentialityAccepted.Value ? "Doc confidentiality changed to Accepted" : "Doc confidentiality changed to Rejected";
			}
			
			if(this.Input.IsConfidentialityAcceptedChanged)
			{
				envelopeDoc.IsConfidential = envelopeDoc.IsConfidential ?? false;
				envelopeDoc.IsConfidential = !envelopeDoc.IsConfidential;
				eventDescription = envelopeDoc.IsConfidential.Value ? "Doc changed to Confidential" : "Doc changed to not Confidential";
			}
			
			// From here the tag list follows the final IsConfidential value, whichever block above
			// changed it.
			if(envelopeDoc.IsConfidential.HasValue && envelopeDoc.IsConfidential.Value == true)
			{
				// The tag is added only when an original document exists and either lacks the
				// attestation tag or has no tags at all, so repeated runs do not add a second
				// copy.
				if(envelopeDoc.OriginalDocument != null && envelopeDoc.OriginalDocument.Tags != null && !envelopeDoc.OriginalDocument.Tags.Exists(t => t.Name == "ConfidentialAttestationDocument")
				|| envelopeDoc.OriginalDocument != null && (envelopeDoc.OriginalDocument.Tags == null || envelopeDoc.OriginalDocument.Tags.Count == 0))
				{
					var tag = new Fenlalio.CommonLibrary.Entities.Documents.Tag();
					tag.Name = "ConfidentialAttestationDocument";
					tag.DocumentTags = envelopeDoc.OriginalDocument;
					// A null tag list passes the second half of the condition above, so a list is
					// created before the tag is added.
					if(envelopeDoc.OriginalDocument.Tags == null)
						envelopeDoc.OriginalDocument.Tags = new Fenlalio.CommonLibrary.Entities.EntityList<Tag>();
					envelopeDoc.OriginalDocument.Tags.Add(tag);
					tag.Persist();
				}
			}
			else if(envelopeDoc.OriginalDocument != null && envelopeDoc.OriginalDocument.Tags != null)
			{
				var tag = envelopeDoc.OriginalDocument.Tags.Find(t => t.Name == "ConfidentialAttestationDocument");
				if(tag != null)
				{
					envelopeDoc.OriginalDocument.Tags.Remove(tag);
					envelopeDoc.OriginalDocument.IsConfidential = false;
					envelopeDoc.IsConfidential = false;
					tag.Persist();
				}
			}

			 // The event is tied to this document's id, names the document entity type as text and
			 // carries the description from the last toggle.
			 EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, Input.PPI, GetCurrentProcessCodeSupplierSide(), envelopeDoc.Id.ToString(),"Fenlalio.CommonLibrary.Entities.Documents.Document",eventDescription);
			
			// The document is saved after the tag work, then its view fields are loaded so the
			// object in Output is ready for display.
			envelopeDoc.Persist();
			envelopeDoc.LoadFieldsForView();
			
			Output.PersistedEnvelopeItemDoc = envelopeDoc;
        }
    }
}
