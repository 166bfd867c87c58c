/*
 * Exposes tendering operations, most of them as a public virtual entry point that passes its
 * request, together with a protected virtual implementation method, to the shared Execute helper.
 * Every implementation here runs the same sequence: it opens a RepositoryContext and builds a
 * business transaction from three info objects, all made from the request's Info. It then maps the
 * request to the transaction's Input with TenderingServiceAdapter.Transform, calls Execute on the
 * transaction, and maps its Output back into a response message. The OpenPhase implementation
 * differs only by explicit casts on the input and output.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{

    /// <summary>
    /// The implementation of the Tendering service
    /// </summary>

    public abstract partial class TenderingServiceGenerated
    {
        /// <summary>
        /// The order of steps matters: Input is assigned before the transaction's Execute runs, and
        /// Output is read only after it returns. A null request throws NullReferenceException when
        /// request.Info is read, after the context is created but before any transaction exists.
        /// </summary>
        protected virtual EvaluationConfigChangeResponseMessage EvaluationConfigChangeImplementation(EvaluationConfigChangeRequestMessage request)
        {
            // Stays null only if the adapter itself returns null. If the constructor, Execute or
            // either Transform throws, the exception propagates after both using blocks dispose,
            // so this method never returns in that case.
            EvaluationConfigChangeResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info, so all three come from this single request.
                using (var businessTransaction = new EvaluationConfigChangeBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Passes AwardRemoveSelectionItemsImplementation as a method-group delegate. The explicit
        /// type arguments fix the request and response types, so overriding the implementation
        /// changes the work while this entry point stays unchanged.
        /// </summary>
        public virtual AwardRemoveSelectionItemsResponseMessage AwardRemoveSelectionItems(AwardRemoveSelectionItemsRequestMessage request)
        {
            return Execute<AwardRemoveSelectionItemsRequestMessage, AwardRemoveSelectionItemsResponseMessage>(
                request, AwardRemoveSelectionItemsImplementation);
        }

        protected virtual AwardRemoveSelectionItemsResponseMessage AwardRemoveSelectionItemsImplementation(AwardRemoveSelectionItemsRequestMessage request)
        {
            AwardRemoveSelectionItemsResponseMessage response = null;
            // The transaction's using is nested inside the context's using, so on exit the
            // transaction is disposed first and the context second, even when an exception is
            // thrown.
            using (RepositoryContext context = new RepositoryContext())
            {
                using (var businessTransaction = new AwardRemoveSelectionItemsBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    // The adapter overload is chosen by the static type of request, so each
                    // operation's request message maps to its own transaction input type.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    // Output is read only after Execute has returned; the response is captured
                    // before the transaction is disposed.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Entry point for creating a simple opportunity dossier; the protected implementation
        /// below does the work and can be overridden on its own.
        /// </summary>
        public virtual CreateSimpleOpportunityDossierResponseMessage CreateSimpleOpportunityDossier(CreateSimpleOpportunityDossierRequestMessage request)
        {
            return Execute<CreateSimpleOpportunityDossierRequestMessage, CreateSimpleOpportunityDossierResponseMessage>(
                request, CreateSimpleOpportunityDossierImplementation);
        }

        protected virtual CreateSimpleOpportunityDossierResponseMessage CreateSimpleOpportunityDossierImplementation(CreateSimpleOpportunityDossierRequestMessage request)
        {
            CreateSimpleOpportunityDossierResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // A new transaction instance is created for every call and disposed at the end of
                // the block, so no transaction state carries over between requests.
                using (var businessTransaction = new CreateSimpleOpportunityDossierBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Hands InitWidgetRepliersListModelImplementation to Execute with explicit request and
        /// response type arguments, like the other entry points.
        /// </summary>
        public virtual InitWidgetRepliersListModelResponseMessage InitWidgetRepliersListModel(InitWidgetRepliersListModelRequestMessage request)
        {
            return Execute<InitWidgetRepliersListModelRequestMessage, InitWidgetRepliersListModelResponseMessage>(
                request, InitWidgetRepliersListModelImplementation);
        }

        protected virtual InitWidgetRepliersListModelResponseMessage InitWidgetRepliersListModelImplementation(InitWidgetRepliersListModelRequestMessage request)
        {
            InitWidgetRepliersListModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (var businessTransaction = new InitWidgetRepliersListModelBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    // The adapter turns the request into the transaction's Input before Execute is
                    // called.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Entry point that checks the decryption state of envelopes, running the implementation
        /// below through Execute.
        /// </summary>
        public virtual CheckEnvelopesDecryptionStateResponseMessage CheckEnvelopesDecryptionState(CheckEnvelopesDecryptionStateRequestMessage request)
        {
            return Execute<CheckEnvelopesDecryptionStateRequestMessage, CheckEnvelopesDecryptionStateResponseMessage>(
                request, CheckEnvelopesDecryptionStateImplementation);
        }

        protected virtual CheckEnvelopesDecryptionStateResponseMessage CheckEnvelopesDecryptionStateImplementation(CheckEnvelopesDecryptionStateRequestMessage request)
        {
            CheckEnvelopesDecryptionStateResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (var businessTransaction = new CheckEnvelopesDecryptionStateBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    // Any exception raised here skips the response mapping and leaves the method
                    // by propagation, after disposal of the transaction and then the context.
                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        public virtual OpenPhaseResponseMessage OpenPhase(OpenPhaseRequestMessage request)
        {
            return Execute<OpenPhaseRequestMessage, OpenPhaseResponseMessage>(
                request, OpenPhaseImplementation);
        }

        /// <summary>
        /// Same sequence as the other implementations, except that the adapter's results are cast
        /// on the way in and on the way out.
        /// </summary>
        protected virtual OpenPhaseResponseMessage OpenPhaseImplementation(OpenPhaseRequestMessage request)
        {
            OpenPhaseResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (var businessTransaction = new OpenPhaseBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    // Transform's result is explicitly converted to
                    // ProcedureInboxBaseBusinessTransactionInput before assignment. If the
                    // returned object is not of that type, the cast throws InvalidCastException
                    // before Execute runs.
                    businessTransaction.Input = (ProcedureInboxBaseBusinessTransactionInput)TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    // The cast to OpenPhaseBusinessTransactionOuput selects the Transform overload
                    // for that type. If Output's runtime type does not match, InvalidCastException
                    // is thrown after Execute has already run, so the transaction's work is not
                    // undone by this method.
                    response = TenderingServiceAdapter.Transform((OpenPhaseBusinessTransactionOuput)businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Entry point for initialising the objections widget model through Execute and the
        /// implementation below.
        /// </summary>
        public virtual InitWidgetObjectionsModelResponseMessage InitWidgetObjectionsModel(InitWidgetObjectionsModelRequestMessage request)
        {
            return Execute<InitWidgetObjectionsModelRequestMessage, InitWidgetObjectionsModelResponseMessage>(
                request, InitWidgetObjectionsModelImplementation);
        }

        protected virtual InitWidgetObjectionsModelResponseMessage InitWidgetObjectionsModelImplementation(InitWidgetObjectionsModelRequestMessage request)
        {
            InitWidgetObjectionsModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (var businessTransaction = new InitWidgetObjectionsModelBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    // Input must be set here, before Execute, because the transaction receives its
                    // data only through this property.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Entry point for changing dossier states of opportunities; the request type fixes which
        /// Transform overloads the implementation uses.
        /// </summary>
        public virtual ChangeOpportunitiesDossierStatesResponseMessage ChangeOpportunitiesDossierStates(ChangeOpportunitiesDossierStatesRequestMessage request)
        {
            return Execute<ChangeOpportunitiesDossierStatesRequestMessage, ChangeOpportunitiesDossierStatesResponseMessage>(
                request, ChangeOpportunitiesDossierStatesImplementation);
        }

        protected virtual ChangeOpportunitiesDossierStatesResponseMessage ChangeOpportunitiesDossierStatesImplementation(ChangeOpportunitiesDossierStatesRequestMessage request)
        {
            ChangeOpportunitiesDossierStatesResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (var businessTransaction = new ChangeOpportunitiesDossierStatesBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    // One request maps to one Input; the number of dossiers it affects depends
                    // only on what the request carries.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Entry point for changing the state of a counter-proposal reply, routed through Execute.
        /// </summary>
        public virtual ProcedureReplyCounterProposalChangeStateResponseMessage ProcedureReplyCounterProposalChangeState(ProcedureReplyCounterProposalChangeStateRequestMessage request)
        {
            return Execute<ProcedureReplyCounterProposalChangeStateRequestMessage, ProcedureReplyCounterProposalChangeStateResponseMessage>(
                request, ProcedureReplyCounterProposalChangeStateImplementation);
        }

        protected virtual ProcedureReplyCounterProposalChangeStateResponseMessage ProcedureReplyCounterProposalChangeStateImplementation(ProcedureReplyCounterProposalChangeStateRequestMessage request)
        {
            ProcedureReplyCounterProposalChangeStateResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // The three info objects are rebuilt from request.Info for this transaction rather
                // than shared with other calls.
                using (var businessTransaction = new ProcedureReplyCounterProposalChangeStateBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Entry point for creating a counter-proposal reply, using the same pattern as the other
        /// operations.
        /// </summary>
        public virtual CreateCounterProposalReplyResponseMessage CreateCounterProposalReply(CreateCounterProposalReplyRequestMessage request)
        {
            return Execute<CreateCounterProposalReplyRequestMessage, CreateCounterProposalReplyResponseMessage>(
                request, CreateCounterProposalReplyImplementation);
        }

        protected virtual CreateCounterProposalReplyResponseMessage CreateCounterProposalReplyImplementation(CreateCounterProposalReplyRequestMessage request)
        {
            CreateCounterProposalReplyResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (var businessTransaction = new CreateCounterProposalReplyBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    // Execute runs inside both using scopes, so the context is still open while
                    // the transaction executes.
                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Entry point for adding an opening phase to a request; overriding the implementation
        /// below changes only the work, not how it is invoked.
        /// </summary>
        public virtual AddOpeningPhaseToRequestResponseMessage AddOpeningPhaseToRequest(AddOpeningPhaseToRequestRequestMessage request)
        {
            return Execute<AddOpeningPhaseToRequestRequestMessage, AddOpeningPhaseToRequestResponseMessage>(
                request, AddOpeningPhaseToRequestImplementation);
        }

        protected virtual AddOpeningPhaseToRequestResponseMessage AddOpeningPhaseToRequestImplementation(AddOpeningPhaseToRequestRequestMessage request)
        {
            AddOpeningPhaseToRequestResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (var businessTransaction = new AddOpeningPhaseToRequestBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    // The response is built from Output while the transaction is still in scope,
                    // before its Dispose runs.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Entry point for importing a price list into a procedure reply, routed through Execute.
        /// </summary>
        public virtual ProcedureReplyImportPriceListResponseMessage ProcedureReplyImportPriceList(ProcedureReplyImportPriceListRequestMessage request)
        {
            return Execute<ProcedureReplyImportPriceListRequestMessage, ProcedureReplyImportPriceListResponseMessage>(
                request, ProcedureReplyImportPriceListImplementation);
        }

        protected virtual ProcedureReplyImportPriceListResponseMessage ProcedureReplyImportPriceListImplementation(ProcedureReplyImportPriceListRequestMessage request)
        {
            ProcedureReplyImportPriceListResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (var businessTransaction = new ProcedureReplyImportPriceListBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    // How the imported price list data reaches the transaction depends entirely on
                    // the adapter's mapping of this request type.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Routes the request through Execute together with
        /// InitEvaluationConfigEditModelImplementation. That method must take this request type and
        /// return this response type for the delegate conversion to compile.
        /// </summary>
        public virtual InitEvaluationConfigEditModelResponseMessage InitEvaluationConfigEditModel(InitEvaluationConfigEditModelRequestMessage request)
        {
            return Execute<InitEvaluationConfigEditModelRequestMessage, InitEvaluationConfigEditModelResponseMessage>(
                request, InitEvaluationConfigEditModelImplementation);
        }
    }
}
