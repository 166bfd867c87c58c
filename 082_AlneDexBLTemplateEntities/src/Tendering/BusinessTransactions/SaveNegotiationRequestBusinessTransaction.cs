/*
 * Saves a negotiation request and reconciles its auction inside one transaction scope.
 * ExecuteInternal resolves the procedure profile instance from the request's PPI and recomputes
 * BaseState from it. It then persists the request and, unless the executed action is
 * RedirectToNextProcedureProfileStep, runs CommitDocumentInstanceChangeBusinessTransaction to
 * record the step change. Last, HandleAuction saves the supplied auction or deletes the stored
 * one. The scope is completed only after all of these, so an exception in any step leaves nothing
 * committed.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Da insere codigo inserido pelo developer na BT
    /// </summary>
    public class SaveNegotiationRequestBusinessTransaction : SaveNegotiationRequestBusinessTransactionGenerated
    {
        public SaveNegotiationRequestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }
        public SaveNegotiationRequestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public SaveNegotiationRequestBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new SaveNegotiationRequestBusinessTransactionOuput();
            // Both the request and the step are required; if either is null, Output stays an empty
            // output object and nothing is read or saved.
            if (Input.NegotiationRequest != null && Input.CurrentStep != null)
            {
                ProcedureProfileInstance procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.NegotiationRequest.PPI);
                // BaseState is set before persisting, so the saved request carries the base state
                // derived from its profile document name, state and profile instance.
                Input.NegotiationRequest.BaseState = ProcedureProfileHelper.GetBaseState<NegotiationRequestStateEnum>(Input.NegotiationRequest.ProfileDocUniqueName, Input.NegotiationRequest.State, procedureProfileInstance);


                // Required joins any ambient transaction, so when a caller already has one, this
                // work commits or rolls back with it.
                using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {

                    Input.NegotiationRequest.Persist();


                    Output.SavedNegotiationRequest = Input.NegotiationRequest;


                    // The commit is skipped only when ExecutedActionName equals the
                    // RedirectToNextProcedureProfileStep name exactly (ordinal, case-sensitive); a
                    // null action name still runs it.
                    if (Input.CurrentStep == null || Input.CurrentStep.ExecutedActionName == null || !string.Equals(Input.CurrentStep.ExecutedActionName, ActionNameEnum.RedirectToNextProcedureProfileStep.ToString()))
                    {
                        // The child transaction shares CurrentContext. Its redirect flag, target
                        // step and error message are copied to Output, and a non-null ErrorMessage
                        // does not stop the scope from completing.
                        using (CommitDocumentInstanceChangeBusinessTransaction btCommitDocumentInstanceChange = new CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
                        {
                            btCommitDocumentInstanceChange.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                            btCommitDocumentInstanceChange.Input.CurrentStep = Input.CurrentStep;
                            btCommitDocumentInstanceChange.Input.Document = Output.SavedNegotiationRequest;
                            btCommitDocumentInstanceChange.Input.ChangeEffectiveDate = DateTime.UtcNow;


                            btCommitDocumentInstanceChange.Execute();

                            Output.NeedsRedirectToDorviFen = btCommitDocumentInstanceChange.Output.NeedsRedirectToDorviFen;
                            Output.DorviFen = btCommitDocumentInstanceChange.Output.DorviFen;
                            Output.ErrorMessage = btCommitDocumentInstanceChange.Output.ErrorMessage;
                        }
                    }

                    // Runs after Persist, so it receives the request's Id as it stands once saved,
                    // inside the same scope.
                    HandleAuction(Input.NegotiationRequest.Id);


                    transactionScope.Complete();
                }

            }

        }

        /// <summary>
        /// With an auction in the input, the auction is saved and returned in SavedAuction. With no
        /// auction, any auction stored for the request is deleted, so the request ends with at most
        /// the supplied one.
        /// </summary>
        private void HandleAuction(long NegotiationRequestId)
        {
            if (Input.Auction != null)
            {
                // The link is set only when NegotiationRequestFilled is false, so an auction
                // already tied to a request keeps its current id.
                if (!Input.Auction.NegotiationRequestFilled)
                {
                    Input.Auction.NegotiationRequestId = NegotiationRequestId;
                }

                Input.Auction.Persist();

                Output.SavedAuction = Input.Auction;
            }
            else
            {
                // SingleOrDefault throws when more than one auction is stored for the request,
                // which leaves the scope uncompleted.
                Auction auction = Auction.Repository.GetByNegotiationRequest(NegotiationRequestId).SingleOrDefault();

                if (auction != null)
                {
                    auction.Delete();
                }
            }
        }
    }
}
