/*
 * Detaches documents from a reply envelope's items, writes every change in one transaction and
 * returns a freshly loaded envelope. A first pass works only in memory. For each requested
 * document, it queues deletion of the document's procedure owners and a save of its original
 * document, clears the document link and encryption fields, collects evidence pairs and place ids,
 * and drops ad-hoc documents. The transaction then runs the queued actions, persists the envelope,
 * and removes the collected places and question evidences. After commit, the envelope, its items
 * and their documents are reloaded and prepared for display.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.Linq;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.References;
using System.Xml.Linq;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Communication.Dispatcher;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ReplyEnvelopeDocumentsRemovedBusinessTransaction : ReplyEnvelopeDocumentsRemovedBusinessTransactionGenerated
	{
		public ReplyEnvelopeDocumentsRemovedBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		public ReplyEnvelopeDocumentsRemovedBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public ReplyEnvelopeDocumentsRemovedBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Output is created up front, so Success stays false if any step below throws.
			this.Output = new ReplyEnvelopeDocumentsRemovedBusinessTransactionOuput();
            CustomList<long> customList = new CustomList<long>();
            List<Tuple<string, string>> list = new List<Tuple<string, string>>();
            // Owner deletions and document saves are queued here so that no database write happens
            // before the transaction below.
            List<Action> ownerSaves = new List<Action>();

            var replyEnvelope = ReplyEnvelope.Repository.GetById(Input.EnvelopeId);

            // A missing envelope throws before any change is made.
            if (replyEnvelope == null)
            {
                throw new Fenlalio.CommonLibrary.Exceptions.ObjectNotFoundException(typeof(ReplyEnvelope), "EnvelopeId", Input.EnvelopeId.ToString());
            }
            else
            {
                // The id list must not be null; ids that match no document are skipped.
                foreach (long envelopeItemDocId in Input.ReplyEnvelopeItemDocIds)
                {
                    // Finds the item holding the document; SingleOrDefault throws if two items
                    // hold that id, or if one item holds it twice.
                    ReplyEnvelopeItem replyEnvelopeItem = replyEnvelope.Items.SingleOrDefault(i => i.Documents != null && i.Documents.Count > 0 && i.Documents.SingleOrDefault(d => d.Id == envelopeItemDocId) != null);

                    if (replyEnvelopeItem != null)
                    {
                        ReplyEnvelopeItemDoc replyEnvelopeItemDoc = replyEnvelopeItem.Documents.Single(d => d.Id == envelopeItemDocId);

                        if (replyEnvelopeItemDoc.OriginalDocument != null && replyEnvelopeItemDoc.OriginalDocument.Owners != null)
                        {
                            foreach (Owner owner in replyEnvelopeItemDoc.OriginalDocument.Owners)
                            {
                                if (owner.OwnerType == "ProcedureReply" || owner.OwnerType == "ProcedureRequest")
                                {
                                    // Only owners of type ProcedureReply or ProcedureRequest are
                                    // queued for deletion; owners of other types stay.
                                    ownerSaves.Add(owner.Delete);
                                }
                            }
                            // Copied to a local because the property is set to null below; a
                            // lambda reading the property when it runs would get null.
                            var originalDocument = replyEnvelopeItemDoc.OriginalDocument;
                            ownerSaves.Add(() => originalDocument.Persist());
                        }

                        // Documents without an original document id keep their fields and place,
                        // though their owners may already be queued above.
                        if (replyEnvelopeItemDoc.OriginalDocumentId != null)
                        {
                            replyEnvelopeItemDoc.OriginalDocumentId = null;
                            replyEnvelopeItemDoc.OriginalDocument = null;
                            replyEnvelopeItemDoc.OriginalDocumentAux = null;
                            replyEnvelopeItemDoc.IsEncrypted = false;
                            replyEnvelopeItemDoc.CipheredFileId = String.Empty;
                            replyEnvelopeItemDoc.IsConfidential = null;

                            // Each pair is (division identifier, evidence id), later passed to
                            // RemoveQuestionEvidences inside the transaction.
                            if (!String.IsNullOrEmpty(replyEnvelopeItemDoc.EvidencePIMId))
                            {
                                list.Add(new Tuple<string, string>(replyEnvelopeItemDoc.QuestionnaireDivisionIdentifier, replyEnvelopeItemDoc.EvidencePIMId));
                            }
                            // Place ids are gathered for one batch removal: clearing documents
                            // that hold places 101 and 102 gives the list {101, 102}.
                            if (replyEnvelopeItemDoc.PlaceReferenceId != null)
                            {
                                customList.Add(replyEnvelopeItemDoc.PlaceReferenceId.Value);
                                replyEnvelopeItemDoc.PlaceReference = null;
                                replyEnvelopeItemDoc.PlaceReferenceId = null;
                            }
                            // Ad-hoc documents leave the item entirely; other documents stay as
                            // emptied entries.
                            if (replyEnvelopeItemDoc.IsAdHocDocument)
                            {
                                replyEnvelopeItem.Documents.Remove(replyEnvelopeItemDoc);
                            }
                        }
                    }
                }
                // Order inside the scope is queued owner and document writes, envelope save, place
                // removal, then evidence removal; a throw in any step rolls back all of them.
                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    foreach (Action ownerSave in ownerSaves)
                    {
                        ownerSave();
                    }
                    replyEnvelope.Persist();
                    // Runs with the collected place list even when it is empty.
                    RemoveDocumentGroupPlaceBusinessTransaction removeDocumentGroupPlaceBusinessTransaction = new RemoveDocumentGroupPlaceBusinessTransaction(this);
                    try
                    {
                        removeDocumentGroupPlaceBusinessTransaction.Input = new RemoveDocumentGroupPlaceBusinessTransactionInput();
                        removeDocumentGroupPlaceBusinessTransaction.Input.DocumentGroupPlacelId = customList;
                        removeDocumentGroupPlaceBusinessTransaction.Execute();
                    }
                    finally
                    {
                        if (removeDocumentGroupPlaceBusinessTransaction != null)
                        {
                            ((IDisposable)removeDocumentGroupPlaceBusinessTransaction).Dispose();
                        }
                    }
                    // QuestionStates stays null when no evidence pair was collected.
                    if (list != null && list.Count > 0)
                    {
                        this.Output.QuestionStates = replyEnvelope.RemoveQuestionEvidences(list);
                    }

                    scope.Complete();
                }
                // Read after the scope so the output shows committed data; items and documents are
                // then loaded explicitly through their repositories.
                this.Output.UpdatedEnvelope = ReplyEnvelope.Repository.GetById(replyEnvelope.Id, true, true);
                this.Output.UpdatedEnvelope.Items = ReplyEnvelopeItem.Repository.ByReplyEnvelopeItems(this.Output.UpdatedEnvelope.Id, true, true);
                foreach (ReplyEnvelopeItem replyEnvelopeItem2 in this.Output.UpdatedEnvelope.Items)
                {
                    replyEnvelopeItem2.Documents = ReplyEnvelopeItemDoc.Repository.ByReplyEnvelopeItemDocuments(replyEnvelopeItem2.Id, true, true);
                    if (replyEnvelopeItem2.Documents != null && replyEnvelopeItem2.Documents.Count > 0)
                    {
                        // Only DocGroup items have their documents sorted; other items keep the
                        // repository's order.
                        if (replyEnvelopeItem2.Type == ProcedureRequestEnvelopeContentTypeEnum.DocGroup)
                        {
                            replyEnvelopeItem2.Documents.Sort();
                        }
                        foreach (ReplyEnvelopeItemDoc replyEnvelopeItemDoc2 in replyEnvelopeItem2.Documents)
                        {
                            replyEnvelopeItemDoc2.LoadFieldsForView();
                        }
                    }
                }
                // Reached only when every step above finished without throwing.
                this.Output.Success = true;
            }
		}
	}
}
