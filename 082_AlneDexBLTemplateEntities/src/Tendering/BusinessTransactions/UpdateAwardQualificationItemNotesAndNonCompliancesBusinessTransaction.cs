/*
 * Copies a note or non-compliance that was added to, or removed from, an inbox envelope onto the
 * matching qualification item of every award for the same request. ExecuteInternal looks up the
 * reply analysis, then fetches the awards by the reply analysis's request identifier. For each
 * award it finds the qualification item linked to that reply analysis and applies up to four
 * changes in a fixed order: add a non-compliance, remove a non-compliance, add a note, remove a
 * note. It then persists the item. All of this runs inside one TransactionScope, which is only
 * opened when both input identifiers are present.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.Tendering;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// SYNOPSIS
	/// - Update the award qualification item notes and non compliances
	/// </summary>
	public class UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransaction : UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransactionGenerated
	   
	{
		#region Constructors

		/// <summary>
		/// Passes the context straight to the generated base constructor, then calls SetEventInfo
		/// once the base constructor has run; the other two constructors follow the same order.
		/// </summary>
		public UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}

        /// <summary>
        /// Takes the application, session and process info from a parent transaction, so this
        /// transaction runs under the same context as its caller.
        /// </summary>
        public UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}

        /// <summary>
        /// Lets the caller choose the transaction name and the billing flag instead of taking them
        /// from the base.
        /// </summary>
        public UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
		#endregion Constructors 

		#region Internal Methods 
		protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so a run that returns early still leaves an empty
            // output object rather than null.
            Output = new UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransactionOuput();

            // Both identifiers must be non-null; otherwise the method does nothing beyond creating
            // Output.
            if (Input.ReplyAnalysisIdentifier != null && Input.ProcedureInboxIdentifier != null)
            {
                // With Required, the scope joins an ambient transaction if one exists, so every
                // qualification persist in the loop commits or rolls back together.
                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    // Get the reply analysis using the unique identifier
                    var replyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(Input.ReplyAnalysisIdentifier);

                    // If no reply analysis matches, nothing is changed, but the scope below is
                    // still completed.
                    if (replyAnalysis != null)
                    {
                        // Get the award using the request unique identifier from the reply analysis
                        var awardList = Award.Repository.GetAwardsByRequestUniqueIdentifier(new GetAwardsByRequestUniqueIdentifierQueryParameters { RequestUniqueIdentifier = replyAnalysis.RequestUniqueIdentifier });

                        // Every award for the request receives the same change, so an added note
                        // or non-compliance is copied once per award.
                        if (awardList != null && awardList.Any())
                        {
                            foreach (var award in awardList)
                            {
                                // These are reset for each award so that a value found for one
                                // award never carries into the next.
                                AwardQualificationItem qualification = null;
                                AwardQualificationItemNonCompliance nonCompliance = null;
                                AwardQualificationItemNote note = null;

                                // Get the award qualification corresponding to the reply analysis
                                if (award.QualificationItems.Any())
                                {
                                    // Only the first qualification item that matches the reply
                                    // analysis is updated, even if an award holds several.
                                    qualification = award.QualificationItems.FirstOrDefault(item => item.ReplyAnalysisUniqueIdentifier == Input.ReplyAnalysisIdentifier);

                                    if (qualification != null)
                                    {
                                        // Add a non compliance from an added inbox envelope non compliance
                                        if (Input.NonComplianceAdded != null)
                                        {
                                            nonCompliance = new AwardQualificationItemNonCompliance();
                                            // Copied non-compliances are always marked as not
                                            // removable, whereas copied notes take CanBeRemoved
                                            // from the input.
                                            nonCompliance.CanBeRemoved = false;
                                            // The envelope's Id is stored as the reference id, and
                                            // this is what the removal step matches on later.
                                            nonCompliance.InboxEnvelopeNonComplianceRefId = Input.NonComplianceAdded.Id;
                                            nonCompliance.NonComplianceType = Input.NonComplianceAdded.NonComplianceType;
                                            nonCompliance.Notes = Input.NonComplianceAdded.Notes;
                                            nonCompliance.OtherNonCompliance = Input.NonComplianceAdded.OtherNonCompliance;
                                            nonCompliance.Index = Input.NonComplianceAdded.Index;
                                            nonCompliance.User = Input.NonComplianceAdded.User;
                                            nonCompliance.UserCode = Input.NonComplianceAdded.UserCode;

                                            // Clone it to the award
                                            if (!qualification.AwardNonCompliancesFilled)
                                            {
                                                // When AwardNonCompliancesFilled is false, a new
                                                // empty list is assigned before the add, so the
                                                // added item becomes the only entry.
                                                qualification.AwardNonCompliances = new EntityList<AwardQualificationItemNonCompliance>();
                                            }

                                            qualification.AwardNonCompliances.Add(nonCompliance);
                                        }

                                        // Remove a non compliance from an added inbox envelope non compliance
                                        if (Input.NonComplianceRemovedId != null && qualification.AwardNonCompliancesFilled)
                                        {
                                            // Items without a reference id are never matched, and
                                            // only the first match is removed. The add runs first,
                                            // so if NonComplianceAdded.Id is 5 and
                                            // NonComplianceRemovedId is 5, the item just added is
                                            // the one removed.
                                            nonCompliance = qualification.AwardNonCompliances.FirstOrDefault(item => item.InboxEnvelopeNonComplianceRefId != null && item.InboxEnvelopeNonComplianceRefId == Input.NonComplianceRemovedId);

                                            if (nonCompliance != null)
                                            {
                                                qualification.AwardNonCompliances.Remove(nonCompliance);
                                            }
                                        }

                                        // Add a note from an added inbox envelope note
                                        if (Input.NoteAdded != null)
                                        {
                                            note = new AwardQualificationItemNote();
                                            // Unlike the non-compliance above, the removable flag
                                            // comes from the envelope note.
                                            note.CanBeRemoved = Input.NoteAdded.CanBeRemoved;
                                            note.Content = Input.NoteAdded.Content;
                                            note.EffectiveDateTime = Input.NoteAdded.EffectiveDateTime;
                                            note.Index = Input.NoteAdded.Index;
                                            // The envelope note's Id becomes the reference id that
                                            // the note removal step matches on.
                                            note.InboxEnvelopeNoteRefId = Input.NoteAdded.Id;
                                            note.User = Input.NoteAdded.User;
                                            note.UserCode = Input.NoteAdded.UserCode;

                                            // Clone it to the award
                                            if (!qualification.AwardNotesFilled)
                                            {
                                                // As with non-compliances, the list is only replaced
                                                // when AwardNotesFilled is false.
                                                qualification.AwardNotes = new EntityList<AwardQualificationItemNote>();
                                            }

                                            qualification.AwardNotes.Add(note);
                                        }

                                        // Remove a note from an added inbox envelope note
                                        if (Input.NoteRemovedId.HasValue && qualification.AwardNotesFilled)
                                        {
                                            // Matching works the same way as for non-compliances:
                                            // entries with no reference id are skipped, and only
                                            // the first match is removed.
                                            note = qualification.AwardNotes.FirstOrDefault(item => item.InboxEnvelopeNoteRefId.HasValue && item.InboxEnvelopeNoteRefId == Input.NoteRemovedId);

                                            if (note != null)
                                            {
                                                qualification.AwardNotes.Remove(note);
                                            }
                                        }

                                        // The item is persisted once, after all four steps, and
                                        // this also happens when none of the four inputs changed
                                        // anything.
                                        qualification.Persist();
                                    }
                                }
                            }
                        }
                    }

                    // The scope is completed whenever both identifiers were present, including
                    // when no reply analysis, award or qualification item was found.
                    scope.Complete();
                }
            }
        }
		#endregion Internal Methods 
	}
}
