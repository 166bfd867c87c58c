/*
 * Saves a negotiation reply and commits it as a document instance change of the current procedure
 * step. When both reply and step are given, ExecuteInternal fills in the reply's profile instance
 * reference from the step if it is missing. It then derives the reply's base state from that
 * profile instance and persists the reply. Finally it runs a nested commit transaction and copies
 * its redirect target, redirect flag and error message into Output. Without a reply or a step,
 * Output is returned empty.
 */
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveNegotiationReplyBusinessTransaction : SaveNegotiationReplyBusinessTransactionGenerated
    {
        #region Constructor Methods

        public SaveNegotiationReplyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public SaveNegotiationReplyBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public SaveNegotiationReplyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Public Methods

        protected override void ExecuteInternal()
        {
            // Output is replaced on every call, so values from an earlier run never carry over.
            Output = new SaveNegotiationReplyBusinessTransactionOuput();

            if (Input.NegotiationReply != null && Input.CurrentStep != null)
            {
                // The step's document unique name is copied only together with a missing PPI, so a
                // reply that already has a PPI keeps its own name.
                if (string.IsNullOrEmpty(Input.NegotiationReply.PPI))
                {
                    Input.NegotiationReply.PPI = Input.CurrentStep.PPI;
                    Input.NegotiationReply.ProfileDocUniqueName = Input.CurrentStep.DocUniqueName;
                }

                // The instance is looked up by the PPI settled just above and feeds the base-state
                // mapping.
                var procedureProfileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(
                       Input.NegotiationReply.PPI);

                // Base state is recomputed from the reply's current State on every save, before
                // persisting, so it is stored together with the state it came from.
                Input.NegotiationReply.BaseState = ProcedureProfileHelper.GetBaseState<ReplyStateEnum>
                    (Input.NegotiationReply.ProfileDocUniqueName, Input.NegotiationReply.State, procedureProfileInstance);

                Input.NegotiationReply.Persist();

                Output.SavedNegotiationReply = Input.NegotiationReply;

                // The child transaction shares the current context and is disposed when the block
                // ends. It receives the step, the saved reply, and the current UTC time as the
                // effective date.
                using (CommitDocumentInstanceChangeBusinessTransaction cdicBT = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    cdicBT.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                    cdicBT.Input.CurrentStep = Input.CurrentStep;
                    cdicBT.Input.Document = Output.SavedNegotiationReply;
                    cdicBT.Input.ChangeEffectiveDate = DateTime.UtcNow;
                    cdicBT.Execute();
                    Output.NeedsRedirectToDorviFen = cdicBT.Output.NeedsRedirectToDorviFen;
                    Output.DorviFen = cdicBT.Output.DorviFen;
                    Output.ErrorMessage = cdicBT.Output.ErrorMessage;
                }
            }
        }

        #endregion
    }
}
