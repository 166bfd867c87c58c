/*
 * Saves and then publishes a negotiation request as one unit of work inside a TransactionScope.
 * The procedure profile instance named by the request's PPI is loaded, and the request is changed
 * by the profile's Save action. Its base state is then recomputed and its start date stamped. The
 * save transaction runs next, and only if it reports no error message does the publish transaction
 * run for the same request identifier. Both child transactions share the current context, and
 * their outputs are merged into this transaction's output. When the scope closes, the request is
 * reread so the caller gets the stored version.
 */
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveAndPublishNegotiationRequestBusinessTransaction : SaveAndPublishNegotiationRequestBusinessTransactionGenerated
    {
        public SaveAndPublishNegotiationRequestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public SaveAndPublishNegotiationRequestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public SaveAndPublishNegotiationRequestBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Missing inputs produce an empty output with a null ErrorMessage, not an exception.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Created before the input check, so callers can read Output even when nothing was
            // done.
            this.Output = new SaveAndPublishNegotiationRequestBusinessTransactionOuput();

            if (this.Input.NegotiationRequest != null && this.Input.CurrentStep != null)
            {
                // With Required, this joins an ambient transaction if one exists, so the save, the
                // publish and the profile changes commit or roll back together. The scope is
                // completed whenever no exception escapes, including when ErrorMessage reports a
                // failure.
                using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, AlneDex.Entities.Marketplace.Tendering.NegotiationRequest.DefaultTransactionOptions))
                {
                    // The request's PPI value is the unique identifier of the procedure profile
                    // instance that drives the document's actions and states.
                    AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance proc = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.Input.NegotiationRequest.PPI);

                    // Applies the profile's Save action to the document before its base state is
                    // derived, so the derivation sees the post-action State.
                    AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.ChangeDocumentAccordingToAction(proc, this.Input.NegotiationRequest, AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.Save);

                    // Maps the document's profile-specific State to a NegotiationRequestStateEnum
                    // base state, using the document's profile name and the loaded instance.
                    this.Input.NegotiationRequest.BaseState = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetBaseState<AlneDex.Entities.Marketplace.Tendering.NegotiationRequestStateEnum>(this.Input.NegotiationRequest.ProfileDocUniqueName, this.Input.NegotiationRequest.State, proc);

                    // Save Request
                    using (var stbt = new SaveNegotiationRequestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
                    {
                        // Set on the input object before saving, so the stored request carries the
                        // start time.
                        this.Input.NegotiationRequest.NegotiationStartDate = System.DateTime.UtcNow;

                        stbt.Input = new SaveNegotiationRequestBusinessTransactionInput();
                        stbt.Input.CurrentStep = this.Input.CurrentStep;
                        stbt.Input.NegotiationRequest = this.Input.NegotiationRequest;
                        stbt.Input.Auction = this.Input.Auction;
                        // The save transaction receives the same request object, so everything
                        // changed above is what gets stored.
                        stbt.Execute();
                        // These five values are copied even if save failed, so a caller can still
                        // see a redirect target or partial results alongside the error.
                        this.Output.NeedsRedirectToDorviFen = stbt.Output.NeedsRedirectToDorviFen;
                        this.Output.DorviFen = stbt.Output.DorviFen;
                        this.Output.ErrorMessage = stbt.Output.ErrorMessage;
                        this.Output.SavedRequest = stbt.Output.SavedNegotiationRequest;
                        this.Output.SavedAuction = stbt.Output.SavedAuction;
                    }

                    // A non-empty message from save skips publishing entirely; the scope is still
                    // completed.
                    if (string.IsNullOrEmpty(this.Output.ErrorMessage))
                    {
                        using (PublishNegotiationRequestBusinessTransaction ptbt = new PublishNegotiationRequestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
                        {
                            ptbt.Input = new PublishNegotiationRequestBusinessTransactionInput();
                            // Publish gets only the identifier and resolves the request itself,
                            // inside the same scope, so it sees the data just saved.
                            ptbt.Input.NegotiationRequestUniqueIdentifier = this.Input.NegotiationRequest.UniqueIdentifier;
                            ptbt.Input.CurrentStep = this.Input.CurrentStep;
                            ptbt.Execute();
                            // Sets a generic message when publish reports failure; the publish
                            // transaction's own message may replace it below.
                            if (!ptbt.Output.Success)
                            {
                                this.Output.ErrorMessage = "There was an error publishing the negotiation request!";
                            }
                            // Publish's redirect values always overwrite those copied from save.
                            this.Output.NeedsRedirectToDorviFen = ptbt.Output.NeedsRedirectToDorviFen;
                            this.Output.DorviFen = ptbt.Output.DorviFen;
                            // The publish transaction's own error message replaces the generic
                            // text set just above, when it has one.
                            if (!string.IsNullOrEmpty(ptbt.Output.ErrorMessage))
                            {
                                this.Output.ErrorMessage = ptbt.Output.ErrorMessage;
                            }

                        }


                    }

                    //Complete the transaction
                    transactionScope.Complete();
                }
                //Output last version of request
                this.Output.SavedRequest = AlneDex.Entities.Marketplace.Tendering.NegotiationRequest.Repository.GetNegotiationRequestByUniqueIdentifier(this.Output.SavedRequest.UniqueIdentifier);
            }
        }
    }
}
