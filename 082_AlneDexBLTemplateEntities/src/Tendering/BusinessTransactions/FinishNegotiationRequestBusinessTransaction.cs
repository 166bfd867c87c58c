/*
 * Finishes a negotiation request. It loads the request by its unique identifier and refuses one
 * already in the Finished state. It then checks that every reply analysis recorded for the
 * request's PPI and identifier is in a closing state. When that check passes, it stamps the
 * current step, commits the document through a nested commit transaction, copies that
 * transaction's result into Output, and then runs the external integration for the after-commit
 * event. When the check fails, Output is a fresh object that carries only CanFinish set to false.
 * Callers set Input before Execute.
 */
using dbg = System.Diagnostics;
using Entities = AlneDex.BLTemplate.Entities;

using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using static AlneDex.ProcurementProcedureProfile.MetaModel.Integration;

using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using System;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.SOA;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;
using ReplyAnalysisGenerated = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGenerated;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class FinishNegotiationRequestBusinessTransaction : FinishNegotiationRequestBusinessTransactionGenerated
    {
        public FinishNegotiationRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor hands its context to the base class and then calls SetEventInfo.
            this.SetEventInfo();
        }
        /// <summary>
        /// Takes the application, session and process info from the parent transaction, so the
        /// nested run works in the caller's context.
        /// </summary>
        public FinishNegotiationRequestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public FinishNegotiationRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            AlneDex.Entities.Marketplace.Tendering.NegotiationRequest negotiationRequest = AlneDex.Entities.Marketplace.Tendering.NegotiationRequestGenerated.Repository.GetByUniqueIdentifier(this.Input.NegotiationRequestUniqueIdentifier);

            // A request that is already finished raises an exception instead of returning
            // CanFinish false, so Output is not assigned on this path.
            if (negotiationRequest.BaseState == NegotiationRequestStateEnum.Finished)
                throw new Exception("Negotiation Request allready finished!");

            bool canFinish;

            Fenlalio.CommonLibrary.Entities.EntityList<ReplyAnalysis> replyAnalysis =
                ReplyAnalysisGenerated.Repository.GetReplyAnalysisFullByPPIAndRequestIdentifier(negotiationRequest.PPI, this.Input.NegotiationRequestUniqueIdentifier, false);

            // A null list allows finishing. An empty list also allows it: the Count test sends it
            // to the else branch, and TrueForAll on an empty list would give true anyway.
            if (replyAnalysis != null && replyAnalysis.Count > 0)
            {
                // Example: with states Commited, Rejected and null, the null state fails
                // ValidState, so canFinish is false and nothing is committed.
                canFinish = replyAnalysis.TrueForAll(item => ValidState(item.BaseState));
            }
            else
            {
                canFinish = true;
            }

            if (canFinish)
            {
                // The step is stamped before the same CurrentStep object is passed to the commit
                // transaction below.
                this.Input.CurrentStep.ExecutedActionName = ActionTypeName.NegotiationRequestManageReplies.ToString();

                // The nested commit transaction is built from CurrentContext, and the using block
                // disposes it after its output has been copied.
                using (CommitDocumentInstanceChangeBusinessTransaction bt = new CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
                {
                    bt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput()
                    {
                        CurrentStep = this.Input.CurrentStep,
                        Document = negotiationRequest,
                        ChangeEffectiveDate = DateTime.UtcNow
                    };

                    bt.Execute();

                    // Output is replaced outright. CanFinish is filled in after both branches, so
                    // it is not set here.
                    this.Output = new FinishNegotiationRequestBusinessTransactionOuput()
                    {
                        ErrorMessage = bt.Output.ErrorMessage,
                        NeedsRedirectToDorviFen = bt.Output.NeedsRedirectToDorviFen,
                        DorviFen = bt.Output.DorviFen
                    };
                }


                //Execute ExternalIntegration
                ProcedureProfileInstance procInstance = ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(negotiationRequest.PPI);
    
                // The as cast gives null when no metamodel document has the request's
                // ProfileDocUniqueName, or when the match is of another type.
                AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationRequest pPDoc = procInstance.Catalog.MetaModel.Documents.Find(o => o.UniqueName == negotiationRequest.ProfileDocUniqueName) as AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationRequest;

                bool cancelExternalIntegration = false;
                string cancelMessage = null;

                // The commit has already run by this point. A false return only overwrites the
                // commit's ErrorMessage with the cancel message.
                if (!ProcedureProfileHelper.ExecuteExternalIntegration(negotiationRequest, pPDoc, AlneDex.ProcurementProcedureProfile.MetaModel.EventNameEnum.OnAfterCommitChanges, CurrentContext, out cancelExternalIntegration, out cancelMessage))
                {
                    this.Output.ErrorMessage = cancelMessage;
                }
            }
            else
            {
                // The blocked path leaves ErrorMessage, NeedsRedirectToDorviFen and DorviFen at
                // their defaults.
                this.Output = new FinishNegotiationRequestBusinessTransactionOuput();
            }

            this.Output.CanFinish = canFinish;
        }

        /// <summary>
        /// Returns true only for CommitedWithErrors, Commited or Rejected. A null state, or any
        /// other state, returns false and blocks finishing.
        /// </summary>
        static bool ValidState(ReplyAnalysisStateEnum? state)
        {
            bool valid = false;

            if (state != null)
            {
                if (state.HasValue)
                {
                    if (state.Equals(ReplyAnalysisStateEnum.CommitedWithErrors) ||
                        state.Equals(ReplyAnalysisStateEnum.Commited) ||
                        state.Equals(ReplyAnalysisStateEnum.Rejected))
                    {
                        valid = true;
                    }
                }
            }

            return valid;
        }
    }
}
