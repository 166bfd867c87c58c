/*
 * Exposes tendering operations, each as a public virtual method that passes the request and its
 * matching implementation method to the inherited Execute helper. Each implementation method
 * follows the same path: it opens a RepositoryContext, builds that operation's business
 * transaction from three context objects made from request.Info, turns the request into
 * transaction input with TenderingServiceAdapter.Transform, runs Execute, and turns the
 * transaction output back into a response message. Each call creates its own context and
 * transaction, and these methods share no fields. Because the class is abstract and every method
 * is virtual, a derived class can replace either a public entry point or only its implementation
 * step.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.ServiceModel;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Runtime.Serialization.Json;
    
    
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService, IService
    {
        
        //Service operation "NegotiationReplyGetAll".
        protected virtual NegotiationReplyGetAllResponseMessage NegotiationReplyGetAllImplementation(NegotiationReplyGetAllRequestMessage request)
        {
            // The response stays null until the last step inside both using blocks, so if any
            // earlier step throws, the exception leaves the method and no partial response is
            // returned.
            NegotiationReplyGetAllResponseMessage response = null;
            // The repository context is created first and disposed last: the nested using blocks
            // dispose the business transaction before the context, even when Execute or a
            // Transform call throws.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are all built from the same
                // request.Info; a null request makes request.Info throw a NullReferenceException
                // here, after the context exists, and the outer using still disposes that context.
                using (NegotiationReplyGetAllBusinessTransaction businessTransaction = new NegotiationReplyGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input has to be set before Execute runs; the Transform overload is chosen at
                    // compile time from the static type of the request message.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Output is read inside the inner using, so it is converted before the
                    // transaction is disposed; whatever the adapter returns, null included,
                    // becomes the method's result.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        //Service operation "ConnectProcedureGetById".
        public virtual ConnectProcedureGetByIdResponseMessage ConnectProcedureGetById(ConnectProcedureGetByIdRequestMessage request)
        {
            // The method group ConnectProcedureGetByIdImplementation becomes a delegate bound to
            // this instance, and because that method is virtual, a derived class's override is the
            // one the inherited Execute receives.
            return base.Execute<ConnectProcedureGetByIdRequestMessage, ConnectProcedureGetByIdResponseMessage>(request, ConnectProcedureGetByIdImplementation);
        }
        
        /// <summary>
        /// Same sequence as the other implementation methods, and only the transaction and message
        /// types differ, so any change to the sequence has to be made in each of them separately.
        /// </summary>
        protected virtual ConnectProcedureGetByIdResponseMessage ConnectProcedureGetByIdImplementation(ConnectProcedureGetByIdRequestMessage request)
        {
            ConnectProcedureGetByIdResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // The transaction type decides which business operation runs; the request's Info
                // is passed three times, once for each context object.
                using (ConnectProcedureGetByIdBusinessTransaction businessTransaction = new ConnectProcedureGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        //Service operation "CUDProcedureRequestConnect".
        public virtual CUDProcedureRequestConnectResponseMessage CUDProcedureRequestConnect(CUDProcedureRequestConnectRequestMessage request)
        {
            // This method only hands the work off; whatever the inherited Execute does around the
            // delegate applies to this operation just as it does to every other one here.
            return base.Execute<CUDProcedureRequestConnectRequestMessage, CUDProcedureRequestConnectResponseMessage>(request, CUDProcedureRequestConnectImplementation);
        }
        
        /// <summary>
        /// The request reaches this method only through the delegate given to Execute above, unless
        /// a derived class calls it directly.
        /// </summary>
        protected virtual CUDProcedureRequestConnectResponseMessage CUDProcedureRequestConnectImplementation(CUDProcedureRequestConnectRequestMessage request)
        {
            CUDProcedureRequestConnectResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // A new transaction is created for each call, so two concurrent calls to this
                // operation never share a transaction instance.
                using (CUDProcedureRequestConnectBusinessTransaction businessTransaction = new CUDProcedureRequestConnectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Execute runs only after Input is assigned; if it throws, the Output
                    // conversion below is skipped and both using blocks dispose before the
                    // exception propagates.
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        //Service operation "CUDContractUserApproval".
        public virtual CUDContractUserApprovalResponseMessage CUDContractUserApproval(CUDContractUserApprovalRequestMessage request)
        {
            // A derived override of this public method that does not call the base version skips
            // the inherited Execute hand-off for this operation altogether.
            return base.Execute<CUDContractUserApprovalRequestMessage, CUDContractUserApprovalResponseMessage>(request, CUDContractUserApprovalImplementation);
        }
        
        protected virtual CUDContractUserApprovalResponseMessage CUDContractUserApprovalImplementation(CUDContractUserApprovalRequestMessage request)
        {
            CUDContractUserApprovalResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // The construction arguments are evaluated in order, application, then session,
                // then process, and each reads request.Info again rather than a cached copy.
                using (CUDContractUserApprovalBusinessTransaction businessTransaction = new CUDContractUserApprovalBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The Transform overload used here is chosen by the static type of
                    // businessTransaction.Output, so the response message type must match what the
                    // adapter maps that output to.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        //Service operation "BuyerCatalogGetByUniqueIdentifier".
        public virtual BuyerCatalogGetByUniqueIdentifierResponseMessage BuyerCatalogGetByUniqueIdentifier(BuyerCatalogGetByUniqueIdentifierRequestMessage request)
        {
            // The explicit type arguments name the request and response message pair that Execute
            // works with for this operation.
            return base.Execute<BuyerCatalogGetByUniqueIdentifierRequestMessage, BuyerCatalogGetByUniqueIdentifierResponseMessage>(request, BuyerCatalogGetByUniqueIdentifierImplementation);
        }
        
        protected virtual BuyerCatalogGetByUniqueIdentifierResponseMessage BuyerCatalogGetByUniqueIdentifierImplementation(BuyerCatalogGetByUniqueIdentifierRequestMessage request)
        {
            BuyerCatalogGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (BuyerCatalogGetByUniqueIdentifierBusinessTransaction businessTransaction = new BuyerCatalogGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Any validation or shaping of the lookup input happens inside the adapter,
                    // not here; this line copies nothing from the request itself.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        //Service operation "GetProcedureRequestByUniqueIdentifier".
        public virtual GetProcedureRequestByUniqueIdentifierResponseMessage GetProcedureRequestByUniqueIdentifier(GetProcedureRequestByUniqueIdentifierRequestMessage request)
        {
            // As with the other entry points, the only operation-specific parts are the two
            // message types and the implementation method passed along.
            return base.Execute<GetProcedureRequestByUniqueIdentifierRequestMessage, GetProcedureRequestByUniqueIdentifierResponseMessage>(request, GetProcedureRequestByUniqueIdentifierImplementation);
        }
        
        protected virtual GetProcedureRequestByUniqueIdentifierResponseMessage GetProcedureRequestByUniqueIdentifierImplementation(GetProcedureRequestByUniqueIdentifierRequestMessage request)
        {
            GetProcedureRequestByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetProcedureRequestByUniqueIdentifierBusinessTransaction businessTransaction = new GetProcedureRequestByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter's result is assigned straight to Input without a null check, so
                    // a null from the adapter reaches Execute unchanged.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        //Service operation "ReplyAnalysisGetByUniqueIdentifier".
        public virtual ReplyAnalysisGetByUniqueIdentifierResponseMessage ReplyAnalysisGetByUniqueIdentifier(ReplyAnalysisGetByUniqueIdentifierRequestMessage request)
        {
            // Execute receives the implementation as a delegate instead of calling it here, which
            // lets the base class run its own steps before and after the operation.
            return base.Execute<ReplyAnalysisGetByUniqueIdentifierRequestMessage, ReplyAnalysisGetByUniqueIdentifierResponseMessage>(request, ReplyAnalysisGetByUniqueIdentifierImplementation);
        }
        
        protected virtual ReplyAnalysisGetByUniqueIdentifierResponseMessage ReplyAnalysisGetByUniqueIdentifierImplementation(ReplyAnalysisGetByUniqueIdentifierRequestMessage request)
        {
            ReplyAnalysisGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (ReplyAnalysisGetByUniqueIdentifierBusinessTransaction businessTransaction = new ReplyAnalysisGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input and Output belong to this transaction instance only; nothing is passed
                    // to the other operations in this class.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        //Service operation "GetProceduresBasePriceByBuyerDossierIds".
        public virtual GetProceduresBasePriceByBuyerDossierIdsResponseMessage GetProceduresBasePriceByBuyerDossierIds(GetProceduresBasePriceByBuyerDossierIdsRequestMessage request)
        {
            // This operation follows the same two-method split as every operation in the class: a
            // public entry point and a protected virtual implementation.
            return base.Execute<GetProceduresBasePriceByBuyerDossierIdsRequestMessage, GetProceduresBasePriceByBuyerDossierIdsResponseMessage>(request, GetProceduresBasePriceByBuyerDossierIdsImplementation);
        }
        
        protected virtual GetProceduresBasePriceByBuyerDossierIdsResponseMessage GetProceduresBasePriceByBuyerDossierIdsImplementation(GetProceduresBasePriceByBuyerDossierIdsRequestMessage request)
        {
            GetProceduresBasePriceByBuyerDossierIdsResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // The context objects come from request.Info, not from any field, so each request
                // carries its own application, session and process details into the transaction.
                using (GetProceduresBasePriceByBuyerDossierIdsBusinessTransaction businessTransaction = new GetProceduresBasePriceByBuyerDossierIdsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        //Service operation "BuyerDossierByPPI".
        public virtual BuyerDossierByPPIResponseMessage BuyerDossierByPPI(BuyerDossierByPPIRequestMessage request)
        {
            // Overriding only BuyerDossierByPPIImplementation keeps this wrapper, and with it the
            // inherited Execute, in the call path.
            return base.Execute<BuyerDossierByPPIRequestMessage, BuyerDossierByPPIResponseMessage>(request, BuyerDossierByPPIImplementation);
        }
        
        protected virtual BuyerDossierByPPIResponseMessage BuyerDossierByPPIImplementation(BuyerDossierByPPIRequestMessage request)
        {
            BuyerDossierByPPIResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (BuyerDossierByPPIBusinessTransaction businessTransaction = new BuyerDossierByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter converts the whole request message; what the transaction sees of
                    // it depends only on that mapping.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        //Service operation "GetRoundNumberByBuyerAndRequest".
        public virtual GetRoundNumberByBuyerAndRequestResponseMessage GetRoundNumberByBuyerAndRequest(GetRoundNumberByBuyerAndRequestRequestMessage request)
        {
            // The request is passed to Execute as it is; this method does not touch or check it.
            return base.Execute<GetRoundNumberByBuyerAndRequestRequestMessage, GetRoundNumberByBuyerAndRequestResponseMessage>(request, GetRoundNumberByBuyerAndRequestImplementation);
        }
        
        protected virtual GetRoundNumberByBuyerAndRequestResponseMessage GetRoundNumberByBuyerAndRequestImplementation(GetRoundNumberByBuyerAndRequestRequestMessage request)
        {
            GetRoundNumberByBuyerAndRequestResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Disposing the transaction at the end of this block happens before the repository
                // context is disposed, matching the nesting of the two using statements.
                using (GetRoundNumberByBuyerAndRequestBusinessTransaction businessTransaction = new GetRoundNumberByBuyerAndRequestBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        //Service operation "CUDOrder".
        public virtual CUDOrderResponseMessage CUDOrder(CUDOrderRequestMessage request)
        {
            // A derived class that overrides CUDOrderImplementation changes what this entry point
            // runs without redefining the entry point itself.
            return base.Execute<CUDOrderRequestMessage, CUDOrderResponseMessage>(request, CUDOrderImplementation);
        }
        
        protected virtual CUDOrderResponseMessage CUDOrderImplementation(CUDOrderRequestMessage request)
        {
            CUDOrderResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // The same RepositoryContext and transaction pattern applies here; nothing in this
                // block differs from the read operations apart from the types.
                using (CUDOrderBusinessTransaction businessTransaction = new CUDOrderBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // If Execute throws, the response is never assigned, and the exception reaches
                    // the caller of Execute in the base class.
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        //Service operation "ContractDetailPreviousScopeGetById".
        public virtual ContractDetailPreviousScopeGetByIdResponseMessage ContractDetailPreviousScopeGetById(ContractDetailPreviousScopeGetByIdRequestMessage request)
        {
            // The pairing of message types and implementation method here must stay consistent
            // with the operation the caller invokes.
            return base.Execute<ContractDetailPreviousScopeGetByIdRequestMessage, ContractDetailPreviousScopeGetByIdResponseMessage>(request, ContractDetailPreviousScopeGetByIdImplementation);
        }
        
        protected virtual ContractDetailPreviousScopeGetByIdResponseMessage ContractDetailPreviousScopeGetByIdImplementation(ContractDetailPreviousScopeGetByIdRequestMessage request)
        {
            ContractDetailPreviousScopeGetByIdResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Context objects are rebuilt for every call, so any change to request.Info
                // between calls is reflected in the next transaction.
                using (ContractDetailPreviousScopeGetByIdBusinessTransaction businessTransaction = new ContractDetailPreviousScopeGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        //Service operation "GetLotsbyIdentifiers".
        public virtual GetLotsbyIdentifiersResponseMessage GetLotsbyIdentifiers(GetLotsbyIdentifiersRequestMessage request)
        {
            // Like every entry point, this returns whatever the inherited Execute returns, which
            // may differ from the implementation's own result if the base class changes it.
            return base.Execute<GetLotsbyIdentifiersRequestMessage, GetLotsbyIdentifiersResponseMessage>(request, GetLotsbyIdentifiersImplementation);
        }
        
        protected virtual GetLotsbyIdentifiersResponseMessage GetLotsbyIdentifiersImplementation(GetLotsbyIdentifiersRequestMessage request)
        {
            GetLotsbyIdentifiersResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // The transaction is scoped to this call and disposed when the block ends, whether
                // or not Execute succeeds.
                using (GetLotsbyIdentifiersBusinessTransaction businessTransaction = new GetLotsbyIdentifiersBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // This is the final step of the shared sequence; the converted output becomes
                    // the response only after Execute has finished without throwing.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    }
}
