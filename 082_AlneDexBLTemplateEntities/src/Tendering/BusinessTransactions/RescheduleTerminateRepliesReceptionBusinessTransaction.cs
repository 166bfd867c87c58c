/*
 * Reschedules or ends the reception of replies by committing the current request amendment through
 * a nested document-change transaction. ExecuteInternal passes on the current step and document
 * and makes the change effective at the current UTC time. It then executes the child transaction
 * and copies the child's redirect flag, target step and error message into its own Output.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RescheduleTerminateRepliesReceptionBusinessTransaction : RescheduleTerminateRepliesReceptionBusinessTransactionGenerated
    {
        public RescheduleTerminateRepliesReceptionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo();
        }

        public RescheduleTerminateRepliesReceptionBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo();
        }

        public RescheduleTerminateRepliesReceptionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new RescheduleTerminateRepliesReceptionBusinessTransactionOuput();

            // The child transaction is created from the current context and is disposed when the
            // block ends, after its output has been copied.
            using (CommitDocumentInstanceChangeBusinessTransaction bt = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                bt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                bt.Input.CurrentStep = Input.CurrentStep;
                bt.Input.Document = Input.CurrentDocument;
                // UtcNow is used, so the effective date does not depend on the server's local time
                // zone.
                bt.Input.ChangeEffectiveDate = DateTime.UtcNow;
                bt.Execute();

                Output.NeedsRedirectToDorviFen = bt.Output.NeedsRedirectToDorviFen;
                Output.DorviFen = bt.Output.DorviFen;
                Output.ErrorMessage = bt.Output.ErrorMessage;
            }
        }
    }
}
