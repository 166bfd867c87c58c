/*
 * Adds a text note to a procedure inbox envelope and records the addition in the envelope's action
 * log. The concrete ExecuteInternal lets the Generated base make sure Output exists. It then
 * builds a new InboxEnvelopeNote from the input string, persists it and derives its Index. Next it
 * resolves a translated description format and persists an InboxEnvelopeAction that shares the
 * note's user and timestamp. Both new entities are returned through Output; a missing envelope id
 * or null note text leaves Output empty.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.BLTemplate.Entities.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Main / Root

    public abstract class AddNoteToProcedureInboxEnvelopeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers under a fixed transaction name and as not billable; the five-argument
        /// constructor lets callers set both.
        /// </summary>
        public AddNoteToProcedureInboxEnvelopeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.AddNoteToProcedureInboxEnvelope", applicationInfo, sessionInfo, processInfo, false)
        {
            // Set default value for EventInfo, Important for Event Manager to work correctly (EventFramework).
            SetEventInfo();
        }

        public AddNoteToProcedureInboxEnvelopeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Set default value for EventInfo, Important for Event Manager to work correctly (EventFramework).
            SetEventInfo();
        }

        
        public AddNoteToProcedureInboxEnvelopeBusinessTransactionInput Input { get; set; }
    
        [Parameter(ParameterDirection.Output)]
        public AddNoteToProcedureInboxEnvelopeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Keeps any Output the caller already set; derived classes rely on this running before
            // they write results.
            if (Output == null)
            {
                Output = new AddNoteToProcedureInboxEnvelopeBusinessTransactionOuput();
            }
        }

        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is blank, the transaction's UniqueId text is sent as the
            // credit detail instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", base.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class AddNoteToProcedureInboxEnvelopeBusinessTransaction : AddNoteToProcedureInboxEnvelopeBusinessTransactionGenerated
    {
        public AddNoteToProcedureInboxEnvelopeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public AddNoteToProcedureInboxEnvelopeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public AddNoteToProcedureInboxEnvelopeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            // An empty string still passes this check, since only null note text is rejected.
            if (Input.InboxEnvelopeId.HasValue && Input.Note != null)
            {
                InboxEnvelopeNote note = new InboxEnvelopeNote();
                note.User = UserRefGenerated.Repository.GetUserRefByCode(CurrentContext.ResponsibleUser);
                note.Content = Input.Note;
                note.RoleName = note.User.DisplayName;
                note.InboxEnvelopeNotesId = Input.InboxEnvelopeId.Value;
                note.EffectiveDateTime = DateTime.UtcNow;

                note.Persist();

                // Index is the last position in the envelope's Notes list as read after Persist,
                // so 2 notes give Index 1.
                note.Index = note.InboxEnvelopeNotes.Notes.Count - 1;

                string descriptionFormat = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ProcedureInboxEditAddNoteToProcedureInboxEnvelope, SentenceTypeDataContract.Message);
                // A null or empty translation falls back to the default format, so the description
                // is built from that pattern instead.
                if (string.IsNullOrEmpty(descriptionFormat))
                {
                    descriptionFormat = BusinessLineSentences.TenderingMessages.ProcedureInboxEditAddNoteToProcedureInboxEnvelope_DefaultValue;
                }

                InboxEnvelopeAction action = new InboxEnvelopeAction();
                action.User = note.User;
                // Copies the note's timestamp so the note and its log entry carry the same time.
                action.EffectiveDateTime = note.EffectiveDateTime;
                action.RoleName = note.User.DisplayName;
                // Here {0} receives the user's display name and {1} the note text, the reverse of
                // the order used for non-compliance actions.
                action.Description = string.Format(descriptionFormat, action.User.DisplayName, note.Content);
                action.InboxEnvelopeActionsLogId = Input.InboxEnvelopeId.Value;

                action.Persist();

                action.Index = action.InboxEnvelopeActionsLog.ActionsLog.Count - 1;

                Output.AddedNote = note;
                Output.AddedAction = action;
            }
        }
    }

    #endregion
}
