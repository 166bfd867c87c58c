/*
 * Exposes tendering operations of the marketplace service, each as a public virtual entry point
 * paired with a protected virtual worker. Each public method wraps its worker in a Func delegate,
 * hands it with the request to the inherited Execute, and returns whatever that call returns. Each
 * worker follows one fixed sequence: open a RepositoryContext, create the operation's business
 * transaction from three info objects built from request.Info, convert the request into the
 * transaction's Input with TenderingServiceAdapter.Transform, call Execute, and convert the Output
 * back into a response message. Nested using blocks dispose the transaction and then the context,
 * whether the steps succeed or throw.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering{
    #region Using Directives
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using System;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.SOA;
    using System.Resources;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    #endregion Using Directives
                
    public abstract partial class TenderingServiceGenerated: Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, ITenderingService{
                
        /// <summary>
        /// Builds the response for a negotiation request looked up by unique identifier; being
        /// protected virtual, a subclass can replace this whole body while callers keep the same
        /// public signature.
        /// </summary>
        protected virtual NegotiationRequestGetByUniqueIdentifierResponseMessage NegotiationRequestGetByUniqueIdentifierImplementation(NegotiationRequestGetByUniqueIdentifierRequestMessage request)
        {
            // Starts as null and is assigned only after Execute returns, so if the transaction
            // throws, no partial response escapes and the exception propagates instead.
            NegotiationRequestGetByUniqueIdentifierResponseMessage response = null;            
            // Opened before the transaction is constructed, so the transaction's whole lifetime,
            // including Execute, runs inside this context's scope; the context is disposed last,
            // after the inner using ends.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {                                                                                                                                            
                // Three separate info objects are built from the same request.Info; a null request
                // fails here with a NullReferenceException before the transaction exists.
                using (NegotiationRequestGetByUniqueIdentifierBusinessTransaction businessTransaction = new NegotiationRequestGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {                        
                    // Input must be set before Execute; Transform is overloaded, and the compiler
                    // picks the request-to-input conversion from the static type of the argument.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Runs the operation; an exception leaves both using blocks, disposing the
                    // transaction and then the context, and skips the response assignment below.
                    businessTransaction.Execute();
                    // Output is read while the transaction is still undisposed; a second Transform
                    // overload maps it to the response message type.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }                    
            }
            // The result is null only if Transform itself yields null, since a thrown exception
            // never reaches this line.
            return response;
        }        
        /// <summary>
        /// Public contract method for the buyer-driven sales contract state change; it does no work
        /// itself and defers to Execute with the protected worker below.
        /// </summary>
        public virtual ChangeSalesContractStateAccordingToBuyerActionResponseMessage ChangeSalesContractStateAccordingToBuyerAction(ChangeSalesContractStateAccordingToBuyerActionRequestMessage request)
        {            
            
            // The explicit Func type fixes both type arguments, so the worker's signature must
            // match this request and response type exactly.
            return Execute(request, new Func<ChangeSalesContractStateAccordingToBuyerActionRequestMessage, ChangeSalesContractStateAccordingToBuyerActionResponseMessage>(ChangeSalesContractStateAccordingToBuyerActionImplementation));            
        }
        
        /// <summary>
        /// When Execute invokes the delegate built above, this worker runs the context,
        /// transaction, Input, Execute, Output sequence once and yields one response for the one
        /// request.
        /// </summary>
        protected virtual ChangeSalesContractStateAccordingToBuyerActionResponseMessage ChangeSalesContractStateAccordingToBuyerActionImplementation(ChangeSalesContractStateAccordingToBuyerActionRequestMessage request)
        {
            ChangeSalesContractStateAccordingToBuyerActionResponseMessage response = null;            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {                                                                                                                                            
                // The transaction type is specific to this operation; swapping it also needs
                // Transform overloads that accept this request and that transaction's Output.
                using (ChangeSalesContractStateAccordingToBuyerActionBusinessTransaction businessTransaction = new ChangeSalesContractStateAccordingToBuyerActionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {                        
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // This worker calls no commit or rollback itself, so any such behaviour comes
                    // from the transaction or context types.
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }                    
            }
            return response;
        }        
        /// <summary>
        /// Public entry for fetching an award model by unique identifier, routed through the same
        /// Execute wrapper as its siblings.
        /// </summary>
        public virtual GetAwardModelByUniqueIdentifierResponseMessage GetAwardModelByUniqueIdentifier(GetAwardModelByUniqueIdentifierRequestMessage request)
        {            
            
            // The delegate is created anew on each call, so every invocation of this method
            // allocates a fresh Func instance.
            return Execute(request, new Func<GetAwardModelByUniqueIdentifierRequestMessage, GetAwardModelByUniqueIdentifierResponseMessage>(GetAwardModelByUniqueIdentifierImplementation));            
        }
        
        /// <summary>
        /// Same pipeline as the other workers; only the transaction type and the two Transform
        /// overloads chosen differ.
        /// </summary>
        protected virtual GetAwardModelByUniqueIdentifierResponseMessage GetAwardModelByUniqueIdentifierImplementation(GetAwardModelByUniqueIdentifierRequestMessage request)
        {
            GetAwardModelByUniqueIdentifierResponseMessage response = null;            
            // A fresh RepositoryContext per call means this worker shares no context between
            // requests.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {                                                                                                                                            
                // Created after the context, so it is disposed before it, the reverse of
                // construction order.
                using (GetAwardModelByUniqueIdentifierBusinessTransaction businessTransaction = new GetAwardModelByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {                        
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }                    
            }
            return response;
        }        
        /// <summary>
        /// Public entry for delivered item quantities by procurement contract id; it forwards
        /// unchanged to Execute.
        /// </summary>
        public virtual GetDeliveredItemsQuantitiesByProcurementContractIdResponseMessage GetDeliveredItemsQuantitiesByProcurementContractId(GetDeliveredItemsQuantitiesByProcurementContractIdRequestMessage request)
        {            
            
            return Execute(request, new Func<GetDeliveredItemsQuantitiesByProcurementContractIdRequestMessage, GetDeliveredItemsQuantitiesByProcurementContractIdResponseMessage>(GetDeliveredItemsQuantitiesByProcurementContractIdImplementation));            
        }
        
        /// <summary>
        /// Apart from Info, this worker never reads request fields; building the Input is left
        /// entirely to the adapter.
        /// </summary>
        protected virtual GetDeliveredItemsQuantitiesByProcurementContractIdResponseMessage GetDeliveredItemsQuantitiesByProcurementContractIdImplementation(GetDeliveredItemsQuantitiesByProcurementContractIdRequestMessage request)
        {
            GetDeliveredItemsQuantitiesByProcurementContractIdResponseMessage response = null;            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {                                                                                                                                            
                using (GetDeliveredItemsQuantitiesByProcurementContractIdBusinessTransaction businessTransaction = new GetDeliveredItemsQuantitiesByProcurementContractIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {                        
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // If Execute returns without throwing, Output is taken as the result whatever
                    // it holds; the worker adds no checks of its own.
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }                    
            }
            return response;
        }        
        /// <summary>
        /// Public entry for fetching a request amendment by unique identifier, delegating to its
        /// worker through Execute.
        /// </summary>
        public virtual RequestAmendmentGetByUniqueIdentifierResponseMessage RequestAmendmentGetByUniqueIdentifier(RequestAmendmentGetByUniqueIdentifierRequestMessage request)
        {            
            
            return Execute(request, new Func<RequestAmendmentGetByUniqueIdentifierRequestMessage, RequestAmendmentGetByUniqueIdentifierResponseMessage>(RequestAmendmentGetByUniqueIdentifierImplementation));            
        }
        
        /// <summary>
        /// Mirrors the other lookup workers; overriding it changes behaviour for this operation
        /// only.
        /// </summary>
        protected virtual RequestAmendmentGetByUniqueIdentifierResponseMessage RequestAmendmentGetByUniqueIdentifierImplementation(RequestAmendmentGetByUniqueIdentifierRequestMessage request)
        {
            RequestAmendmentGetByUniqueIdentifierResponseMessage response = null;            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {                                                                                                                                            
                using (RequestAmendmentGetByUniqueIdentifierBusinessTransaction businessTransaction = new RequestAmendmentGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {                        
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The response exists only after Execute completes, so Output is never read
                    // from a transaction that threw.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }                    
            }
            return response;
        }        
        /// <summary>
        /// Follows the same wrapper pattern as the lookups around it; nothing in this wrapper tells
        /// an operation that writes apart from one that reads.
        /// </summary>
        public virtual CUDDocumentSimpleExternalIntegrationConnectResponseMessage CUDDocumentSimpleExternalIntegrationConnect(CUDDocumentSimpleExternalIntegrationConnectRequestMessage request)
        {            
            
            return Execute(request, new Func<CUDDocumentSimpleExternalIntegrationConnectRequestMessage, CUDDocumentSimpleExternalIntegrationConnectResponseMessage>(CUDDocumentSimpleExternalIntegrationConnectImplementation));            
        }
        
        /// <summary>
        /// The request is converted, executed and converted back exactly as in the lookup workers;
        /// the transaction type alone decides what the operation does.
        /// </summary>
        protected virtual CUDDocumentSimpleExternalIntegrationConnectResponseMessage CUDDocumentSimpleExternalIntegrationConnectImplementation(CUDDocumentSimpleExternalIntegrationConnectRequestMessage request)
        {
            CUDDocumentSimpleExternalIntegrationConnectResponseMessage response = null;            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {                                                                                                                                            
                using (CUDDocumentSimpleExternalIntegrationConnectBusinessTransaction businessTransaction = new CUDDocumentSimpleExternalIntegrationConnectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {                        
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Execute is called once per request, so a caller repeating the request starts
                    // a new context and transaction each time.
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }                    
            }
            return response;
        }        
        /// <summary>
        /// Public entry for the approval date of procurement contract modifications, forwarded to
        /// Execute with its worker.
        /// </summary>
        public virtual GetProcurementContractModificationsApprovalDateByUniqueIdentifierResponseMessage GetProcurementContractModificationsApprovalDateByUniqueIdentifier(GetProcurementContractModificationsApprovalDateByUniqueIdentifierRequestMessage request)
        {            
            
            return Execute(request, new Func<GetProcurementContractModificationsApprovalDateByUniqueIdentifierRequestMessage, GetProcurementContractModificationsApprovalDateByUniqueIdentifierResponseMessage>(GetProcurementContractModificationsApprovalDateByUniqueIdentifierImplementation));            
        }
        
        /// <summary>
        /// Like its siblings, it relies on request.Info being non-null for the three info
        /// constructors.
        /// </summary>
        protected virtual GetProcurementContractModificationsApprovalDateByUniqueIdentifierResponseMessage GetProcurementContractModificationsApprovalDateByUniqueIdentifierImplementation(GetProcurementContractModificationsApprovalDateByUniqueIdentifierRequestMessage request)
        {
            GetProcurementContractModificationsApprovalDateByUniqueIdentifierResponseMessage response = null;            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {                                                                                                                                            
                using (GetProcurementContractModificationsApprovalDateByUniqueIdentifierBusinessTransaction businessTransaction = new GetProcurementContractModificationsApprovalDateByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {                        
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Output is converted inside the inner using, before the transaction is
                    // disposed.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }                    
            }
            return response;
        }        
        /// <summary>
        /// Public entry for reply analysis for a negotiation by dossier unique identifier.
        /// </summary>
        public virtual GetReplyAnalysisForNegotiationByDossierUniqueIdentifierResponseMessage GetReplyAnalysisForNegotiationByDossierUniqueIdentifier(GetReplyAnalysisForNegotiationByDossierUniqueIdentifierRequestMessage request)
        {            
            
            return Execute(request, new Func<GetReplyAnalysisForNegotiationByDossierUniqueIdentifierRequestMessage, GetReplyAnalysisForNegotiationByDossierUniqueIdentifierResponseMessage>(GetReplyAnalysisForNegotiationByDossierUniqueIdentifierImplementation));            
        }
        
        /// <summary>
        /// Standard worker; the adapter overloads for this request and Output type must exist for
        /// the two Transform calls to compile.
        /// </summary>
        protected virtual GetReplyAnalysisForNegotiationByDossierUniqueIdentifierResponseMessage GetReplyAnalysisForNegotiationByDossierUniqueIdentifierImplementation(GetReplyAnalysisForNegotiationByDossierUniqueIdentifierRequestMessage request)
        {
            GetReplyAnalysisForNegotiationByDossierUniqueIdentifierResponseMessage response = null;            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {                                                                                                                                            
                using (GetReplyAnalysisForNegotiationByDossierUniqueIdentifierBusinessTransaction businessTransaction = new GetReplyAnalysisForNegotiationByDossierUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {                        
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Any exception from the analysis transaction surfaces to whatever invoked
                    // this worker, after both using blocks clean up.
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }                    
            }
            return response;
        }        
        /// <summary>
        /// Public entry for reply analysis by Ride unique identifier, using the same Execute
        /// wrapping.
        /// </summary>
        public virtual GetReplyAnalysisByRideUniqueIdentifierResponseMessage GetReplyAnalysisByRideUniqueIdentifier(GetReplyAnalysisByRideUniqueIdentifierRequestMessage request)
        {            
            
            return Execute(request, new Func<GetReplyAnalysisByRideUniqueIdentifierRequestMessage, GetReplyAnalysisByRideUniqueIdentifierResponseMessage>(GetReplyAnalysisByRideUniqueIdentifierImplementation));            
        }
        
        /// <summary>
        /// Identical sequence; the response is null only if the adapter returns null for this
        /// Output.
        /// </summary>
        protected virtual GetReplyAnalysisByRideUniqueIdentifierResponseMessage GetReplyAnalysisByRideUniqueIdentifierImplementation(GetReplyAnalysisByRideUniqueIdentifierRequestMessage request)
        {
            GetReplyAnalysisByRideUniqueIdentifierResponseMessage response = null;            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {                                                                                                                                            
                using (GetReplyAnalysisByRideUniqueIdentifierBusinessTransaction businessTransaction = new GetReplyAnalysisByRideUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {                        
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }                    
            }
            return response;
        }        
        /// <summary>
        /// Public entry for getting a negotiation request by unique identifier, separate from the
        /// NegotiationRequestGetByUniqueIdentifier worker above and bound to its own worker and
        /// transaction type.
        /// </summary>
        public virtual GetNegotiationRequestByUniqueIdentifierResponseMessage GetNegotiationRequestByUniqueIdentifier(GetNegotiationRequestByUniqueIdentifierRequestMessage request)
        {            
            
            return Execute(request, new Func<GetNegotiationRequestByUniqueIdentifierRequestMessage, GetNegotiationRequestByUniqueIdentifierResponseMessage>(GetNegotiationRequestByUniqueIdentifierImplementation));            
        }
        
        /// <summary>
        /// Although its name resembles the first worker here, it uses its own request, response and
        /// transaction types, so the two can be changed independently.
        /// </summary>
        protected virtual GetNegotiationRequestByUniqueIdentifierResponseMessage GetNegotiationRequestByUniqueIdentifierImplementation(GetNegotiationRequestByUniqueIdentifierRequestMessage request)
        {
            GetNegotiationRequestByUniqueIdentifierResponseMessage response = null;            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {                                                                                                                                            
                using (GetNegotiationRequestByUniqueIdentifierBusinessTransaction businessTransaction = new GetNegotiationRequestByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {                        
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }                    
            }
            return response;
        }        
        /// <summary>
        /// Public entry for the buyer company code taken from a contract invoice by id.
        /// </summary>
        public virtual GetBuyerCompanyCodeFromContractInvoiceByIdResponseMessage GetBuyerCompanyCodeFromContractInvoiceById(GetBuyerCompanyCodeFromContractInvoiceByIdRequestMessage request)
        {            
            
            return Execute(request, new Func<GetBuyerCompanyCodeFromContractInvoiceByIdRequestMessage, GetBuyerCompanyCodeFromContractInvoiceByIdResponseMessage>(GetBuyerCompanyCodeFromContractInvoiceByIdImplementation));            
        }
        
        /// <summary>
        /// Builds a new transaction with fresh info objects on each call; nothing from earlier
        /// calls carries over.
        /// </summary>
        protected virtual GetBuyerCompanyCodeFromContractInvoiceByIdResponseMessage GetBuyerCompanyCodeFromContractInvoiceByIdImplementation(GetBuyerCompanyCodeFromContractInvoiceByIdRequestMessage request)
        {
            GetBuyerCompanyCodeFromContractInvoiceByIdResponseMessage response = null;            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {                                                                                                                                            
                using (GetBuyerCompanyCodeFromContractInvoiceByIdBusinessTransaction businessTransaction = new GetBuyerCompanyCodeFromContractInvoiceByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {                        
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // The transaction runs with the Input assigned just above; assigning Input
                    // after this call would not affect this run.
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }                    
            }
            return response;
        }        
        /// <summary>
        /// Public entry for persisting an opportunity dossier; like the others, it forwards the
        /// request to Execute together with its matching protected worker.
        /// </summary>
        public virtual PersistOpportunityDossierResponseMessage PersistOpportunityDossier(PersistOpportunityDossierRequestMessage request)
        {            
            
            // The caller receives exactly what Execute returns for this request and delegate.
            return Execute(request, new Func<PersistOpportunityDossierRequestMessage, PersistOpportunityDossierResponseMessage>(PersistOpportunityDossierImplementation));            
        }
        
    }                      
}
