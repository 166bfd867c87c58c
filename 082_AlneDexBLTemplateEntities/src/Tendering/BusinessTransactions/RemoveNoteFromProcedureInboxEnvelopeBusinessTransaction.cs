/*
 * Deletes a note from a procedure inbox envelope and records the removal as an action on the
 * envelope's actions log. Only the note's author, compared by user code with the context's
 * responsible user, may remove it. Any other user gets an error text in Output.ErrorMessage and
 * the note is kept. When the note is removed, the description template is taken from the
 * translator, with a built-in default as fallback. The created action is returned in
 * Output.AddedAction, and a null NoteId leaves everything unchanged.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveNoteFromProcedureInboxEnvelopeBusinessTransaction : RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionGenerated
    {
        public RemoveNoteFromProcedureInboxEnvelopeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
             : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public RemoveNoteFromProcedureInboxEnvelopeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RemoveNoteFromProcedureInboxEnvelopeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            if (Input.NoteId != null)
            {
                var note = AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated.Repository.GetById(Input.NoteId.Value);

                // The ownership check happens before Delete, so a rejected request leaves both the
                // note and the log untouched.
                if (note.User.Code != BusinessTransaction.CurrentContext.ResponsibleUser)
                {
                    Output.ErrorMessage = "Cannot remove a note that was created by other user!";                    

                    return;
                }

                note.Delete();

                var action = new AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction();
                action.User = note.User;
                action.EffectiveDateTime = DateTime.UtcNow;
                // The role name is the note author's display name, which the check above has
                // matched to the responsible user.
                action.RoleName = action.User.DisplayName;

                string description = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences
                    .TenderingMessages.RemoveNoteToProcedureInboxEnvelope, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.InformativeMessage);
                // When the translator returns null or empty, the built-in default text keeps the
                // description from being blank.
                if (string.IsNullOrEmpty(description))
                {
                    description = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages
                        .RemoveNoteToProcedureInboxEnvelope_DefaultValue;
                }

                // Placeholder {0} receives the note text and {1} the author's display name.
                action.Description = string.Format(description, note.Content, action.User.DisplayName);

                action.InboxEnvelopeActionsLogId = Input.InboxEnvelopeId.Value;
                action.Persist();

                // The value is read after Persist. For example, a log of three actions gives Index
                // 2.
                action.Index = action.InboxEnvelopeActionsLog.ActionsLog.Count - 1;

                this.Output.AddedAction = action;
            }
        }
    }
}
