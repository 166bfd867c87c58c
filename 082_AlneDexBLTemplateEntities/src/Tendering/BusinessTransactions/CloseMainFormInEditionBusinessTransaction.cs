/*
 * Closes editing of a division's main form. When both input ids are positive, it confirms the
 * division and locks it against further editing, then records the caller's note and a matching
 * action entry in the same inbox envelope's logs. The base constructor registers the transaction
 * as BusinessLine.Tendering.CloseMainFormInEdition and billable, unless a caller passes its own
 * name and flag. Input must be set before execution, and results come back through Output.
 */
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.BLTemplate.Entities.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.BLTemplate.Entities.ProcedureProfile;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CloseMainFormInEditionBusinessTransaction : CloseMainFormInEditionBusinessTransactionGenerated
    {

        public CloseMainFormInEditionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Reuses the application, session and process info of a running transaction, so this one
        /// executes in the caller's context.
        /// </summary>
        public CloseMainFormInEditionBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CloseMainFormInEditionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before the guard, so callers get a non-null Output even when
            // nothing is done.
            Output = new CloseMainFormInEditionBusinessTransactionOuput();

            // Zero or negative ids skip all work, and Division, AddedNote and AddedAction then
            // stay null.
            if (Input.DivisionId > 0 && Input.InboxEnvelopeId >0)
            {
                var division = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer.Repository.GetById(Input.DivisionId);
                division.Confirmed = true;
                division.IsEditable = false;
                division.Persist();

                var templateMessage = BusinessLineSentences.TenderingMessages.ProcedureInboxEditCloseMainFormMessage_DefaultValue;

                var note = Input.Note;

                // The note's author is always the context's responsible user, whatever the input
                // note held. RoleName is set to that user's display name.
                note.User = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetUserRefByCode(CurrentContext.ResponsibleUser);
                note.EffectiveDateTime = DateTime.UtcNow;
                note.RoleName = note.User.DisplayName;
                note.InboxEnvelopeNotesId = Input.InboxEnvelopeId;
                note.Persist();
                // Index is read after Persist as the last position in the envelope's notes list.
                // For example, three notes give index 2.
                note.Index = note.InboxEnvelopeNotes.Notes.Count - 1;
                Output.AddedNote = note;

                var action = new InboxEnvelopeAction();
                action.User = note.User;
                // The action copies the note's user and timestamp, so both log entries describe
                // the same moment.
                action.EffectiveDateTime = note.EffectiveDateTime;
                action.RoleName = note.User.DisplayName;
                action.Description = string.Format(templateMessage, action.User.DisplayName);
                action.InboxEnvelopeActionsLogId = Input.InboxEnvelopeId;
                action.Persist();
                action.Index = action.InboxEnvelopeActionsLog.ActionsLog.Count - 1;
                Output.AddedAction = action;
            

                Output.Division = division;
            }
        }
    }
}
