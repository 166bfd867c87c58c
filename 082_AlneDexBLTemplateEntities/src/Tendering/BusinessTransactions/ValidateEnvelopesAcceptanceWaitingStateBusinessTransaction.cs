/*
 * Reports whether any envelope of an opening phase is still waiting for acceptance confirmation.
 * ExecuteInternal loads the OpeningPhase named by Input.PhaseId. It sets EnvelopesInWaitingState
 * from whether any of that phase's InboxEnvelopes has AcceptanceState WaitingConfirmation. Nothing
 * is changed on the phase or its envelopes.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <Summary>
    /// <para>DO NOT REMOVE, UPDATE OR ADD THIS COMMENT! THIS INFORMATION WILL 
    /// GET LOST AFTER THE GENERATION PROCESS! ANY FURTHER CHANGES TO THIS 
    /// INFORMATION MUST BE DONE THROUGH THE GENERATION TOOL!</para>
    /// </Summary>
    public class ValidateEnvelopesAcceptanceWaitingStateBusinessTransaction : ValidateEnvelopesAcceptanceWaitingStateBusinessTransactionGenerated
    {

        /// <summary>
        /// Builds the transaction with explicit context; the name and billing flag come from the
        /// base class.
        /// </summary>
        public ValidateEnvelopesAcceptanceWaitingStateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
             base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Runs under a parent transaction's application, session and process context.
        /// </summary>
        public ValidateEnvelopesAcceptanceWaitingStateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
             base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public ValidateEnvelopesAcceptanceWaitingStateBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
             base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        protected override void ExecuteInternal()
        {
            // Output is replaced, discarding any value set before execution.
            Output = new ValidateEnvelopesAcceptanceWaitingStateBusinessTransactionOuput();

            OpeningPhase phase = OpeningPhase.Repository.GetById(Input.PhaseId);
            // A phase with one envelope in WaitingConfirmation and two Accepted gives true. When
            // every envelope is in another acceptance state, the flag is false.
            Output.EnvelopesInWaitingState = phase.InboxEnvelopes.Exists(obj => obj.AcceptanceState == InboxEnvelopeAcceptanceStateEnum.WaitingConfirmation);
        }
    }
}
