/*
 * Exposes tendering operations that each turn a request message into one run of a business
 * transaction, and that run's output back into a response message. Each public operation passes
 * its request and its protected Implementation method to the inherited Execute. Each
 * Implementation opens a RepositoryContext and builds the transaction from three info objects made
 * from request.Info. It then sets Input from request.Transform(), calls Execute on the transaction
 * and converts Output before both scopes close. The draft-phase operation is the one exception: it
 * moves those three steps into a separate overridable method that receives the transaction already
 * built.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;


namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {

        /// <summary>
        /// Scopes are disposed in reverse order of nesting: the transaction first, then the
        /// RepositoryContext. This happens whether bt.Execute returns or throws, and on an
        /// exception nothing is returned and the exception leaves the method.
        /// </summary>
        protected virtual RemoveNoteFromAwardQualificationItemResponseMessage RemoveNoteFromAwardQualificationItemImplementation(RemoveNoteFromAwardQualificationItemRequestMessage request)

        {

            // rv is declared outside both using blocks so that the response built inside them
            // survives their disposal and can be returned after both close.
            RemoveNoteFromAwardQualificationItemResponseMessage rv = null;

            // The context object is never named; it only brackets the transaction's lifetime. If
            // request is null, reading request.Info on the next line throws a
            // NullReferenceException after this context exists, and the using still disposes it.
            using (new RepositoryContext())
            {

                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info, so the transaction receives one caller context split into three
                // objects.
                using (RemoveNoteFromAwardQualificationItemBusinessTransaction bt = new RemoveNoteFromAwardQualificationItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {

                    // Input is set first and Output is read only after Execute; every
                    // Implementation in this class keeps this order.
                    bt.Input = request.Transform();

                    bt.Execute();

                    // The conversion runs while the transaction and the context are still open,
                    // and the converted response is the method's only result; nothing is stored on
                    // the service instance.
                    rv = bt.Output.Transform();

                }

            }

            return rv;

        }

        /// <summary>
        /// Signing documents after finish draft phase
        /// </summary>

        public virtual FinishProcedureRequestDraftPhaseResponseMessage FinishProcedureRequestDraftPhase(FinishProcedureRequestDraftPhaseRequestMessage request)
        {

            // The Implementation method is passed as a delegate to a virtual method, so an
            // override in a derived class is what Execute ends up calling.
            return Execute(request, FinishProcedureRequestDraftPhaseImplementation);
        }

        /// <summary>
        /// Unlike its siblings, this method only sets up the context and the transaction and leaves
        /// the input, execute and output steps to FinishProcedureRequestDraftPhaseExecution.
        /// </summary>
        protected virtual FinishProcedureRequestDraftPhaseResponseMessage FinishProcedureRequestDraftPhaseImplementation(FinishProcedureRequestDraftPhaseRequestMessage request)
        {

            FinishProcedureRequestDraftPhaseResponseMessage rv = null;

            using (new RepositoryContext())
            {

                using (FinishProcedureRequestDraftPhaseBusinessTransaction bt = new FinishProcedureRequestDraftPhaseBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))

                {

                    // The transaction is handed over already constructed, so an override of the
                    // Execution method runs inside this context and uses a transaction that this
                    // using block disposes afterwards.
                    rv = FinishProcedureRequestDraftPhaseExecution(request, bt);

                }

            }

            return rv;

        }

        /// <summary>
        /// Override point for the draft-phase steps. It neither creates nor disposes trans, which
        /// stays owned by the caller's using block.
        /// </summary>
        protected virtual FinishProcedureRequestDraftPhaseResponseMessage FinishProcedureRequestDraftPhaseExecution(FinishProcedureRequestDraftPhaseRequestMessage request, FinishProcedureRequestDraftPhaseBusinessTransaction trans)
        {

            FinishProcedureRequestDraftPhaseResponseMessage rv = null;

            trans.Input = request.Transform();

            trans.Execute();

            // The response is built from trans.Output only after trans.Execute() has returned; an
            // exception from Execute skips this line and propagates to the caller.
            rv = trans.Output.Transform();

            return rv;

        }

        /// <summary>
        /// Comparative map remove selection and restore default values
        /// </summary>

        public virtual ComparativeMapRemoveSelectionAndRestoreDefaultValuesResponseMessage ComparativeMapRemoveSelectionAndRestoreDefaultValues(ComparativeMapRemoveSelectionAndRestoreDefaultValuesRequestMessage request)
        {

            // The request and the Implementation delegate go to the inherited Execute, and its
            // result is returned unchanged.
            return Execute(request, ComparativeMapRemoveSelectionAndRestoreDefaultValuesImplementation);
        }

        protected virtual ComparativeMapRemoveSelectionAndRestoreDefaultValuesResponseMessage ComparativeMapRemoveSelectionAndRestoreDefaultValuesImplementation(ComparativeMapRemoveSelectionAndRestoreDefaultValuesRequestMessage request)
        {

            ComparativeMapRemoveSelectionAndRestoreDefaultValuesResponseMessage rv = null;

            using (new RepositoryContext())
            {

                // The constructor arguments are identical across all transaction types in this
                // class; only the transaction type differs between these blocks.
                using (ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransaction bt = new ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))

                {

                    bt.Input = request.Transform();

                    bt.Execute();

                    rv = bt.Output.Transform();

                }

            }

            return rv;

        }

        /// <summary>
        /// Basic init methods. Usually received on open popup (dialog) - quick preview details
        /// </summary>

        public virtual InitBuyerDossierQuickPreviewModelResponseMessage InitBuyerDossierQuickPreviewModel(InitBuyerDossierQuickPreviewModelRequestMessage request)
        {

            // The preview model is produced by the same transaction pattern, reached through
            // Execute like every other public operation here.
            return Execute(request, InitBuyerDossierQuickPreviewModelImplementation);
        }

        protected virtual InitBuyerDossierQuickPreviewModelResponseMessage InitBuyerDossierQuickPreviewModelImplementation(InitBuyerDossierQuickPreviewModelRequestMessage request)
        {

            InitBuyerDossierQuickPreviewModelResponseMessage rv = null;

            using (new RepositoryContext())
            {

                using (InitBuyerDossierQuickPreviewModelBusinessTransaction bt = new InitBuyerDossierQuickPreviewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))

                {

                    // The dossier preview's input comes solely from request.Transform(); nothing
                    // else from the request reaches the transaction apart from the three info
                    // objects.
                    bt.Input = request.Transform();

                    bt.Execute();

                    rv = bt.Output.Transform();

                }

            }

            return rv;

        }



        /// <summary>
        /// Bidder replies on document uploaded.
        /// </summary>

        public virtual ReplyEnvelopeDocumentUploadedResponseMessage ReplyEnvelopeDocumentUploaded(ReplyEnvelopeDocumentUploadedRequestMessage request)
        {

            // The bidder reply operation returns the response produced by its Implementation
            // delegate through Execute.
            return Execute(request, ReplyEnvelopeDocumentUploadedImplementation);
        }

        protected virtual ReplyEnvelopeDocumentUploadedResponseMessage ReplyEnvelopeDocumentUploadedImplementation(ReplyEnvelopeDocumentUploadedRequestMessage request)
        {

            ReplyEnvelopeDocumentUploadedResponseMessage rv = null;

            using (new RepositoryContext())
            {

                using (ReplyEnvelopeDocumentUploadedBusinessTransaction bt = new ReplyEnvelopeDocumentUploadedBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))

                {

                    bt.Input = request.Transform();

                    // The upload reply is processed entirely inside bt.Execute(); this method only
                    // carries data in and out.
                    bt.Execute();

                    rv = bt.Output.Transform();

                }

            }

            return rv;

        }

        /// <summary>
        /// On buyer side respond if the procurement request is in state where it can be cloned
        /// </summary>

        public virtual IsProcedureRequestInCloningStateResponseMessage IsProcedureRequestInCloningState(IsProcedureRequestInCloningStateRequestMessage request)
        {

            // The cloning-state answer travels back in the response converted from the
            // transaction's output.
            return Execute(request, IsProcedureRequestInCloningStateImplementation);
        }

        protected virtual IsProcedureRequestInCloningStateResponseMessage IsProcedureRequestInCloningStateImplementation(IsProcedureRequestInCloningStateRequestMessage request)
        {

            IsProcedureRequestInCloningStateResponseMessage rv = null;

            using (new RepositoryContext())
            {

                using (IsProcedureRequestInCloningStateBusinessTransaction bt = new IsProcedureRequestInCloningStateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))

                {

                    bt.Input = request.Transform();

                    bt.Execute();

                    // Whatever the transaction decided about cloning is taken from bt.Output here;
                    // this method applies no checks of its own.
                    rv = bt.Output.Transform();

                }

            }

            return rv;

        }

        public virtual VerifyInvoiceIsPendingResponseMessage VerifyInvoiceIsPending(VerifyInvoiceIsPendingRequestMessage request)
        {

            // The pending-invoice check has no summary, but it uses the same delegate hand-off to
            // Execute as the documented operations.
            return Execute(request, VerifyInvoiceIsPendingImplementation);
        }

        protected virtual VerifyInvoiceIsPendingResponseMessage VerifyInvoiceIsPendingImplementation(VerifyInvoiceIsPendingRequestMessage request)
        {

            VerifyInvoiceIsPendingResponseMessage rv = null;

            using (new RepositoryContext())
            {

                using (VerifyInvoiceIsPendingBusinessTransaction bt = new VerifyInvoiceIsPendingBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))

                {

                    // The invoice request is transformed into the transaction's input before the
                    // check runs.
                    bt.Input = request.Transform();

                    bt.Execute();

                    rv = bt.Output.Transform();

                }

            }

            return rv;

        }



        /// <summary>
        /// Negotiation Round notice tab, view model initiation.
        /// </summary>

        public virtual InitNegotiationRoundNoticeViewModelResponseMessage InitNegotiationRoundNoticeViewModel(InitNegotiationRoundNoticeViewModelRequestMessage request)
        {

            // The negotiation round notice model is built by delegating to Execute with its
            // Implementation method.
            return Execute(request, InitNegotiationRoundNoticeViewModelImplementation);
        }

        protected virtual InitNegotiationRoundNoticeViewModelResponseMessage InitNegotiationRoundNoticeViewModelImplementation(InitNegotiationRoundNoticeViewModelRequestMessage request)
        {

            InitNegotiationRoundNoticeViewModelResponseMessage rv = null;

            using (new RepositoryContext())
            {

                using (InitNegotiationRoundNoticeViewModelBusinessTransaction bt = new InitNegotiationRoundNoticeViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))

                {

                    bt.Input = request.Transform();

                    // The notice view model is assembled within this one bt.Execute() call, inside
                    // a single repository context.
                    bt.Execute();

                    rv = bt.Output.Transform();

                }

            }

            return rv;

        }



        /// <summary>
        /// Init delivery panel data on popup/preview dialog or main view
        /// </summary>

        public virtual InitDeliveryPanelModelResponseMessage InitDeliveryPanelModel(InitDeliveryPanelModelRequestMessage request)
        {

            // The delivery panel model serves popup, preview and main views alike, since the
            // operation takes only the request message and nothing here varies by view.
            return Execute(request, InitDeliveryPanelModelImplementation);
        }

        protected virtual InitDeliveryPanelModelResponseMessage InitDeliveryPanelModelImplementation(InitDeliveryPanelModelRequestMessage request)
        {

            InitDeliveryPanelModelResponseMessage rv = null;

            using (new RepositoryContext())
            {

                using (InitDeliveryPanelModelBusinessTransaction bt = new InitDeliveryPanelModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))

                {

                    bt.Input = request.Transform();

                    // The delivery panel data is assembled within this one bt.Execute() call,
                    // inside the repository context.
                    bt.Execute();

                    rv = bt.Output.Transform();

                }

            }

            return rv;

        }

        /// <summary>
        /// Save procurement contract data
        /// </summary>

        public virtual SaveProcurementContractResponseMessage SaveProcurementContract(SaveProcurementContractRequestMessage request)
        {

            // Saving the contract goes through the same Execute hand-off as the read-style init
            // operations.
            return Execute(request, SaveProcurementContractImplementation);
        }

        protected virtual SaveProcurementContractResponseMessage SaveProcurementContractImplementation(SaveProcurementContractRequestMessage request)
        {

            SaveProcurementContractResponseMessage rv = null;

            using (new RepositoryContext())
            {

                using (SaveProcurementContractBusinessTransaction bt = new SaveProcurementContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))

                {

                    bt.Input = request.Transform();

                    bt.Execute();

                    // Saving uses the same repository context scope as the init operations;
                    // nothing in this method treats writes differently from reads.
                    rv = bt.Output.Transform();

                }

            }

            return rv;

        }

        /// <summary>
        /// Close active request for clarification.
        /// </summary>

        public virtual CloseRequestForClarificationResponseMessage CloseRequestForClarification(CloseRequestForClarificationRequestMessage request)
        {

            // Closing a clarification request delegates to Execute like the other public
            // operations.
            return Execute(request, CloseRequestForClarificationImplementation);
        }

        protected virtual CloseRequestForClarificationResponseMessage CloseRequestForClarificationImplementation(CloseRequestForClarificationRequestMessage request)
        {

            CloseRequestForClarificationResponseMessage rv = null;

            using (new RepositoryContext())
            {

                using (CloseRequestForClarificationBusinessTransaction bt = new CloseRequestForClarificationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))

                {

                    bt.Input = request.Transform();

                    bt.Execute();

                    // The closed clarification's result is returned only through the converted
                    // output, once the transaction has finished.
                    rv = bt.Output.Transform();

                }

            }

            return rv;

        }

        /// <summary>
        /// Apply notice amendment - for general request; for partial request inside tenant
        /// </summary>

        public virtual ApplyRequestAmendmentResponseMessage ApplyRequestAmendment(ApplyRequestAmendmentRequestMessage request)
        {

            // The amendment request goes through the same delegate hand-off to Execute, which
            // returns the response for both general and partial amendments.
            return Execute(request, ApplyRequestAmendmentImplementation);
        }

    }

}
