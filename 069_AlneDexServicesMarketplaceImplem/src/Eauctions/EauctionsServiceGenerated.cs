/*
 * Exposes the e-auction operations of a WCF service, and each operation wraps exactly one business
 * transaction in the same fixed sequence. A call opens a RepositoryContext and builds the named
 * business transaction from three info objects taken from the request's Info. It converts the
 * request into the transaction's Input through an EauctionsServiceAdapter.Transform overload, runs
 * Execute, then converts the transaction's Output back into the matching response message with
 * another Transform overload. Nested using blocks dispose the transaction and then the context
 * before the response is returned. The service runs as one shared instance taking concurrent
 * calls, so every method keeps its context, transaction and response in locals.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Eauctions;
using AlneDex.Entities.Marketplace.Eauctions.BusinessTransactions;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Services.Marketplace.Implementation.Eauctions
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract partial class EauctionsServiceGenerated : ServiceImplementationBase, IEauctionsService
    {
    #region GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetail
        /// <summary>
        /// Runs the workspace-detail query for e-auction requests through its business transaction.
        /// All thirty methods in this class repeat this shape, so a change to the sequence has to
        /// be copied to each one to keep them consistent. Because each method is protected virtual,
        /// a subclass can replace a single operation without touching the others.
        /// </summary>
        protected virtual GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailImplementation(GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request)
        {
            // The response stays null until the adapter has mapped the Output. If Execute or
            // either Transform throws, the exception leaves the method and this null is never
            // returned.
            GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage response = null;
            // The context is opened before the transaction is constructed. Because the using
            // blocks nest, it is disposed only after the transaction has been disposed, so its
            // lifetime covers the transaction's whole run.
            using(var repositoryContext = new RepositoryContext())
            {
                // All three info objects are built from the same request.Info, evaluated left to
                // right: application, then session, then process. A null request fails here with a
                // NullReferenceException before any transaction exists.
                using(var businessTransaction = new GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The compiler picks the Transform overload from the argument's static type,
                    // so this request message type selects the conversion that produces this
                    // transaction's Input.
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    // Input is assigned first so that Execute runs against the data converted from
                    // this request.
                    businessTransaction.Execute();
                    // The Output is mapped while the transaction is still undisposed, so the
                    // response is fully built before Dispose runs at the end of the inner using.
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // This is returned after both using blocks have closed, so the caller gets the
            // response with the transaction and context already disposed.
            return response;
        }
    #endregion
    #region AuctionSearch
        /// <summary>
        /// Runs an auction search. Trace: an AuctionSearchRequestMessage goes through Transform
        /// into AuctionSearchBusinessTransaction.Input, Execute runs, and
        /// Transform(businessTransaction.Output) yields the AuctionSearchResponseMessage that is
        /// returned.
        /// </summary>
        protected virtual AuctionSearchResponseMessage AuctionSearchImplementation(AuctionSearchRequestMessage request)
        {
            AuctionSearchResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                // The single service instance serves concurrent callers, so each call builds its
                // own transaction here and no transaction object is reused between searches.
                using(var businessTransaction = new AuctionSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region GetEAuctionExistsByBuyerDossierUniqueIdentifier
        /// <summary>
        /// Asks whether an e-auction exists for a buyer dossier identifier. The answer is whatever
        /// the transaction's Output holds, mapped to the response; this method computes nothing
        /// itself.
        /// </summary>
        protected virtual GetEAuctionExistsByBuyerDossierUniqueIdentifierResponseMessage GetEAuctionExistsByBuyerDossierUniqueIdentifierImplementation(GetEAuctionExistsByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            GetEAuctionExistsByBuyerDossierUniqueIdentifierResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new GetEAuctionExistsByBuyerDossierUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    // If Execute throws, the inner using disposes the transaction and the outer
                    // one disposes the context, and then the exception propagates to the caller.
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region CUDRound
        /// <summary>
        /// Sends a CUDRound request through CUDRoundBusinessTransaction. This wrapper issues no
        /// separate save or commit call of its own, so any persistence is left to the transaction
        /// and the context it runs inside.
        /// </summary>
        protected virtual CUDRoundResponseMessage CUDRoundImplementation(CUDRoundRequestMessage request)
        {
            CUDRoundResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new CUDRoundBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region InitEAuctionManagementModel
        /// <summary>
        /// Builds the e-auction management model through
        /// InitEAuctionManagementModelBusinessTransaction. To change how the model reaches the
        /// caller, edit the adapter overload that maps this transaction's Output; this method only
        /// passes the result through.
        /// </summary>
        protected virtual InitEAuctionManagementModelResponseMessage InitEAuctionManagementModelImplementation(InitEAuctionManagementModelRequestMessage request)
        {
            InitEAuctionManagementModelResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new InitEAuctionManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region GetEAuctionRequestByExternalId
        /// <summary>
        /// Looks up an e-auction request by external identifier. Any lookup value the request
        /// carries reaches the transaction only through Transform(request) or request.Info, so a
        /// value left out of that conversion never reaches Execute.
        /// </summary>
        protected virtual GetEAuctionRequestByExternalIdResponseMessage GetEAuctionRequestByExternalIdImplementation(GetEAuctionRequestByExternalIdRequestMessage request)
        {
            GetEAuctionRequestByExternalIdResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new GetEAuctionRequestByExternalIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region AuctionUserAttributeGetById
        /// <summary>
        /// Fetches one auction user attribute by id. It differs from AuctionUserAttributeGetAll
        /// only in its message and transaction types; the lifecycle of context and transaction is
        /// the same.
        /// </summary>
        protected virtual AuctionUserAttributeGetByIdResponseMessage AuctionUserAttributeGetByIdImplementation(AuctionUserAttributeGetByIdRequestMessage request)
        {
            AuctionUserAttributeGetByIdResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                // The info objects are new per call, so the session data seen by this transaction
                // comes only from this request's Info.
                using(var businessTransaction = new AuctionUserAttributeGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region EAuctionRequestGetById
        /// <summary>
        /// Fetches one e-auction request by id through EAuctionRequestGetByIdBusinessTransaction.
        /// How a missing id appears to the caller depends on the transaction and the adapter,
        /// because this method adds no not-found handling.
        /// </summary>
        protected virtual EAuctionRequestGetByIdResponseMessage EAuctionRequestGetByIdImplementation(EAuctionRequestGetByIdRequestMessage request)
        {
            EAuctionRequestGetByIdResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new EAuctionRequestGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region AuctionUserAttributeGetAll
        /// <summary>
        /// Returns all auction user attributes. An empty result is handled only by the adapter's
        /// mapping of Output; this method adds no special case for it.
        /// </summary>
        protected virtual AuctionUserAttributeGetAllResponseMessage AuctionUserAttributeGetAllImplementation(AuctionUserAttributeGetAllRequestMessage request)
        {
            AuctionUserAttributeGetAllResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new AuctionUserAttributeGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region EAuctionInvitationIndexedSearch
        /// <summary>
        /// Runs an indexed search over e-auction invitations. Any search criteria travel through
        /// the converted Input, and the matches come back through the mapped Output unchanged by
        /// this method.
        /// </summary>
        protected virtual EAuctionInvitationIndexedSearchResponseMessage EAuctionInvitationIndexedSearchImplementation(EAuctionInvitationIndexedSearchRequestMessage request)
        {
            EAuctionInvitationIndexedSearchResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new EAuctionInvitationIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetail
        /// <summary>
        /// Gets invitations by request unique identifier for the workspace detail view. It has its
        /// own transaction type, separate from the request-level workspace query above, so the two
        /// can change independently.
        /// </summary>
        protected virtual GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailImplementation(GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request)
        {
            GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region CountPublishedEAuctionRequestsByProcedureRequest
        /// <summary>
        /// Counts published e-auction requests for a procedure request. The count is produced
        /// inside the transaction, and this method passes it on only through the adapter's mapping.
        /// </summary>
        protected virtual CountPublishedEAuctionRequestsByProcedureRequestResponseMessage CountPublishedEAuctionRequestsByProcedureRequestImplementation(CountPublishedEAuctionRequestsByProcedureRequestRequestMessage request)
        {
            CountPublishedEAuctionRequestsByProcedureRequestResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new CountPublishedEAuctionRequestsByProcedureRequestBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region RoundUserAttributeGetAll
        /// <summary>
        /// Returns all round user attributes. It mirrors AuctionUserAttributeGetAll but uses the
        /// round-level message, transaction and adapter overloads.
        /// </summary>
        protected virtual RoundUserAttributeGetAllResponseMessage RoundUserAttributeGetAllImplementation(RoundUserAttributeGetAllRequestMessage request)
        {
            RoundUserAttributeGetAllResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new RoundUserAttributeGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region RoundUserAttributeGetById
        /// <summary>
        /// Fetches one round user attribute by id, as AuctionUserAttributeGetById does for auction
        /// attributes but with the round-level types.
        /// </summary>
        protected virtual RoundUserAttributeGetByIdResponseMessage RoundUserAttributeGetByIdImplementation(RoundUserAttributeGetByIdRequestMessage request)
        {
            RoundUserAttributeGetByIdResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new RoundUserAttributeGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region GetEAuctionRequestsByRequestUniqueIdentifier
        /// <summary>
        /// Gets e-auction requests by request unique identifier without a view-specific variant.
        /// The workspace-detail and buyer-work-area variants use their own transactions, so editing
        /// this one leaves them untouched.
        /// </summary>
        protected virtual GetEAuctionRequestsByRequestUniqueIdentifierResponseMessage GetEAuctionRequestsByRequestUniqueIdentifierImplementation(GetEAuctionRequestsByRequestUniqueIdentifierRequestMessage request)
        {
            GetEAuctionRequestsByRequestUniqueIdentifierResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                // The transaction is disposed at the end of this block even when Execute fails,
                // before the context closes.
                using(var businessTransaction = new GetEAuctionRequestsByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region GetEAuctionIsFinishedByBuyerDossierUniqueIdentifier
        /// <summary>
        /// Reports whether the e-auction for a buyer dossier identifier is finished. It sits beside
        /// the exists and is-published queries, and each of the three runs its own transaction
        /// type.
        /// </summary>
        protected virtual GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierResponseMessage GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierImplementation(GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region EAuctionRequestGetAll
        /// <summary>
        /// Returns all e-auction requests. Trace: EAuctionRequestGetAllRequestMessage, then Input,
        /// then Execute, then Output, then EAuctionRequestGetAllResponseMessage, with the context
        /// held open for the whole run.
        /// </summary>
        protected virtual EAuctionRequestGetAllResponseMessage EAuctionRequestGetAllImplementation(EAuctionRequestGetAllRequestMessage request)
        {
            EAuctionRequestGetAllResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new EAuctionRequestGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region GetAuctionByProcedureRequestId
        /// <summary>
        /// Gets an auction by procedure request id through
        /// GetAuctionByProcedureRequestIdBusinessTransaction, following the same open, build,
        /// convert, execute and map order as every other method.
        /// </summary>
        protected virtual GetAuctionByProcedureRequestIdResponseMessage GetAuctionByProcedureRequestIdImplementation(GetAuctionByProcedureRequestIdRequestMessage request)
        {
            GetAuctionByProcedureRequestIdResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new GetAuctionByProcedureRequestIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region EAuctionRequestIndexedSearch
        /// <summary>
        /// Runs an indexed search over e-auction requests, the request-level counterpart of
        /// EAuctionInvitationIndexedSearch.
        /// </summary>
        protected virtual EAuctionRequestIndexedSearchResponseMessage EAuctionRequestIndexedSearchImplementation(EAuctionRequestIndexedSearchRequestMessage request)
        {
            EAuctionRequestIndexedSearchResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new EAuctionRequestIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region CUDAuctionUserAttribute
        /// <summary>
        /// Applies a CUDAuctionUserAttribute request. Whatever the transaction reports back arrives
        /// only through its Output, so outcome details the adapter does not map never reach the
        /// caller.
        /// </summary>
        protected virtual CUDAuctionUserAttributeResponseMessage CUDAuctionUserAttributeImplementation(CUDAuctionUserAttributeRequestMessage request)
        {
            CUDAuctionUserAttributeResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new CUDAuctionUserAttributeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region GetEAuctionIsPublishedByBuyerDossierUniqueIdentifier
        /// <summary>
        /// Reports whether the e-auction for a buyer dossier identifier is published. The answer is
        /// taken entirely from the transaction's mapped Output.
        /// </summary>
        protected virtual GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierResponseMessage GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierImplementation(GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region GetEAuctionRequestIntegrationInfoByExternalId
        /// <summary>
        /// Gets integration info for an e-auction request by external identifier. It is separate
        /// from GetEAuctionRequestByExternalId, so the two can return different shapes through
        /// their own adapter overloads.
        /// </summary>
        protected virtual GetEAuctionRequestIntegrationInfoByExternalIdResponseMessage GetEAuctionRequestIntegrationInfoByExternalIdImplementation(GetEAuctionRequestIntegrationInfoByExternalIdRequestMessage request)
        {
            GetEAuctionRequestIntegrationInfoByExternalIdResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new GetEAuctionRequestIntegrationInfoByExternalIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region GetEAuctionRequestByUniqueIdentifier
        /// <summary>
        /// Gets one e-auction request by unique identifier through
        /// GetEAuctionRequestByUniqueIdentifierBusinessTransaction.
        /// </summary>
        protected virtual GetEAuctionRequestByUniqueIdentifierResponseMessage GetEAuctionRequestByUniqueIdentifierImplementation(GetEAuctionRequestByUniqueIdentifierRequestMessage request)
        {
            GetEAuctionRequestByUniqueIdentifierResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                // The three info objects are passed to the constructor before Input is set, so the
                // transaction has its context before it receives its data.
                using(var businessTransaction = new GetEAuctionRequestByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region InitEAuctionInvitationManagementModel
        /// <summary>
        /// Builds the invitation management model. Like InitEAuctionManagementModel, the model is
        /// produced inside the transaction and only mapped here.
        /// </summary>
        protected virtual InitEAuctionInvitationManagementModelResponseMessage InitEAuctionInvitationManagementModelImplementation(InitEAuctionInvitationManagementModelRequestMessage request)
        {
            InitEAuctionInvitationManagementModelResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new InitEAuctionInvitationManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkArea
        /// <summary>
        /// Gets invitations by request unique identifier for the opportunity work area. Its
        /// transaction type differs from the workspace-detail invitation query, so the two can
        /// filter or shape results differently.
        /// </summary>
        protected virtual GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaResponseMessage GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaImplementation(GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaRequestMessage request)
        {
            GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region EAuctionRequestGetByUniqueIdentifier
        /// <summary>
        /// Gets an e-auction request by unique identifier through
        /// EAuctionRequestGetByUniqueIdentifierBusinessTransaction, a separate transaction from
        /// GetEAuctionRequestByUniqueIdentifier, although the two names overlap.
        /// </summary>
        protected virtual EAuctionRequestGetByUniqueIdentifierResponseMessage EAuctionRequestGetByUniqueIdentifierImplementation(EAuctionRequestGetByUniqueIdentifierRequestMessage request)
        {
            EAuctionRequestGetByUniqueIdentifierResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new EAuctionRequestGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region CUDAuction
        /// <summary>
        /// Applies a CUDAuction request. A throwing Execute or Transform propagates out of this
        /// method after both disposals, and the null response is never handed back.
        /// </summary>
        protected virtual CUDAuctionResponseMessage CUDAuctionImplementation(CUDAuctionRequestMessage request)
        {
            CUDAuctionResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new CUDAuctionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region CUDRoundUserAttribute
        /// <summary>
        /// Applies a CUDRoundUserAttribute request, following the same steps as
        /// CUDAuctionUserAttribute but with the round-level types.
        /// </summary>
        protected virtual CUDRoundUserAttributeResponseMessage CUDRoundUserAttributeImplementation(CUDRoundUserAttributeRequestMessage request)
        {
            CUDRoundUserAttributeResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new CUDRoundUserAttributeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkArea
        /// <summary>
        /// Gets e-auction requests by request unique identifier for the buyer work area, as a
        /// separate operation from the workspace-detail and plain variants.
        /// </summary>
        protected virtual GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaResponseMessage GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaImplementation(GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaRequestMessage request)
        {
            GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    #region CUDEAuctionRequest
        /// <summary>
        /// Applies a CUDEAuctionRequest request. As in every method here, the RepositoryContext
        /// wraps the transaction's whole lifetime and the response is returned only after both are
        /// disposed.
        /// </summary>
        protected virtual CUDEAuctionRequestResponseMessage CUDEAuctionRequestImplementation(CUDEAuctionRequestRequestMessage request)
        {
            CUDEAuctionRequestResponseMessage response = null;
            using(var repositoryContext = new RepositoryContext())
            {
                using(var businessTransaction = new CUDEAuctionRequestBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The request-to-Input conversion happens inside the context's scope, so any
                    // adapter work it does runs while the context is open.
                    businessTransaction.Input = EauctionsServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = EauctionsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    #endregion
    }
}
