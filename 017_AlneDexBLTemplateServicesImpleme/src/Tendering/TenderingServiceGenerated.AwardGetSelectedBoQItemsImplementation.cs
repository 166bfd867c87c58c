/*
 * Exposes a set of tendering service operations, each built as the same pair of methods. A public
 * entry passes the request message and its matching implementation method to the inherited generic
 * Execute. The protected implementation opens a RepositoryContext scope and builds that
 * operation's business transaction from three context objects, all derived from request.Info. It
 * converts the request into the transaction's Input through TenderingServiceAdapter, runs Execute,
 * and converts Output back into the response message. Each call creates and disposes its own
 * transaction, so these methods share no state beyond what the base class and the repository
 * context supply.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using System;
    using System.Linq;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.BLTemplate.Entities;
    using AlneDex.BLTemplate.Entities.Tendering;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.EntitiesBase;
    
    
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, AlneDex.BLTemplate.Services.Contracts.Tendering.ITenderingService
    {
        
        /// <summary>
        /// Builds the response for selecting BoQ items at award. Because it is protected virtual, a
        /// derived class can replace the whole pipeline for this one operation while the others
        /// keep the shared pattern.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.AwardGetSelectedBoQItemsResponseMessage AwardGetSelectedBoQItemsImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.AwardGetSelectedBoQItemsRequestMessage request)
        {
            // Declared before both scopes and assigned inside them, so the value outlives the
            // using blocks and is returned only after the transaction and the repository context
            // have been disposed.
            AlneDex.BLTemplate.Services.Contracts.Tendering.AwardGetSelectedBoQItemsResponseMessage response = null;
            // The context object is never named or read. It exists so that its Dispose runs when
            // this block ends, which means everything from constructing the transaction to
            // transforming its output happens while it is open.
            using (new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info. A null request therefore fails here with a NullReferenceException
                // before any transaction work starts. The nested using disposes the transaction
                // before the outer repository context.
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AwardGetSelectedBoQItemsBusinessTransaction bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AwardGetSelectedBoQItemsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input has to be set before Execute. The adapter overload is chosen at
                    // compile time from the static type of the request message.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // If Execute throws, response is never assigned. The exception leaves the
                    // method only after both using blocks have disposed their objects.
                    bt.Execute();
                    // Output is read after Execute has run and while the transaction is still
                    // alive, because the using block disposes it immediately after this statement.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            // Returns whatever the adapter produced; no check is made here on the response or its
            // contents.
            return response;
        }
        
        #region GetOpeningPhaseByPhaseId
        
        /// <summary>
        /// Public entry for looking up an opening phase by phase id. It does no work of its own and
        /// routes the request through the base class Execute, with the implementation method as the
        /// delegate.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.GetOpeningPhaseByPhaseIdResponseMessage GetOpeningPhaseByPhaseId(AlneDex.BLTemplate.Services.Contracts.Tendering.GetOpeningPhaseByPhaseIdRequestMessage request)
        {
            // The two type arguments bind this request message type to its response type. The
            // method group becomes a delegate to a virtual method, so if a subclass overrides
            // GetOpeningPhaseByPhaseIdImplementation, Execute runs the override.
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.GetOpeningPhaseByPhaseIdRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.GetOpeningPhaseByPhaseIdResponseMessage>(request, GetOpeningPhaseByPhaseIdImplementation);
        }
        
        /// <summary>
        /// Runs the same scope, input, execute and output sequence as the method above; only the
        /// transaction and message types differ.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.GetOpeningPhaseByPhaseIdResponseMessage GetOpeningPhaseByPhaseIdImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.GetOpeningPhaseByPhaseIdRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.GetOpeningPhaseByPhaseIdResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetOpeningPhaseByPhaseIdBusinessTransaction bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetOpeningPhaseByPhaseIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must still be set before the Execute call that follows, just as in
                    // every other implementation here.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region InitIdentifiersSummaryWidgetModel
        
        /// <summary>
        /// Public entry for initializing the identifiers summary widget model. Like each public
        /// entry in this class it is virtual, so a subclass can intercept the call before Execute
        /// is reached.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitIdentifiersSummaryWidgetModelResponseMessage InitIdentifiersSummaryWidgetModel(AlneDex.BLTemplate.Services.Contracts.Tendering.InitIdentifiersSummaryWidgetModelRequestMessage request)
        {
            // Passing the implementation as a delegate leaves it to the base class Execute to
            // decide when, and whether, the implementation actually runs.
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.InitIdentifiersSummaryWidgetModelRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.InitIdentifiersSummaryWidgetModelResponseMessage>(request, InitIdentifiersSummaryWidgetModelImplementation);
        }
        
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitIdentifiersSummaryWidgetModelResponseMessage InitIdentifiersSummaryWidgetModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitIdentifiersSummaryWidgetModelRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitIdentifiersSummaryWidgetModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                // Each operation pairs one transaction type with its own request and response
                // messages. The adapter calls on either side convert between those messages and
                // this transaction's Input and Output.
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitIdentifiersSummaryWidgetModelBusinessTransaction bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitIdentifiersSummaryWidgetModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The response is produced while the RepositoryContext is still open, so any
                    // data the adapter reads from Output is read inside that scope.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region InitSIIFIntegrationItemEditModel
        
        /// <summary>
        /// Public entry for initializing the SIIF integration item edit model. It takes one request
        /// message and returns one response message, following the same contract as the other
        /// entries.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitSIIFIntegrationItemEditModelResponseMessage InitSIIFIntegrationItemEditModel(AlneDex.BLTemplate.Services.Contracts.Tendering.InitSIIFIntegrationItemEditModelRequestMessage request)
        {
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.InitSIIFIntegrationItemEditModelRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.InitSIIFIntegrationItemEditModelResponseMessage>(request, InitSIIFIntegrationItemEditModelImplementation);
        }
        
        /// <summary>
        /// Its steps match the other implementations line for line; to change its behaviour alone,
        /// override this method rather than the public entry.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitSIIFIntegrationItemEditModelResponseMessage InitSIIFIntegrationItemEditModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitSIIFIntegrationItemEditModelRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitSIIFIntegrationItemEditModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                // A new transaction is constructed on every call, so nothing carries over from an
                // earlier InitSIIFIntegrationItemEditModel call through the transaction object
                // itself.
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSIIFIntegrationItemEditModelBusinessTransaction bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSIIFIntegrationItemEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region InitBuyerDossierEditFirstStepModel
        
        /// <summary>
        /// Public entry for initializing the first step of the buyer dossier edit model; it routes
        /// through Execute like the others.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierEditFirstStepModelResponseMessage InitBuyerDossierEditFirstStepModel(AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierEditFirstStepModelRequestMessage request)
        {
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierEditFirstStepModelRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierEditFirstStepModelResponseMessage>(request, InitBuyerDossierEditFirstStepModelImplementation);
        }
        
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierEditFirstStepModelResponseMessage InitBuyerDossierEditFirstStepModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierEditFirstStepModelRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierEditFirstStepModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                // The three info objects are rebuilt from request.Info on each call rather than
                // cached, so every transaction sees the context of its own request.
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierEditFirstStepModelBusinessTransaction bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierEditFirstStepModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The output is converted before the transaction is disposed. Moving this line
                    // below the inner using block would leave bt out of scope.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region ProcedureInboxNextPhase
        
        /// <summary>
        /// Public entry for moving a procedure inbox to its next phase; it carries no logic of its
        /// own beyond choosing the implementation delegate.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureInboxNextPhaseResponseMessage ProcedureInboxNextPhase(AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureInboxNextPhaseRequestMessage request)
        {
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureInboxNextPhaseRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureInboxNextPhaseResponseMessage>(request, ProcedureInboxNextPhaseImplementation);
        }
        
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureInboxNextPhaseResponseMessage ProcedureInboxNextPhaseImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureInboxNextPhaseRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureInboxNextPhaseResponseMessage response = null;
            // Whatever this transaction changes happens inside Execute while this repository
            // context is open; the context ends when the block closes.
            using (new RepositoryContext())
            {
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcedureInboxNextPhaseBusinessTransaction bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcedureInboxNextPhaseBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // Execute is called exactly once per request; nothing in this method retries
                    // it.
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region SaveBuyerDossier
        
        /// <summary>
        /// Public entry for saving a buyer dossier. It has the same shape as the read-style
        /// operations, with any difference in behaviour lying inside the transaction.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SaveBuyerDossierResponseMessage SaveBuyerDossier(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveBuyerDossierRequestMessage request)
        {
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.SaveBuyerDossierRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.SaveBuyerDossierResponseMessage>(request, SaveBuyerDossierImplementation);
        }
        
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SaveBuyerDossierResponseMessage SaveBuyerDossierImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveBuyerDossierRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.SaveBuyerDossierResponseMessage response = null;
            // All of the transaction's work, including Execute, runs inside this scope, and the
            // scope's Dispose runs even if that work throws.
            using (new RepositoryContext())
            {
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveBuyerDossierBusinessTransaction bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveBuyerDossierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter turns the SaveBuyerDossier request into the transaction's Input;
                    // nothing else feeds data into the transaction.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region CloneProcedureRequest
        
        /// <summary>
        /// Public entry for cloning a procedure request; as with the other entries, the request
        /// reaches the implementation only through Execute.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CloneProcedureRequestResponseMessage CloneProcedureRequest(AlneDex.BLTemplate.Services.Contracts.Tendering.CloneProcedureRequestRequestMessage request)
        {
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.CloneProcedureRequestRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.CloneProcedureRequestResponseMessage>(request, CloneProcedureRequestImplementation);
        }
        
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CloneProcedureRequestResponseMessage CloneProcedureRequestImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.CloneProcedureRequestRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.CloneProcedureRequestResponseMessage response = null;
            using (new RepositoryContext())
            {
                // The transaction is disposed at the end of this block whether the cloning
                // succeeds or throws.
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CloneProcedureRequestBusinessTransaction bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CloneProcedureRequestBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The response is built only from the transaction's Output; the original
                    // request is not consulted again after Input is set.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region InitShowInterestModel
        
        /// <summary>
        /// Public entry for initializing the show-interest model, following the same
        /// request-to-response contract.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitShowInterestModelResponseMessage InitShowInterestModel(AlneDex.BLTemplate.Services.Contracts.Tendering.InitShowInterestModelRequestMessage request)
        {
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.InitShowInterestModelRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.InitShowInterestModelResponseMessage>(request, InitShowInterestModelImplementation);
        }
        
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitShowInterestModelResponseMessage InitShowInterestModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitShowInterestModelRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitShowInterestModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                // Construction of the transaction happens inside the repository scope, so the
                // transaction exists only while that context is open.
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitShowInterestModelBusinessTransaction bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitShowInterestModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region ValidateEAuctionProcedureQuestionTypes
        
        /// <summary>
        /// Public entry for validating e-auction procedure question types. Any validation result
        /// has to travel back inside the response message, since nothing else is returned.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEAuctionProcedureQuestionTypesResponseMessage ValidateEAuctionProcedureQuestionTypes(AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEAuctionProcedureQuestionTypesRequestMessage request)
        {
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEAuctionProcedureQuestionTypesRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEAuctionProcedureQuestionTypesResponseMessage>(request, ValidateEAuctionProcedureQuestionTypesImplementation);
        }
        
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEAuctionProcedureQuestionTypesResponseMessage ValidateEAuctionProcedureQuestionTypesImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEAuctionProcedureQuestionTypesRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEAuctionProcedureQuestionTypesResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEAuctionProcedureQuestionTypesBusinessTransaction bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEAuctionProcedureQuestionTypesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // Any validation failure raised inside Execute propagates out of this method
                    // after both using blocks have been disposed.
                    bt.Execute();
                    // The adapter carries the transaction's Output into the response type for this
                    // validation operation.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region CreateCounterProposalReplyEvent
        
        /// <summary>
        /// Public entry for creating a counter-proposal reply event; it is dispatched through
        /// Execute with its own implementation delegate.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CreateCounterProposalReplyEventResponseMessage CreateCounterProposalReplyEvent(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateCounterProposalReplyEventRequestMessage request)
        {
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.CreateCounterProposalReplyEventRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.CreateCounterProposalReplyEventResponseMessage>(request, CreateCounterProposalReplyEventImplementation);
        }
        
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CreateCounterProposalReplyEventResponseMessage CreateCounterProposalReplyEventImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateCounterProposalReplyEventRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.CreateCounterProposalReplyEventResponseMessage response = null;
            using (new RepositoryContext())
            {
                // The transaction type is tied to this operation, so the same request cannot be
                // routed to another operation's transaction here.
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateCounterProposalReplyEventBusinessTransaction bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateCounterProposalReplyEventBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region InitWallFlowModel
        
        /// <summary>
        /// Public entry for initializing the wall flow model, sharing the same dispatch through
        /// Execute.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitWallFlowModelResponseMessage InitWallFlowModel(AlneDex.BLTemplate.Services.Contracts.Tendering.InitWallFlowModelRequestMessage request)
        {
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.InitWallFlowModelRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.InitWallFlowModelResponseMessage>(request, InitWallFlowModelImplementation);
        }
        
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitWallFlowModelResponseMessage InitWallFlowModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitWallFlowModelRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitWallFlowModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWallFlowModelBusinessTransaction bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWallFlowModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // Input was assigned on the previous line, so Execute runs on the converted
                    // request.
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region CalculateLowestValuesForComparativeMap
        
        /// <summary>
        /// Public entry for calculating the lowest values used in a comparative map. Like the
        /// others, it is virtual and returns whatever Execute returns.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CalculateLowestValuesForComparativeMapResponseMessage CalculateLowestValuesForComparativeMap(AlneDex.BLTemplate.Services.Contracts.Tendering.CalculateLowestValuesForComparativeMapRequestMessage request)
        {
            // The delegate passed here resolves to the most derived override of
            // CalculateLowestValuesForComparativeMapImplementation when Execute invokes it.
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.CalculateLowestValuesForComparativeMapRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.CalculateLowestValuesForComparativeMapResponseMessage>(request, CalculateLowestValuesForComparativeMapImplementation);
        }
        #endregion
    }
}
