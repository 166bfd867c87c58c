/*
 * Runs each tendering operation as one business transaction and returns the transaction's output
 * as a response message. Each public operation passes its request and its protected implementation
 * method to the inherited Execute method. Each implementation opens a RepositoryContext and builds
 * the operation's transaction from application, session and process info, all taken from
 * request.Info. It then converts the request into the transaction's input with
 * TenderingServiceAdapter.Transform, runs the transaction, and converts its output back. No state
 * is kept between calls, and the required order is always input, then Execute, then output.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common.Utilities;
using Fenlalio.CommonLibrary.Common.UserContext;
using Fenlalio.CommonLibrary.Entities.Expressions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Tendering 
{
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        #region PersistOpportunityDossier

        /// <summary>
        /// Builds the opportunity dossier response by running
        /// PersistOpportunityDossierBusinessTransaction once. The steps here are the pattern every
        /// other implementation in this class follows, differing only in the message and
        /// transaction types.
        /// </summary>
        protected virtual PersistOpportunityDossierResponseMessage PersistOpportunityDossierImplementation(PersistOpportunityDossierRequestMessage request)
        {
            // The response stays null until the last step inside the blocks. If Execute or either
            // Transform call throws, the exception leaves the method and nothing is returned.
            PersistOpportunityDossierResponseMessage response = null;
            // The context is created before the transaction and wraps it. Nested using blocks
            // dispose in reverse order, so the transaction is disposed first and the context after
            // it, even when an exception is thrown.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // All three info objects are built from the same request.Info. A null request
                // throws NullReferenceException here, after the context exists, and the outer
                // using block still disposes that context.
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpportunityDossierBusinessTransaction transaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpportunityDossierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input has to be assigned before Execute. The adapter turns the contract
                    // request message into the transaction's own input type.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Any exception raised while the transaction runs propagates to the caller
                    // once both using blocks have disposed their objects.
                    transaction.Execute();
                    // Output is read only after Execute has finished. The same adapter converts
                    // it, and the argument's type decides which conversion applies.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // By the time this runs, both the transaction and the context have been disposed.
            return response;
        }

        #endregion

        #region PersistBuyerDossier

        /// <summary>
        /// This is the public entry point for the buyer dossier operation. It performs no work of
        /// its own and hands the request and the implementation delegate to the inherited Execute.
        /// Because the method is virtual, a subclass can replace the whole call, or it can override
        /// only the protected implementation and keep the Execute wrapping.
        /// </summary>
        public virtual PersistBuyerDossierResponseMessage PersistBuyerDossier(PersistBuyerDossierRequestMessage request)
        {
            return Execute<PersistBuyerDossierRequestMessage, PersistBuyerDossierResponseMessage>(request, PersistBuyerDossierImplementation);
        }
        
        /// <summary>
        /// This wraps PersistBuyerDossierBusinessTransaction in the same context, input, Execute
        /// and output sequence, and the response remains null unless every step succeeds.
        /// </summary>
        protected virtual PersistBuyerDossierResponseMessage PersistBuyerDossierImplementation(PersistBuyerDossierRequestMessage request)
        {
            PersistBuyerDossierResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistBuyerDossierBusinessTransaction transaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistBuyerDossierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Swapping this step with Execute would run the transaction before its input
                    // is set.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region CUDSalesContract

        /// <summary>
        /// This public entry point delegates the sales contract request to Execute together with
        /// CUDSalesContractImplementation.
        /// </summary>
        public virtual CUDSalesContractResponseMessage CUDSalesContract(CUDSalesContractRequestMessage request)
        {
            return Execute<CUDSalesContractRequestMessage, CUDSalesContractResponseMessage>(request, CUDSalesContractImplementation);
        }
        
        /// <summary>
        /// Runs CUDSalesContractBusinessTransaction and returns its converted output. Any exception
        /// during construction, transformation or execution leaves the method only after the
        /// transaction (if created) and the context have been disposed.
        /// </summary>
        protected virtual CUDSalesContractResponseMessage CUDSalesContractImplementation(CUDSalesContractRequestMessage request)
        {
            CUDSalesContractResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // The transaction receives the caller's request.Info three times, wrapped as
                // application, session and process info.
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSalesContractBusinessTransaction transaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSalesContractBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region ProcurementContractGetById

        /// <summary>
        /// Hands a procurement contract lookup to Execute. The method is a single call, so any
        /// change to how requests are wrapped belongs in the inherited Execute or in an override.
        /// </summary>
        public virtual ProcurementContractGetByIdResponseMessage ProcurementContractGetById(ProcurementContractGetByIdRequestMessage request)
        {
            return Execute<ProcurementContractGetByIdRequestMessage, ProcurementContractGetByIdResponseMessage>(request, ProcurementContractGetByIdImplementation);
        }
        
        /// <summary>
        /// Runs ProcurementContractGetByIdBusinessTransaction. Whatever the transaction puts in
        /// Output, including an empty result, is passed straight to the adapter.
        /// </summary>
        protected virtual ProcurementContractGetByIdResponseMessage ProcurementContractGetByIdImplementation(ProcurementContractGetByIdRequestMessage request)
        {
            ProcurementContractGetByIdResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByIdBusinessTransaction transaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The conversion happens inside the using block because Output is read while
                    // the transaction is still undisposed.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region AwardSearch

        /// <summary>
        /// This is the award search entry point. It delegates the request to Execute with
        /// AwardSearchImplementation.
        /// </summary>
        public virtual AwardSearchResponseMessage AwardSearch(AwardSearchRequestMessage request)
        {
            return Execute<AwardSearchRequestMessage, AwardSearchResponseMessage>(request, AwardSearchImplementation);
        }
        
        /// <summary>
        /// Follows the same sequence as the other implementations. Every filter carried by the
        /// search request reaches the transaction only through the Transform call on the request.
        /// </summary>
        protected virtual AwardSearchResponseMessage AwardSearchImplementation(AwardSearchRequestMessage request)
        {
            AwardSearchResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardSearchBusinessTransaction transaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Any field of the request that the adapter does not map never reaches
                    // AwardSearchBusinessTransaction.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region UpdateAwardQualificationItemsByPPIAndListOfReplyUIDs

        /// <summary>
        /// This entry point delegates UpdateAwardQualificationItemsByPPIAndListOfReplyUIDs to
        /// Execute. The generic arguments must name the same request and response types as the
        /// implementation, or the delegate does not compile.
        /// </summary>
        public virtual UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsResponseMessage UpdateAwardQualificationItemsByPPIAndListOfReplyUIDs(UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsRequestMessage request)
        {
            return Execute<UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsRequestMessage, UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsResponseMessage>(request, UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsImplementation);
        }
        
        /// <summary>
        /// Runs UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsBusinessTransaction once per
        /// call. The method itself holds no loop and no per-item handling, so however many entries
        /// the request carries, the transaction receives them together as one input.
        /// </summary>
        protected virtual UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsResponseMessage UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsImplementation(UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsRequestMessage request)
        {
            UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsBusinessTransaction transaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // A single Execute handles the whole converted input, and a failure here
                    // leaves response null and propagates.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region GetAwardConnectJuryObjectGetById

        /// <summary>
        /// This entry point delegates GetAwardConnectJuryObjectGetById to Execute with its matching
        /// implementation.
        /// </summary>
        public virtual GetAwardConnectJuryObjectGetByIdResponseMessage GetAwardConnectJuryObjectGetById(GetAwardConnectJuryObjectGetByIdRequestMessage request)
        {
            return Execute<GetAwardConnectJuryObjectGetByIdRequestMessage, GetAwardConnectJuryObjectGetByIdResponseMessage>(request, GetAwardConnectJuryObjectGetByIdImplementation);
        }
        
        /// <summary>
        /// Runs GetAwardConnectJuryObjectGetByIdBusinessTransaction inside a fresh context and
        /// converts its output. Nothing from a previous call is reused.
        /// </summary>
        protected virtual GetAwardConnectJuryObjectGetByIdResponseMessage GetAwardConnectJuryObjectGetByIdImplementation(GetAwardConnectJuryObjectGetByIdRequestMessage request)
        {
            GetAwardConnectJuryObjectGetByIdResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectJuryObjectGetByIdBusinessTransaction transaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectJuryObjectGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region GetProcedureInboxByUniqueIdentifierWithNoLock

        /// <summary>
        /// This entry point delegates GetProcedureInboxByUniqueIdentifierWithNoLock to Execute.
        /// This method does nothing different from the other lookups; any difference lies inside
        /// the business transaction it creates.
        /// </summary>
        public virtual GetProcedureInboxByUniqueIdentifierWithNoLockResponseMessage GetProcedureInboxByUniqueIdentifierWithNoLock(GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessage request)
        {
            return Execute<GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessage, GetProcedureInboxByUniqueIdentifierWithNoLockResponseMessage>(request, GetProcedureInboxByUniqueIdentifierWithNoLockImplementation);
        }
        
        /// <summary>
        /// Runs GetProcedureInboxByUniqueIdentifierWithNoLockBusinessTransaction with the same
        /// construction, input, Execute and output order as every other implementation here.
        /// </summary>
        protected virtual GetProcedureInboxByUniqueIdentifierWithNoLockResponseMessage GetProcedureInboxByUniqueIdentifierWithNoLockImplementation(GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessage request)
        {
            GetProcedureInboxByUniqueIdentifierWithNoLockResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByUniqueIdentifierWithNoLockBusinessTransaction transaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByUniqueIdentifierWithNoLockBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier

        /// <summary>
        /// This entry point delegates OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier
        /// to Execute.
        /// </summary>
        public virtual OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier(OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessage request)
        {
            return Execute<OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessage, OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage>(request, OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierImplementation);
        }
        
        /// <summary>
        /// Runs the matching business transaction and returns the adapter's conversion of its
        /// output. As elsewhere, a null request fails while the transaction is being constructed,
        /// before any input is set.
        /// </summary>
        protected virtual OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierImplementation(OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessage request)
        {
            OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransaction transaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The response type is fixed by the method signature, so the adapter must
                    // offer a conversion from this transaction's output type to
                    // OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region BuyerDossierGetAll

        /// <summary>
        /// This entry point delegates BuyerDossierGetAll to Execute. Its request still carries
        /// Info, which the implementation needs to construct the transaction.
        /// </summary>
        public virtual BuyerDossierGetAllResponseMessage BuyerDossierGetAll(BuyerDossierGetAllRequestMessage request)
        {
            return Execute<BuyerDossierGetAllRequestMessage, BuyerDossierGetAllResponseMessage>(request, BuyerDossierGetAllImplementation);
        }
        
        /// <summary>
        /// Runs BuyerDossierGetAllBusinessTransaction and converts its output. The method passes
        /// along whatever the transaction returns, whether that is an empty or a large collection,
        /// without paging or filtering.
        /// </summary>
        protected virtual BuyerDossierGetAllResponseMessage BuyerDossierGetAllImplementation(BuyerDossierGetAllRequestMessage request)
        {
            BuyerDossierGetAllResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetAllBusinessTransaction transaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region LocationObjectConnectGetAll

        /// <summary>
        /// This entry point delegates LocationObjectConnectGetAll to Execute.
        /// </summary>
        public virtual LocationObjectConnectGetAllResponseMessage LocationObjectConnectGetAll(LocationObjectConnectGetAllRequestMessage request)
        {
            return Execute<LocationObjectConnectGetAllRequestMessage, LocationObjectConnectGetAllResponseMessage>(request, LocationObjectConnectGetAllImplementation);
        }
        
        /// <summary>
        /// Runs LocationObjectConnectGetAllBusinessTransaction in its own context. The returned
        /// response is produced before the context is disposed.
        /// </summary>
        protected virtual LocationObjectConnectGetAllResponseMessage LocationObjectConnectGetAllImplementation(LocationObjectConnectGetAllRequestMessage request)
        {
            LocationObjectConnectGetAllResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LocationObjectConnectGetAllBusinessTransaction transaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LocationObjectConnectGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region CUDGetAwardConnect

        /// <summary>
        /// This entry point delegates CUDGetAwardConnect to Execute.
        /// </summary>
        public virtual CUDGetAwardConnectResponseMessage CUDGetAwardConnect(CUDGetAwardConnectRequestMessage request)
        {
            return Execute<CUDGetAwardConnectRequestMessage, CUDGetAwardConnectResponseMessage>(request, CUDGetAwardConnectImplementation);
        }
        
        /// <summary>
        /// Runs CUDGetAwardConnectBusinessTransaction with the usual ordering, and the context
        /// outlives the transaction by exactly the span of the inner using block.
        /// </summary>
        protected virtual CUDGetAwardConnectResponseMessage CUDGetAwardConnectImplementation(CUDGetAwardConnectRequestMessage request)
        {
            CUDGetAwardConnectResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectBusinessTransaction transaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // This is the only call that runs the operation. Calling Execute a second time
                    // on the same transaction is outside what this method does.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region GetAprovingUserByAward

        /// <summary>
        /// This entry point delegates GetAprovingUserByAward to Execute. The spelling of the name
        /// has to match the request, response and transaction type names it pairs with.
        /// </summary>
        public virtual GetAprovingUserByAwardResponseMessage GetAprovingUserByAward(GetAprovingUserByAwardRequestMessage request)
        {
            return Execute<GetAprovingUserByAwardRequestMessage, GetAprovingUserByAwardResponseMessage>(request, GetAprovingUserByAwardImplementation);
        }
        
        /// <summary>
        /// Runs GetAprovingUserByAwardBusinessTransaction and converts its output. Like every
        /// implementation in the class, it is protected and virtual, so a subclass can change the
        /// lookup while callers keep using the public method.
        /// </summary>
        protected virtual GetAprovingUserByAwardResponseMessage GetAprovingUserByAwardImplementation(GetAprovingUserByAwardRequestMessage request)
        {
            GetAprovingUserByAwardResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAprovingUserByAwardBusinessTransaction transaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAprovingUserByAwardBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // The response is returned only after the transaction and then the context have been
            // disposed.
            return response;
        }

        #endregion

    }
}
