/*
 * Saves a reply analysis and pushes the change through the procedure-profile workflow.
 * ExecuteInternal copies PPI and ProfileDocUniqueName from the current step when the analysis
 * lacks a PPI. It then derives the base state, persists the analysis, and runs a nested commit
 * transaction whose redirect flag, DorviFen and error text become this transaction's output. When
 * the step's executed action is executionNegotiations, it finally asks the dispatcher to run
 * executionChange on the reply.
 */
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveReplyAnalysisBusinessTransaction : SaveReplyAnalysisBusinessTransactionGenerated
    {
        public SaveReplyAnalysisBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public SaveReplyAnalysisBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public SaveReplyAnalysisBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is replaced on each run; if ReplyAnalysis or CurrentStep is null it stays
            // empty and nothing is saved or committed.
            this.Output = new SaveReplyAnalysisBusinessTransactionOuput();

            if (Input.ReplyAnalysis != null && Input.CurrentStep != null)
            {
                // Both fields come from the step only when PPI is empty; an analysis that already
                // has a PPI keeps its own ProfileDocUniqueName.
                if(string.IsNullOrEmpty(Input.ReplyAnalysis.PPI))
                {
                    Input.ReplyAnalysis.PPI = Input.CurrentStep.PPI;
                    Input.ReplyAnalysis.ProfileDocUniqueName = Input.CurrentStep.DocUniqueName;
                }

                ProcedureProfileInstance token = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.Input.ReplyAnalysis.PPI);
                // Set before Persist so the saved record carries the base state derived from the
                // document name, current State and the instance found by PPI.
                Input.ReplyAnalysis.BaseState = ProcedureProfileHelper.GetBaseState<ReplyAnalysisStateEnum>(this.Input.ReplyAnalysis.ProfileDocUniqueName, this.Input.ReplyAnalysis.State, token);
                Input.ReplyAnalysis.Persist();

                this.Output.SavedReplyAnalysis = Input.ReplyAnalysis;


                bool HasNegotiationsExecuteChange = false;

                if (Input.CurrentStep.ExecutedActionName == ActionTypeName.executionNegotiations.ToString())
                {
                    HasNegotiationsExecuteChange = true;
                }

                // The nested commit runs in the current context; its results are copied out before
                // the using block disposes it.
                using (CommitDocumentInstanceChangeBusinessTransaction bt = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    bt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                    bt.Input.CurrentStep = this.Input.CurrentStep;
                    bt.Input.Document = this.Output.SavedReplyAnalysis;
                    bt.Input.ChangeEffectiveDate = DateTime.UtcNow;
                    bt.Execute();

                    Output.NeedsRedirectToDorviFen = bt.Output.NeedsRedirectToDorviFen;
                    Output.DorviFen = bt.Output.DorviFen;
                    Output.ErrorMessage = bt.Output.ErrorMessage;
                }

                if (HasNegotiationsExecuteChange)
                {
                    ClientDispatcher client = new ClientDispatcher();

                    // Needs OriginatorParty and its Owner to be non-null; the action goes from the
                    // login company to that owner's code.
                    client.ExecuteProcurementDocumentAction(BusinessTransaction.CurrentContext.LoginCompanyCode,
                        Output.SavedReplyAnalysis.OriginatorParty.Owner.Code,
                        ActionTypeName.executionChange.ToString(),
                        Output.SavedReplyAnalysis.ReplyUniqueIdentifier,
                        "NegotiationReply");
                }
            }


        }

    }
}
