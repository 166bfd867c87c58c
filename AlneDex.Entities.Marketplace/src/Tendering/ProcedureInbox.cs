using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A procedure's inbox of received documents (the supplier's view of a request).
    /// </summary>
    [Serializable]
    public class ProcedureInbox : ProcedureInboxGenerated
    {
        /// <summary>The opening phase being opened, set while an opening is processed (not stored).</summary>
        public OpeningPhase CurrentPhaseBeingOpened { get; set; }

        /// <summary>Drops the loaded opening phases, so the next read loads them again from the database.</summary>
        public void ForceReloadPhases()
        {
            OpeningPhases = null;
        }

        /// <summary>
        /// Whether the phase can be opened now: the inbox is not decrypting envelopes, the phase is
        /// one of the inbox's opening phases and neither opened nor cancelled, every phase before
        /// it is opened, and its time for receiving replies is over. failureMessages lists each
        /// reason it cannot (null when it can). inboxMetaModel is the profile's inbox document,
        /// whose phases the inbox's opening phases are.
        /// </summary>
        public bool CanOpenPhase(OpeningPhase phase, AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox inboxMetaModel, out CustomList<ValidationMessageObject> failureMessages)
        {
            failureMessages = null;
            if (phase == null)
                throw new ArgumentNullException("phase");
            if (UnderDecryptionProcess)
                AddFailure(ref failureMessages, "The inbox is decrypting envelopes.");
            int index = OpeningPhases.FindIndex(p => p.Id == phase.Id);
            if (index < 0)
                AddFailure(ref failureMessages, "The phase is not an opening phase of the inbox.");
            if (IsOpenedOrCancelled(phase.BaseState))
                AddFailure(ref failureMessages, "The phase is already opened or cancelled.");
            for (int i = 0; i < index; i++)
            {
                if (!IsOpenedOrCancelled(OpeningPhases[i].BaseState))
                {
                    AddFailure(ref failureMessages, "A previous phase is not opened yet.");
                    break;
                }
            }
            if (phase.DueDateForReceivingReplies.HasValue && phase.DueDateForReceivingReplies.Value > DateTime.UtcNow)
                AddFailure(ref failureMessages, "The time for receiving replies is not over.");
            return failureMessages == null;
        }

        private static bool IsOpenedOrCancelled(OpeningPhaseStateEnum? state)
        {
            return state == OpeningPhaseStateEnum.Opened || state == OpeningPhaseStateEnum.Reviewed || state == OpeningPhaseStateEnum.Closed
                || state == OpeningPhaseStateEnum.Cancelled || state == OpeningPhaseStateEnum.Canceled;
        }

        private static void AddFailure(ref CustomList<ValidationMessageObject> failureMessages, string text)
        {
            if (failureMessages == null)
                failureMessages = new CustomList<ValidationMessageObject>();
            failureMessages.Add(new ValidationMessageObject { MessageText = text, Type = ValidationMessageTypeEnum.Error });
        }
    }
}
