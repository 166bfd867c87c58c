/*
 * Exposes a set of tendering service operations, each built from the same two-step pattern. A
 * public virtual entry method hands the request to the inherited generic Execute, together with a
 * delegate to its protected Implementation method. The Implementation opens a RepositoryContext
 * and builds an operation-specific business transaction from three info objects, all derived from
 * request.Info. It then converts the request into the transaction's Input through
 * TenderingServiceAdapter, runs Execute, and converts Output back into the response message. All
 * per-call state lives in locals, so the methods here keep no fields of their own.
 */
using System;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Common.Decouplings;



using Fenlalio.CommonLibrary.SOA.MessagingQueues;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public abstract partial class TenderingServiceGenerated: ServiceImplementationBase, ITenderingService 
	{
        #region Operation GetProcedureRequestReplyDateAndNameByPPI
        
        /// <summary>
        /// Every Implementation in this class follows these steps in a fixed order: the transaction
        /// must exist before Input is assigned, Input must be set before Execute runs, and Output
        /// is read only after Execute returns. Both adapter calls are named Transform, and C# picks
        /// the overload from the static type of the argument. Passing the request selects the
        /// request-to-input conversion, and passing tx.Output selects the output-to-response one.
        /// </summary>
        protected virtual GetProcedureRequestReplyDateAndNameByPPIResponseMessage GetProcedureRequestReplyDateAndNameByPPIImplementation(GetProcedureRequestReplyDateAndNameByPPIRequestMessage request)
        {
            // Stays null until both the transaction and the final Transform have finished; if any
            // step throws, the method exits through the exception and never returns a partial
            // response.
            GetProcedureRequestReplyDateAndNameByPPIResponseMessage response = null;
         
            // The transaction's using block is nested inside this one, so disposal runs in
            // reverse: the transaction is disposed first, then the context, whether the block
            // exits normally or by exception.
            using (RepositoryContext context = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each constructed separately
                // from the same request.Info. A null request throws NullReferenceException while
                // these arguments are evaluated, which happens after the context above is created,
                // so the outer using still disposes the context.
                using (GetProcedureRequestReplyDateAndNameByPPIBusinessTransaction tx = new GetProcedureRequestReplyDateAndNameByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    //Message contract transform to input entity
                    tx.Input = TenderingServiceAdapter.Transform(request);
    
                    // Runs the operation's business logic against the Input assigned just above;
                    // moving this before that assignment would leave Input unset when Execute
                    // runs.
                    tx.Execute();
    
                    //Output entity transform to response data contract
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }
         
            // Returned after both using blocks have closed, so the caller receives the response
            // only once the transaction and the context have been disposed.
            return response;
      
        }
        #endregion
        #region Operation GetComparativeEvaluationPossibleItems
        /// <summary>
        /// The public entry and its Implementation are both virtual. Overriding the Implementation
        /// swaps the business step while keeping the call routed through Execute, whereas
        /// overriding this method bypasses that routing unless the override calls the base method.
        /// </summary>
        public virtual GetComparativeEvaluationPossibleItemsResponseMessage GetComparativeEvaluationPossibleItems(GetComparativeEvaluationPossibleItemsRequestMessage request)
        {
            // The generic arguments and the Func wrapper are written out explicitly. A new
            // delegate is created on each call, so Execute receives the Implementation as a
            // delegate rather than as a direct call.
            return Execute<GetComparativeEvaluationPossibleItemsRequestMessage, GetComparativeEvaluationPossibleItemsResponseMessage>(request, new Func<GetComparativeEvaluationPossibleItemsRequestMessage, GetComparativeEvaluationPossibleItemsResponseMessage>(GetComparativeEvaluationPossibleItemsImplementation));
        }
        protected virtual GetComparativeEvaluationPossibleItemsResponseMessage GetComparativeEvaluationPossibleItemsImplementation(GetComparativeEvaluationPossibleItemsRequestMessage request)
        {
            GetComparativeEvaluationPossibleItemsResponseMessage response = null;
         
            using (RepositoryContext context = new RepositoryContext())
            {
                // Each operation gets its own business transaction type, so this shared shape
                // stays identical while the logic differs; changing one operation means changing
                // its transaction or its adapter overloads, not this wrapper.
                using (GetComparativeEvaluationPossibleItemsBusinessTransaction tx = new GetComparativeEvaluationPossibleItemsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    //Message contract transform to input entity
                    tx.Input = TenderingServiceAdapter.Transform(request);
    
                    // If this throws, control leaves through the two using blocks: the transaction
                    // and then the context are disposed, the Output transform is skipped, and
                    // response is never assigned.
                    tx.Execute();
    
                    //Output entity transform to response data contract
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }
         
            return response;
      
        }
        #endregion
        #region Operation ProcedureReplyLastModifiedObjects
        public virtual ProcedureReplyLastModifiedObjectsResponseMessage ProcedureReplyLastModifiedObjects(ProcedureReplyLastModifiedObjectsRequestMessage request)
        {
            return Execute<ProcedureReplyLastModifiedObjectsRequestMessage, ProcedureReplyLastModifiedObjectsResponseMessage>(request, new Func<ProcedureReplyLastModifiedObjectsRequestMessage, ProcedureReplyLastModifiedObjectsResponseMessage>(ProcedureReplyLastModifiedObjectsImplementation));
        }
        protected virtual ProcedureReplyLastModifiedObjectsResponseMessage ProcedureReplyLastModifiedObjectsImplementation(ProcedureReplyLastModifiedObjectsRequestMessage request)
        {
            ProcedureReplyLastModifiedObjectsResponseMessage response = null;
         
            using (RepositoryContext context = new RepositoryContext())
            {
                // A fresh transaction and fresh info objects are built on every call, and nothing
                // is stored on the service instance, so two concurrent calls on one instance share
                // no state through this method.
                using (ProcedureReplyLastModifiedObjectsBusinessTransaction tx = new ProcedureReplyLastModifiedObjectsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    //Message contract transform to input entity
                    tx.Input = TenderingServiceAdapter.Transform(request);
    
                    tx.Execute();
    
                    //Output entity transform to response data contract
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }
         
            return response;
      
        }
        #endregion
        #region Operation ComparativeAnalysisItemGetFullReplyItemsByTypes
        public virtual ComparativeAnalysisItemGetFullReplyItemsByTypesResponseMessage ComparativeAnalysisItemGetFullReplyItemsByTypes(ComparativeAnalysisItemGetFullReplyItemsByTypesRequestMessage request)
        {
            // Uses the same delegation as the other entry points; only the request and response
            // message types differ, and those types decide which Transform overloads the
            // Implementation binds to at compile time.
            return Execute<ComparativeAnalysisItemGetFullReplyItemsByTypesRequestMessage, ComparativeAnalysisItemGetFullReplyItemsByTypesResponseMessage>(request, new Func<ComparativeAnalysisItemGetFullReplyItemsByTypesRequestMessage, ComparativeAnalysisItemGetFullReplyItemsByTypesResponseMessage>(ComparativeAnalysisItemGetFullReplyItemsByTypesImplementation));
        }
        protected virtual ComparativeAnalysisItemGetFullReplyItemsByTypesResponseMessage ComparativeAnalysisItemGetFullReplyItemsByTypesImplementation(ComparativeAnalysisItemGetFullReplyItemsByTypesRequestMessage request)
        {
            ComparativeAnalysisItemGetFullReplyItemsByTypesResponseMessage response = null;
         
            using (RepositoryContext context = new RepositoryContext())
            {
                using (ComparativeAnalysisItemGetFullReplyItemsByTypesBusinessTransaction tx = new ComparativeAnalysisItemGetFullReplyItemsByTypesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    //Message contract transform to input entity
                    tx.Input = TenderingServiceAdapter.Transform(request);
    
                    tx.Execute();
    
                    //Output entity transform to response data contract
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }
         
            return response;
      
        }
        #endregion
        #region Operation GetEnvelopeFromLastOpenedPhaseByReplyAnalysis
        /// <summary>
        /// Uses the identical pipeline again; a change to the shared pattern has to be repeated in
        /// each region, because each Implementation body here is written out in full rather than
        /// calling a shared helper.
        /// </summary>
        public virtual GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessage GetEnvelopeFromLastOpenedPhaseByReplyAnalysis(GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessage request)
        {
            return Execute<GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessage, GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessage>(request, new Func<GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessage, GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessage>(GetEnvelopeFromLastOpenedPhaseByReplyAnalysisImplementation));
        }
        protected virtual GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessage GetEnvelopeFromLastOpenedPhaseByReplyAnalysisImplementation(GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessage request)
        {
            GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessage response = null;
         
            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransaction tx = new GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    //Message contract transform to input entity
                    tx.Input = TenderingServiceAdapter.Transform(request);
    
                    tx.Execute();
    
                    //Output entity transform to response data contract
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }
         
            return response;
      
        }
        #endregion
        #region Operation RequestRepliesQualifiedOrToQualify
        /// <summary>
        /// The delegate passed to Execute is bound through virtual dispatch to
        /// RequestRepliesQualifiedOrToQualifyImplementation, so a subclass override of that method
        /// is what actually runs.
        /// </summary>
        public virtual RequestRepliesQualifiedOrToQualifyResponseMessage RequestRepliesQualifiedOrToQualify(RequestRepliesQualifiedOrToQualifyRequestMessage request)
        {
            return Execute<RequestRepliesQualifiedOrToQualifyRequestMessage, RequestRepliesQualifiedOrToQualifyResponseMessage>(request, new Func<RequestRepliesQualifiedOrToQualifyRequestMessage, RequestRepliesQualifiedOrToQualifyResponseMessage>(RequestRepliesQualifiedOrToQualifyImplementation));
        }
        protected virtual RequestRepliesQualifiedOrToQualifyResponseMessage RequestRepliesQualifiedOrToQualifyImplementation(RequestRepliesQualifiedOrToQualifyRequestMessage request)
        {
            RequestRepliesQualifiedOrToQualifyResponseMessage response = null;
         
            using (RepositoryContext context = new RepositoryContext())
            {
                using (RequestRepliesQualifiedOrToQualifyBusinessTransaction tx = new RequestRepliesQualifiedOrToQualifyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    //Message contract transform to input entity
                    tx.Input = TenderingServiceAdapter.Transform(request);
    
                    tx.Execute();
    
                    //Output entity transform to response data contract
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }
         
            return response;
      
        }
        #endregion
        #region Operation UpdateAwardQualificationStateWithoutLots
        /// <summary>
        /// Update operations use exactly the same pipeline as the queries. Nothing in this wrapper
        /// distinguishes reads from writes, so any difference in effect comes from the transaction
        /// type and the adapter overloads it uses.
        /// </summary>
        public virtual UpdateAwardQualificationStateWithoutLotsResponseMessage UpdateAwardQualificationStateWithoutLots(UpdateAwardQualificationStateWithoutLotsRequestMessage request)
        {
            return Execute<UpdateAwardQualificationStateWithoutLotsRequestMessage, UpdateAwardQualificationStateWithoutLotsResponseMessage>(request, new Func<UpdateAwardQualificationStateWithoutLotsRequestMessage, UpdateAwardQualificationStateWithoutLotsResponseMessage>(UpdateAwardQualificationStateWithoutLotsImplementation));
        }
        protected virtual UpdateAwardQualificationStateWithoutLotsResponseMessage UpdateAwardQualificationStateWithoutLotsImplementation(UpdateAwardQualificationStateWithoutLotsRequestMessage request)
        {
            UpdateAwardQualificationStateWithoutLotsResponseMessage response = null;
         
            using (RepositoryContext context = new RepositoryContext())
            {
                using (UpdateAwardQualificationStateWithoutLotsBusinessTransaction tx = new UpdateAwardQualificationStateWithoutLotsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    //Message contract transform to input entity
                    tx.Input = TenderingServiceAdapter.Transform(request);
    
                    // Here too, a response exists only if Execute and the Transform that follows
                    // it both complete.
                    tx.Execute();
    
                    //Output entity transform to response data contract
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }
         
            return response;
      
        }
        #endregion
        #region Operation UpdateOpportunityDossierStateAndBaseState
        public virtual UpdateOpportunityDossierStateAndBaseStateResponseMessage UpdateOpportunityDossierStateAndBaseState(UpdateOpportunityDossierStateAndBaseStateRequestMessage request)
        {
            return Execute<UpdateOpportunityDossierStateAndBaseStateRequestMessage, UpdateOpportunityDossierStateAndBaseStateResponseMessage>(request, new Func<UpdateOpportunityDossierStateAndBaseStateRequestMessage, UpdateOpportunityDossierStateAndBaseStateResponseMessage>(UpdateOpportunityDossierStateAndBaseStateImplementation));
        }
        protected virtual UpdateOpportunityDossierStateAndBaseStateResponseMessage UpdateOpportunityDossierStateAndBaseStateImplementation(UpdateOpportunityDossierStateAndBaseStateRequestMessage request)
        {
            UpdateOpportunityDossierStateAndBaseStateResponseMessage response = null;
         
            using (RepositoryContext context = new RepositoryContext())
            {
                // The three info objects are passed positionally in the order application,
                // session, process, matching every other transaction constructor in this class.
                using (UpdateOpportunityDossierStateAndBaseStateBusinessTransaction tx = new UpdateOpportunityDossierStateAndBaseStateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    //Message contract transform to input entity
                    tx.Input = TenderingServiceAdapter.Transform(request);
    
                    tx.Execute();
    
                    //Output entity transform to response data contract
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }
         
            return response;
      
        }
        #endregion
        #region Operation OpportunityDossierRecentOpportunities
        /// <summary>
        /// The value this operation returns is exactly what the adapter produces from tx.Output,
        /// with no further checks in the Implementation.
        /// </summary>
        public virtual OpportunityDossierRecentOpportunitiesResponseMessage OpportunityDossierRecentOpportunities(OpportunityDossierRecentOpportunitiesRequestMessage request)
        {
            return Execute<OpportunityDossierRecentOpportunitiesRequestMessage, OpportunityDossierRecentOpportunitiesResponseMessage>(request, new Func<OpportunityDossierRecentOpportunitiesRequestMessage, OpportunityDossierRecentOpportunitiesResponseMessage>(OpportunityDossierRecentOpportunitiesImplementation));
        }
        protected virtual OpportunityDossierRecentOpportunitiesResponseMessage OpportunityDossierRecentOpportunitiesImplementation(OpportunityDossierRecentOpportunitiesRequestMessage request)
        {
            OpportunityDossierRecentOpportunitiesResponseMessage response = null;
         
            using (RepositoryContext context = new RepositoryContext())
            {
                using (OpportunityDossierRecentOpportunitiesBusinessTransaction tx = new OpportunityDossierRecentOpportunitiesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    //Message contract transform to input entity
                    tx.Input = TenderingServiceAdapter.Transform(request);
    
                    tx.Execute();
    
                    //Output entity transform to response data contract
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }
         
            return response;
      
        }
        #endregion
        #region Operation PlanedAcquisitions
        public virtual PlanedAcquisitionsResponseMessage PlanedAcquisitions(PlanedAcquisitionsRequestMessage request)
        {
            return Execute<PlanedAcquisitionsRequestMessage, PlanedAcquisitionsResponseMessage>(request, new Func<PlanedAcquisitionsRequestMessage, PlanedAcquisitionsResponseMessage>(PlanedAcquisitionsImplementation));
        }
        protected virtual PlanedAcquisitionsResponseMessage PlanedAcquisitionsImplementation(PlanedAcquisitionsRequestMessage request)
        {
            PlanedAcquisitionsResponseMessage response = null;
         
            using (RepositoryContext context = new RepositoryContext())
            {
                // Because the context and the transaction are both scoped to this call, nothing
                // from one PlanedAcquisitions request survives into the next at this level.
                using (PlanedAcquisitionsBusinessTransaction tx = new PlanedAcquisitionsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    //Message contract transform to input entity
                    tx.Input = TenderingServiceAdapter.Transform(request);
    
                    tx.Execute();
    
                    //Output entity transform to response data contract
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }
         
            return response;
      
        }
        #endregion
        #region Operation CUDAssociatedContractsSimpleExternalIntegrationConnect
        public virtual CUDAssociatedContractsSimpleExternalIntegrationConnectResponseMessage CUDAssociatedContractsSimpleExternalIntegrationConnect(CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessage request)
        {
            return Execute<CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessage, CUDAssociatedContractsSimpleExternalIntegrationConnectResponseMessage>(request, new Func<CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessage, CUDAssociatedContractsSimpleExternalIntegrationConnectResponseMessage>(CUDAssociatedContractsSimpleExternalIntegrationConnectImplementation));
        }
        /// <summary>
        /// Like every other operation, this one converts the whole request before Execute and the
        /// whole Output after it; apart from reading request.Info, the wrapper does no checking of
        /// its own on the request.
        /// </summary>
        protected virtual CUDAssociatedContractsSimpleExternalIntegrationConnectResponseMessage CUDAssociatedContractsSimpleExternalIntegrationConnectImplementation(CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessage request)
        {
            CUDAssociatedContractsSimpleExternalIntegrationConnectResponseMessage response = null;
         
            using (RepositoryContext context = new RepositoryContext())
            {
                using (CUDAssociatedContractsSimpleExternalIntegrationConnectBusinessTransaction tx = new CUDAssociatedContractsSimpleExternalIntegrationConnectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    //Message contract transform to input entity
                    tx.Input = TenderingServiceAdapter.Transform(request);
    
                    tx.Execute();
    
                    //Output entity transform to response data contract
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }
         
            return response;
      
        }
        #endregion
        #region Operation CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifier
        /// <summary>
        /// Binds Execute to CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierImplementation,
        /// which must take this request message and return this response message for the Func
        /// conversion to compile.
        /// </summary>
        public virtual CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierResponseMessage CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifier(CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessage request)
        {
            return Execute<CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessage, CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierResponseMessage>(request, new Func<CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessage, CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierResponseMessage>(CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierImplementation));
        }
        #endregion
	}//Class TenderingServiceGenerated
	  
}//Namespace AlneDex.Services.Marketplace.Implementation.Tendering
