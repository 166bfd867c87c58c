/*
 * Exposes an abstract WCF service that answers each operation of the procedure profile contract in
 * one of two ways: by running a local business transaction or by relaying the call through a
 * remote marketplace service client. Each public operation hands its request and the matching
 * protected Implementation method to the inherited Execute, so whatever Execute wraps around a
 * call applies to all operations alike. Transaction-backed operations open a repository context,
 * build the transaction from the request's Info, map the request into its Input through
 * ProcedureProfileServiceAdapter, run it, and map its Output back. Relayed operations rebuild a
 * request of the same contract type from Info plus that operation's payload properties, and return
 * the remote reply unchanged. The aliases below pair each transaction class with its request and
 * response types by a shared numeric suffix.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using _serviceMethodRequest_ = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileInstanceIndexedSearchRequestMessage;
using _serviceMethodResponse_ = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileInstanceIndexedSearchResponseMessage;
using _serviceMethodBTImplementation_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction;
using _serviceMethodBTRequestType_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CommitDocumentInstanceChangeRequestMessage;
using _serviceMethodBTResponseType_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CommitDocumentInstanceChangeResponseMessage;
using _serviceMethodExternalRequest_ = AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDeactivateRequestMessage;
using _serviceMethodExternalResponse_ = AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDeactivateResponseMessage;
using _serviceMethodBTImplementation1_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransaction;
using _serviceMethodBTRequestType1_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogTeamManagementBulkActionModelRequestMessage;
using _serviceMethodBTResponseType1_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogTeamManagementBulkActionModelResponseMessage;
using _serviceMethodBTImplementation2_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogEditModelBusinessTransaction;
using _serviceMethodBTRequestType2_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogEditModelRequestMessage;
using _serviceMethodBTResponseType2_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogEditModelResponseMessage;
using _serviceMethodBTImplementation3_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogEditTeamModelBusinessTransaction;
using _serviceMethodBTRequestType3_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogEditTeamModelRequestMessage;
using _serviceMethodBTResponseType3_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogEditTeamModelResponseMessage;
using _serviceMethodBTImplementation4_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetProcedureDocumentRegionsBusinessTransaction;
using _serviceMethodBTRequestType4_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureDocumentRegionsRequestMessage;
using _serviceMethodBTResponseType4_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureDocumentRegionsResponseMessage;
using _serviceMethodBTImplementation5_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.VerifyAccessForDocumentInstanceBusinessTransaction;
using _serviceMethodBTRequestType5_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.VerifyAccessForDocumentInstanceRequestMessage;
using _serviceMethodBTResponseType5_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.VerifyAccessForDocumentInstanceResponseMessage;
using _serviceMethodBTImplementation6_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureDocumentsCatalogManagementModelBusinessTransaction;
using _serviceMethodBTRequestType6_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureDocumentsCatalogManagementModelRequestMessage;
using _serviceMethodBTResponseType6_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureDocumentsCatalogManagementModelResponseMessage;
using _serviceMethodBTImplementation7_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileInstanceManagementModelBusinessTransaction;
using _serviceMethodBTRequestType7_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileInstanceManagementModelRequestMessage;
using _serviceMethodBTResponseType7_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileInstanceManagementModelResponseMessage;
using _serviceMethodBTImplementation8_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.BulkChangeProcedureProfileCatalogStateBusinessTransaction;
using _serviceMethodBTRequestType8_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.BulkChangeProcedureProfileCatalogStateRequestMessage;
using _serviceMethodBTResponseType8_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.BulkChangeProcedureProfileCatalogStateResponseMessage;
using _serviceMethodBTImplementation9_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogManagementModelBusinessTransaction;
using _serviceMethodBTRequestType9_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogManagementModelRequestMessage;
using _serviceMethodBTResponseType9_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogManagementModelResponseMessage;
using _serviceMethodBTImplementation10_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetTimestampProviderFromProcedureProfileBusinessTransaction;
using _serviceMethodBTRequestType10_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetTimestampProviderFromProcedureProfileRequestMessage;
using _serviceMethodBTResponseType10_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetTimestampProviderFromProcedureProfileResponseMessage;
using _serviceMethodRequest6_ = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureTypeValidationCatalogIndexedSearchRequestMessage;
using _serviceMethodResponse6_ = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureTypeValidationCatalogIndexedSearchResponseMessage;
using _serviceMethodBTImplementation12_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ManagementConsoleGetDocumentDetailBusinessTransaction;
using _serviceMethodBTRequestType12_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ManagementConsoleGetDocumentDetailRequestMessage;
using _serviceMethodBTResponseType12_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ManagementConsoleGetDocumentDetailResponseMessage;
using _serviceMethodBTImplementation14_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CreateProcedureDocumentsCatalogRevisionBusinessTransaction;
using _serviceMethodBTRequestType14_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CreateProcedureDocumentsCatalogRevisionRequestMessage;
using _serviceMethodBTResponseType14_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CreateProcedureDocumentsCatalogRevisionResponseMessage;
using _serviceMethodRequest8_ = AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchRequestMessage;
using _serviceMethodResponse8_ = AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchResponseMessage;
using _serviceMethodBTImplementation15_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CreateProcedureTypeValidationCatalogRevisionBusinessTransaction;
using _serviceMethodBTRequestType15_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CreateProcedureTypeValidationCatalogRevisionRequestMessage;
using _serviceMethodBTResponseType15_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CreateProcedureTypeValidationCatalogRevisionResponseMessage;
using _serviceMethodBTImplementation16_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.StartProcedureProfileInstanceBusinessTransaction;
using _serviceMethodBTRequestType16_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.StartProcedureProfileInstanceRequestMessage;
using _serviceMethodBTResponseType16_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.StartProcedureProfileInstanceResponseMessage;
using _serviceMethodBTImplementation18_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CheckIfCertificateIsMandatoryBusinessTransaction;
using _serviceMethodBTRequestType18_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CheckIfCertificateIsMandatoryRequestMessage;
using _serviceMethodBTResponseType18_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CheckIfCertificateIsMandatoryResponseMessage;
using _serviceMethodBTImplementation19_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetProcedureProfileStateLabelBusinessTransaction;
using _serviceMethodBTRequestType19_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureProfileStateLabelRequestMessage;
using _serviceMethodBTResponseType19_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureProfileStateLabelResponseMessage;
using _serviceMethodBTImplementation20_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeValidationCatalogManagementBulkActionModelBusinessTransaction;
using _serviceMethodBTRequestType20_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeValidationCatalogManagementBulkActionModelRequestMessage;
using _serviceMethodBTResponseType20_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeValidationCatalogManagementBulkActionModelResponseMessage;
using _serviceMethodBTImplementation21_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeSelectionEditModelBusinessTransaction;
using _serviceMethodBTRequestType21_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeSelectionEditModelRequestMessage;
using _serviceMethodBTResponseType21_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeSelectionEditModelResponseMessage;
using _serviceMethodBTImplementation22_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeValidationCatalogManagementModelBusinessTransaction;
using _serviceMethodBTRequestType22_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeValidationCatalogManagementModelRequestMessage;
using _serviceMethodBTResponseType22_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeValidationCatalogManagementModelResponseMessage;
using _serviceMethodBTImplementation23_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementModelBusinessTransaction;
using _serviceMethodBTRequestType23_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogTeamManagementModelRequestMessage;
using _serviceMethodBTResponseType23_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogTeamManagementModelResponseMessage;
using _serviceMethodBTImplementation24_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransaction;
using _serviceMethodBTRequestType24_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ExecutePendentTimeoutsOnProcedureProfileInstanceRequestMessage;
using _serviceMethodBTResponseType24_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ExecutePendentTimeoutsOnProcedureProfileInstanceResponseMessage;
using _serviceMethodBTImplementation25_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetProcedureProfileInstanceTimelineBusinessTransaction;
using _serviceMethodBTRequestType25_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureProfileInstanceTimelineRequestMessage;
using _serviceMethodBTResponseType25_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureProfileInstanceTimelineResponseMessage;
using _serviceMethodBTImplementation26_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetProcedureProfileInstanceDetailsBusinessTransaction;
using _serviceMethodBTRequestType26_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureProfileInstanceDetailsRequestMessage;
using _serviceMethodBTResponseType26_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureProfileInstanceDetailsResponseMessage;
using _serviceMethodBTImplementation27_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileOptionsModelBusinessTransaction;
using _serviceMethodBTRequestType27_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileOptionsModelRequestMessage;
using _serviceMethodBTResponseType27_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileOptionsModelResponseMessage;
using _serviceMethodBTImplementation28_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ChangeProcedureTypeValidationCatalogStateBusinessTransaction;
using _serviceMethodBTRequestType28_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ChangeProcedureTypeValidationCatalogStateRequestMessage;
using _serviceMethodBTResponseType28_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ChangeProcedureTypeValidationCatalogStateResponseMessage;
using _serviceMethodExternalRequest1_ = AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamActivateRequestMessage;
using _serviceMethodExternalResponse1_ = AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamActivateResponseMessage;
using _serviceMethodBTImplementation30_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ValidateIfEvaluationSheetCanGoToDorviFenBusinessTransaction;
using _serviceMethodBTRequestType30_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ValidateIfEvaluationSheetCanGoToDorviFenRequestMessage;
using _serviceMethodBTResponseType30_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ValidateIfEvaluationSheetCanGoToDorviFenResponseMessage;
using _serviceMethodBTImplementation32_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ChangeProcedureProfileCatalogStateBusinessTransaction;
using _serviceMethodBTRequestType32_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ChangeProcedureProfileCatalogStateRequestMessage;
using _serviceMethodBTResponseType32_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ChangeProcedureProfileCatalogStateResponseMessage;
using _serviceMethodBTImplementation33_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureDocumentsCatalogEditModelBusinessTransaction;
using _serviceMethodBTRequestType33_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureDocumentsCatalogEditModelRequestMessage;
using _serviceMethodBTResponseType33_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureDocumentsCatalogEditModelResponseMessage;
using _serviceMethodBTImplementation34_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.StartProcedureProfileInstanceByVersionBusinessTransaction;
using _serviceMethodBTRequestType34_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.StartProcedureProfileInstanceByVersionRequestMessage;
using _serviceMethodBTResponseType34_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.StartProcedureProfileInstanceByVersionResponseMessage;
using _serviceMethodBTImplementation35_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetCatalogNameFromProcedureProfileBusinessTransaction;
using _serviceMethodBTRequestType35_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetCatalogNameFromProcedureProfileRequestMessage;
using _serviceMethodBTResponseType35_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetCatalogNameFromProcedureProfileResponseMessage;
using _serviceMethodBTImplementation36_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.VerifyAccessForActionBusinessTransaction;
using _serviceMethodBTRequestType36_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.VerifyAccessForActionRequestMessage;
using _serviceMethodBTResponseType36_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.VerifyAccessForActionResponseMessage;
using _serviceMethodRequest18_ = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogIndexedSearchRequestMessage;
using _serviceMethodResponse18_ = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogIndexedSearchResponseMessage;
using _serviceMethodBTImplementation38_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CreateProcedureProfileCatalogRevisionBusinessTransaction;
using _serviceMethodBTRequestType38_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CreateProcedureProfileCatalogRevisionRequestMessage;
using _serviceMethodBTResponseType38_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CreateProcedureProfileCatalogRevisionResponseMessage;
using _serviceMethodRequest24_ = AlneDex.Services.Marketplace.Contracts.ProcedureTeams.CUDProcedureTeamRequestMessage;
using _serviceMethodResponse24_ = AlneDex.Services.Marketplace.Contracts.ProcedureTeams.CUDProcedureTeamResponseMessage;
using _serviceMethodRequest26_ = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchRequestMessage;
using _serviceMethodResponse26_ = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchResponseMessage;
using _serviceMethodBTImplementation41_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileAdminTeamManagementModelBusinessTransaction;
using _serviceMethodBTRequestType41_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileAdminTeamManagementModelRequestMessage;
using _serviceMethodBTResponseType41_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileAdminTeamManagementModelResponseMessage;
using _serviceMethodBTImplementation42_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeValidationCatalogEditModelBusinessTransaction;
using _serviceMethodBTRequestType42_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeValidationCatalogEditModelRequestMessage;
using _serviceMethodBTResponseType42_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeValidationCatalogEditModelResponseMessage;
using _serviceMethodBTImplementation43_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetDorviFensForProcedureProfileInstanceBusinessTransaction;
using _serviceMethodBTRequestType43_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetDorviFensForProcedureProfileInstanceRequestMessage;
using _serviceMethodBTResponseType43_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetDorviFensForProcedureProfileInstanceResponseMessage;
using _serviceMethodBTImplementation44_ = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogManagementBulkActionModelBusinessTransaction;
using _serviceMethodBTRequestType44_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogManagementBulkActionModelRequestMessage;
using _serviceMethodBTResponseType44_ = AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogManagementBulkActionModelResponseMessage;
using _serviceMethodRequest28_ = AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchAllRequestMessage;
using _serviceMethodResponse28_ = AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchAllResponseMessage;

// ReSharper disable once CheckNamespace -- Needed so that we force use of namespaces in the SOA helpers

namespace AlneDex.BLTemplate.Services.Implementation.ProcedureProfile
{
    /// <summary>
    /// Single instance mode means WCF serves every call with one shared object, and Multiple
    /// concurrency lets those calls run on several threads at once. The class declares no fields.
    /// Each method keeps its client, transaction and response in locals created for that call.
    /// Being abstract, it is used through a subclass, which can override any public operation or
    /// any Implementation method because all of them are virtual.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract class ProcedureProfileServiceGenerated : ServiceImplementationBase, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.IProcedureProfileService
    {
        /// <summary>
        /// Public entry point for the instance indexed search. It adds no logic of its own and
        /// returns whatever the inherited Execute produces once Execute is given the request and
        /// ProcedureProfileInstanceIndexedSearchImplementation as the delegate to run. An override
        /// here replaces the call to Execute unless it calls base; an override of the
        /// Implementation method still runs under Execute.
        /// </summary>
        public virtual _serviceMethodResponse_ ProcedureProfileInstanceIndexedSearch(_serviceMethodRequest_ request)
        { 
            // The method group is passed as a delegate, so Execute decides when, and whether, the
            // Implementation runs. The generic arguments must match this operation's request and
            // response aliases, or the call does not compile.
            return Execute<_serviceMethodRequest_, _serviceMethodResponse_>(request, ProcedureProfileInstanceIndexedSearchImplementation); 
        }

        /// <summary>
        /// Relays the search to the remote ProcedureProfile service client instead of running a
        /// local transaction. The remote reply is returned as this operation's response with no
        /// mapping, because both sides use the same message types.
        /// </summary>
        protected virtual _serviceMethodResponse_ ProcedureProfileInstanceIndexedSearchImplementation(_serviceMethodRequest_ request) 
        { 
            // Starts null and is only assigned by the remote call. If that call throws, the
            // exception leaves the method and this null is never returned.
            _serviceMethodResponse_ response = null;

            // A new client is created for every call and disposed when the block ends, so
            // concurrent calls never share one client object.
            using (var proxy = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileServiceClient())
            {
                // The incoming message is rebuilt rather than forwarded. Only Info, passed through
                // the constructor, and QueryParameters are carried over, so any other member set
                // on the request does not reach the remote service. A null request fails here on
                // request.Info after the client already exists, and the using block still disposes
                // that client.
                var baseRequest = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileInstanceIndexedSearchRequestMessage(request.Info) { QueryParameters = request.QueryParameters };
                // Synchronous call: this thread waits for the remote reply before the block ends
                // and the client is disposed.
                response = proxy.ProcedureProfileInstanceIndexedSearch(baseRequest);
            }

            // Returns the remote response exactly as received; no adapter step sits between it and
            // the caller.
            return response; 
        }

        /// <summary>
        /// Public operation backed by the CommitDocumentInstanceChange business transaction. Like
        /// the other operations here, it only routes the request through the inherited Execute
        /// together with its Implementation method.
        /// </summary>
        public virtual _serviceMethodBTResponseType_ CommitDocumentInstanceChange(_serviceMethodBTRequestType_ request)
        { 
            // Uses the request and response aliases without a numeric suffix, which belong to the
            // CommitDocumentInstanceChange transaction alias.
            return Execute<_serviceMethodBTRequestType_, _serviceMethodBTResponseType_>(request, CommitDocumentInstanceChangeImplementation); 
        }

        /// <summary>
        /// Runs the transaction locally in four steps: request to Input, transaction execute,
        /// Output to response, all while a repository context and the transaction object are alive.
        /// Apart from Info, the request reaches the transaction only through the adapter's
        /// Transform. A new member on the request message therefore has no effect unless that
        /// mapping carries it into the Input.
        /// </summary>
        protected virtual _serviceMethodBTResponseType_ CommitDocumentInstanceChangeImplementation(_serviceMethodBTRequestType_ request) 
        { 
        // Stays null unless every step below completes. A failure in construction, mapping or
        // execution propagates as an exception instead of returning a partial response.
        _serviceMethodBTResponseType_ response = null;

        // The context is created before the transaction and disposed after it. The transaction's
        // whole life, including the output mapping, therefore falls inside the context's lifetime.
        using (var repositoryContext = new RepositoryContext())
        {
            // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
            // request.Info, so the transaction receives three views of the caller's context. A
            // null request fails here with the repository context already open; its using block
            // still disposes it.
            using (var bt = new _serviceMethodBTImplementation_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The request's payload reaches the transaction only through this assignment, so
                // it must come before bt.Execute. If the mapping throws, the transaction never
                // runs.
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                // Runs the business transaction itself, which is a different call from the
                // service's inherited Execute. Its result is not returned by this call; it is read
                // from Output afterwards.
                bt.Execute();

                // bt is only in scope inside this block, so the response has to be produced here.
                // This also means Output is read before the transaction is disposed.
                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        // Reached only after the transaction and then the repository context have both been
        // disposed, in that order.
        return response; 
        }

        /// <summary>
        /// Public operation relayed to the ProcedureTeams service rather than the ProcedureProfile
        /// one. Its request and response types come from the ProcedureTeams contracts.
        /// </summary>
        public virtual _serviceMethodExternalResponse_ ProcedureTeamDeactivate(_serviceMethodExternalRequest_ request)
        { 
            return Execute<_serviceMethodExternalRequest_, _serviceMethodExternalResponse_>(request, ProcedureTeamDeactivateImplementation); 
        }

        /// <summary>
        /// Forwards deactivation to a fresh ProcedureTeamsServiceClient and hands back its reply
        /// untouched.
        /// </summary>
        protected virtual _serviceMethodExternalResponse_ ProcedureTeamDeactivateImplementation(_serviceMethodExternalRequest_ request) 
        { 
            _serviceMethodExternalResponse_ response = null;

            using (var proxy = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamsServiceClient())
            {
                // Only Info and ProcedureTeamsToDeactivate go into the rebuilt message. For
                // example, a request listing two teams reaches the remote service with that same
                // property value, and nothing else from the incoming request goes along.
                var baseRequest = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDeactivateRequestMessage(request.Info) { ProcedureTeamsToDeactivate = request.ProcedureTeamsToDeactivate };
                // If the remote call throws, the exception leaves through the using block, which
                // disposes the client on the way out.
                response = proxy.ProcedureTeamDeactivate(baseRequest);
            }

            return response; 
        }

        /// <summary>
        /// Entry point for the suffix-1 transaction. Execute receives the request together with
        /// InitProcedureProfileCatalogTeamManagementBulkActionModelImplementation.
        /// </summary>
        public virtual _serviceMethodBTResponseType1_ InitProcedureProfileCatalogTeamManagementBulkActionModel(_serviceMethodBTRequestType1_ request)
        { 
            return Execute<_serviceMethodBTRequestType1_, _serviceMethodBTResponseType1_>(request, InitProcedureProfileCatalogTeamManagementBulkActionModelImplementation); 
        }

        /// <summary>
        /// Follows the same local sequence as CommitDocumentInstanceChange, but with the suffix-1
        /// transaction and message types. The adapter's Transform calls therefore resolve, by
        /// argument type, to the mappings for this request and this transaction's Output.
        /// </summary>
        protected virtual _serviceMethodBTResponseType1_ InitProcedureProfileCatalogTeamManagementBulkActionModelImplementation(_serviceMethodBTRequestType1_ request) 
        { 
        _serviceMethodBTResponseType1_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            // A new transaction instance is built for each call; the shared service object holds
            // none between calls.
            using (var bt = new _serviceMethodBTImplementation1_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Routes the catalog edit model request through Execute with its suffix-2 Implementation.
        /// </summary>
        public virtual _serviceMethodBTResponseType2_ InitProcedureProfileCatalogEditModel(_serviceMethodBTRequestType2_ request)
        { 
            return Execute<_serviceMethodBTRequestType2_, _serviceMethodBTResponseType2_>(request, InitProcedureProfileCatalogEditModelImplementation); 
        }

        /// <summary>
        /// Builds the suffix-2 transaction, maps the request into it, runs it and maps the result
        /// back. The response is produced from the transaction's Output alone, never directly from
        /// the request's fields.
        /// </summary>
        protected virtual _serviceMethodBTResponseType2_ InitProcedureProfileCatalogEditModelImplementation(_serviceMethodBTRequestType2_ request) 
        { 
        _serviceMethodBTResponseType2_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation2_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the catalog edit team model, served by the suffix-3 transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType3_ InitProcedureProfileCatalogEditTeamModel(_serviceMethodBTRequestType3_ request)
        { 
            return Execute<_serviceMethodBTRequestType3_, _serviceMethodBTResponseType3_>(request, InitProcedureProfileCatalogEditTeamModelImplementation); 
        }

        /// <summary>
        /// The repository context wraps the suffix-3 transaction from construction to disposal, and
        /// the response is assembled before either is released.
        /// </summary>
        protected virtual _serviceMethodBTResponseType3_ InitProcedureProfileCatalogEditTeamModelImplementation(_serviceMethodBTRequestType3_ request) 
        { 
        _serviceMethodBTResponseType3_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation3_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the document regions query. It is served by a local transaction rather
        /// than a remote client.
        /// </summary>
        public virtual _serviceMethodBTResponseType4_ GetProcedureDocumentRegions(_serviceMethodBTRequestType4_ request)
        { 
            return Execute<_serviceMethodBTRequestType4_, _serviceMethodBTResponseType4_>(request, GetProcedureDocumentRegionsImplementation); 
        }

        /// <summary>
        /// Input is assigned before the transaction runs. An exception from the adapter's request
        /// mapping therefore skips bt.Execute for the suffix-4 transaction entirely.
        /// </summary>
        protected virtual _serviceMethodBTResponseType4_ GetProcedureDocumentRegionsImplementation(_serviceMethodBTRequestType4_ request) 
        { 
        _serviceMethodBTResponseType4_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation4_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the per-instance document access check, backed by the suffix-5
        /// transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType5_ VerifyAccessForDocumentInstance(_serviceMethodBTRequestType5_ request)
        { 
            return Execute<_serviceMethodBTRequestType5_, _serviceMethodBTResponseType5_>(request, VerifyAccessForDocumentInstanceImplementation); 
        }

        /// <summary>
        /// Whatever the suffix-5 transaction records in Output is the only result the caller sees.
        /// A failure inside bt.Execute surfaces as an exception from this method, not as a
        /// response.
        /// </summary>
        protected virtual _serviceMethodBTResponseType5_ VerifyAccessForDocumentInstanceImplementation(_serviceMethodBTRequestType5_ request) 
        { 
        _serviceMethodBTResponseType5_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation5_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the documents catalog management model, backed by the suffix-6
        /// transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType6_ InitProcedureDocumentsCatalogManagementModel(_serviceMethodBTRequestType6_ request)
        { 
            return Execute<_serviceMethodBTRequestType6_, _serviceMethodBTResponseType6_>(request, InitProcedureDocumentsCatalogManagementModelImplementation); 
        }

        /// <summary>
        /// The three info objects passed to the suffix-6 constructor are created for this call from
        /// request.Info. The service stores none of them after it returns.
        /// </summary>
        protected virtual _serviceMethodBTResponseType6_ InitProcedureDocumentsCatalogManagementModelImplementation(_serviceMethodBTRequestType6_ request) 
        { 
        _serviceMethodBTResponseType6_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation6_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the instance management model, backed by the suffix-7 transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType7_ InitProcedureProfileInstanceManagementModel(_serviceMethodBTRequestType7_ request)
        { 
            return Execute<_serviceMethodBTRequestType7_, _serviceMethodBTResponseType7_>(request, InitProcedureProfileInstanceManagementModelImplementation); 
        }

        /// <summary>
        /// Uses the standard local sequence with suffix-7 types. The response variable is
        /// overwritten only by the output mapping, once execution has finished.
        /// </summary>
        protected virtual _serviceMethodBTResponseType7_ InitProcedureProfileInstanceManagementModelImplementation(_serviceMethodBTRequestType7_ request) 
        { 
        _serviceMethodBTResponseType7_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation7_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the bulk catalog state change, backed by the suffix-8 transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType8_ BulkChangeProcedureProfileCatalogState(_serviceMethodBTRequestType8_ request)
        { 
            return Execute<_serviceMethodBTRequestType8_, _serviceMethodBTResponseType8_>(request, BulkChangeProcedureProfileCatalogStateImplementation); 
        }

        /// <summary>
        /// However many items the mapped Input holds, the whole request is handled by one
        /// bt.Execute call on one suffix-8 transaction instance.
        /// </summary>
        protected virtual _serviceMethodBTResponseType8_ BulkChangeProcedureProfileCatalogStateImplementation(_serviceMethodBTRequestType8_ request) 
        { 
        _serviceMethodBTResponseType8_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation8_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the catalog management model, backed by the suffix-9 transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType9_ InitProcedureProfileCatalogManagementModel(_serviceMethodBTRequestType9_ request)
        { 
            return Execute<_serviceMethodBTRequestType9_, _serviceMethodBTResponseType9_>(request, InitProcedureProfileCatalogManagementModelImplementation); 
        }

        /// <summary>
        /// The suffix-9 transaction receives its context only through the three info objects and
        /// its payload only through Input. Both are set before it runs.
        /// </summary>
        protected virtual _serviceMethodBTResponseType9_ InitProcedureProfileCatalogManagementModelImplementation(_serviceMethodBTRequestType9_ request) 
        { 
        _serviceMethodBTResponseType9_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation9_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the timestamp provider lookup, backed by the suffix-10 transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType10_ GetTimestampProviderFromProcedureProfile(_serviceMethodBTRequestType10_ request)
        { 
            return Execute<_serviceMethodBTRequestType10_, _serviceMethodBTResponseType10_>(request, GetTimestampProviderFromProcedureProfileImplementation); 
        }

        /// <summary>
        /// Even for this read-style operation, the suffix-10 transaction runs inside a repository
        /// context like every other transaction-backed operation in this class.
        /// </summary>
        protected virtual _serviceMethodBTResponseType10_ GetTimestampProviderFromProcedureProfileImplementation(_serviceMethodBTRequestType10_ request) 
        { 
        _serviceMethodBTResponseType10_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation10_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Relays the type validation catalog search through the inherited Execute.
        /// </summary>
        public virtual _serviceMethodResponse6_ ProcedureTypeValidationCatalogIndexedSearch(_serviceMethodRequest6_ request)
        { 
            return Execute<_serviceMethodRequest6_, _serviceMethodResponse6_>(request, ProcedureTypeValidationCatalogIndexedSearchImplementation); 
        }

        /// <summary>
        /// Uses the same ProcedureProfile client type as the instance search, but calls its type
        /// validation catalog search.
        /// </summary>
        protected virtual _serviceMethodResponse6_ ProcedureTypeValidationCatalogIndexedSearchImplementation(_serviceMethodRequest6_ request) 
        { 
            _serviceMethodResponse6_ response = null;

            using (var proxy = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileServiceClient())
            {
                // A new ProcedureTypeValidationCatalogIndexedSearchRequestMessage is built from
                // Info and QueryParameters alone.
                var baseRequest = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureTypeValidationCatalogIndexedSearchRequestMessage(request.Info) { QueryParameters = request.QueryParameters };
                response = proxy.ProcedureTypeValidationCatalogIndexedSearch(baseRequest);
            }

            return response; 
        }

        /// <summary>
        /// Entry point for the management console document detail, backed by the suffix-12
        /// transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType12_ ManagementConsoleGetDocumentDetail(_serviceMethodBTRequestType12_ request)
        { 
            return Execute<_serviceMethodBTRequestType12_, _serviceMethodBTResponseType12_>(request, ManagementConsoleGetDocumentDetailImplementation); 
        }

        /// <summary>
        /// Standard local sequence with suffix-12 types. Disposal happens in reverse order of
        /// creation: first the transaction, then the repository context.
        /// </summary>
        protected virtual _serviceMethodBTResponseType12_ ManagementConsoleGetDocumentDetailImplementation(_serviceMethodBTRequestType12_ request) 
        { 
        _serviceMethodBTResponseType12_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation12_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for creating a documents catalog revision, backed by the suffix-14
        /// transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType14_ CreateProcedureDocumentsCatalogRevision(_serviceMethodBTRequestType14_ request)
        { 
            return Execute<_serviceMethodBTRequestType14_, _serviceMethodBTResponseType14_>(request, CreateProcedureDocumentsCatalogRevisionImplementation); 
        }

        /// <summary>
        /// Any change the suffix-14 transaction makes happens inside bt.Execute while the
        /// repository context is open. The response carries only what the adapter maps from Output.
        /// </summary>
        protected virtual _serviceMethodBTResponseType14_ CreateProcedureDocumentsCatalogRevisionImplementation(_serviceMethodBTRequestType14_ request) 
        { 
        _serviceMethodBTResponseType14_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation14_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Relays the team indexed search to the ProcedureTeams service through Execute.
        /// </summary>
        public virtual _serviceMethodResponse8_ ProcedureTeamIndexedSearch(_serviceMethodRequest8_ request)
        { 
            return Execute<_serviceMethodRequest8_, _serviceMethodResponse8_>(request, ProcedureTeamIndexedSearchImplementation); 
        }

        /// <summary>
        /// Creates and disposes its own ProcedureTeamsServiceClient per call.
        /// </summary>
        protected virtual _serviceMethodResponse8_ ProcedureTeamIndexedSearchImplementation(_serviceMethodRequest8_ request) 
        { 
            _serviceMethodResponse8_ response = null;

            using (var proxy = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamsServiceClient())
            {
                // QueryParameters are passed on unchanged and interpreted by the remote service;
                // this method neither reads nor alters them.
                var baseRequest = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchRequestMessage(request.Info) { QueryParameters = request.QueryParameters };
                response = proxy.ProcedureTeamIndexedSearch(baseRequest);
            }

            return response; 
        }

        /// <summary>
        /// Entry point for creating a type validation catalog revision, backed by the suffix-15
        /// transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType15_ CreateProcedureTypeValidationCatalogRevision(_serviceMethodBTRequestType15_ request)
        { 
            return Execute<_serviceMethodBTRequestType15_, _serviceMethodBTResponseType15_>(request, CreateProcedureTypeValidationCatalogRevisionImplementation); 
        }

        /// <summary>
        /// Same shape as the documents catalog revision operation, but with a separate transaction
        /// class and separate message types (suffix 15).
        /// </summary>
        protected virtual _serviceMethodBTResponseType15_ CreateProcedureTypeValidationCatalogRevisionImplementation(_serviceMethodBTRequestType15_ request) 
        { 
        _serviceMethodBTResponseType15_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation15_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for starting a procedure profile instance, backed by the suffix-16
        /// transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType16_ StartProcedureProfileInstance(_serviceMethodBTRequestType16_ request)
        { 
            return Execute<_serviceMethodBTRequestType16_, _serviceMethodBTResponseType16_>(request, StartProcedureProfileInstanceImplementation); 
        }

        /// <summary>
        /// One call starts work through exactly one suffix-16 transaction. Repeating the request
        /// builds and runs a new transaction each time; nothing here checks for duplicates.
        /// </summary>
        protected virtual _serviceMethodBTResponseType16_ StartProcedureProfileInstanceImplementation(_serviceMethodBTRequestType16_ request) 
        { 
        _serviceMethodBTResponseType16_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation16_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the certificate requirement check, backed by the suffix-18 transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType18_ CheckIfCertificateIsMandatory(_serviceMethodBTRequestType18_ request)
        { 
            return Execute<_serviceMethodBTRequestType18_, _serviceMethodBTResponseType18_>(request, CheckIfCertificateIsMandatoryImplementation); 
        }

        /// <summary>
        /// The answer the caller receives is the adapter's mapping of the suffix-18 Output; this
        /// method adds no decision of its own.
        /// </summary>
        protected virtual _serviceMethodBTResponseType18_ CheckIfCertificateIsMandatoryImplementation(_serviceMethodBTRequestType18_ request) 
        { 
        _serviceMethodBTResponseType18_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation18_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the state label lookup, backed by the suffix-19 transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType19_ GetProcedureProfileStateLabel(_serviceMethodBTRequestType19_ request)
        { 
            return Execute<_serviceMethodBTRequestType19_, _serviceMethodBTResponseType19_>(request, GetProcedureProfileStateLabelImplementation); 
        }

        /// <summary>
        /// Standard local sequence with suffix-19 types. A null request fails while the info
        /// objects are being constructed, before any mapping happens.
        /// </summary>
        protected virtual _serviceMethodBTResponseType19_ GetProcedureProfileStateLabelImplementation(_serviceMethodBTRequestType19_ request) 
        { 
        _serviceMethodBTResponseType19_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation19_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the type validation catalog bulk action model, backed by the suffix-20
        /// transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType20_ InitProcedureTypeValidationCatalogManagementBulkActionModel(_serviceMethodBTRequestType20_ request)
        { 
            return Execute<_serviceMethodBTRequestType20_, _serviceMethodBTResponseType20_>(request, InitProcedureTypeValidationCatalogManagementBulkActionModelImplementation); 
        }

        /// <summary>
        /// The suffix-20 request and the suffix-20 Output each pass through one Transform call.
        /// Their static types select which mapping the adapter applies.
        /// </summary>
        protected virtual _serviceMethodBTResponseType20_ InitProcedureTypeValidationCatalogManagementBulkActionModelImplementation(_serviceMethodBTRequestType20_ request) 
        { 
        _serviceMethodBTResponseType20_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation20_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the procedure type selection edit model, backed by the suffix-21
        /// transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType21_ InitProcedureTypeSelectionEditModel(_serviceMethodBTRequestType21_ request)
        { 
            return Execute<_serviceMethodBTRequestType21_, _serviceMethodBTResponseType21_>(request, InitProcedureTypeSelectionEditModelImplementation); 
        }

        /// <summary>
        /// Standard local sequence with suffix-21 types. The order of mapping, executing and
        /// mapping back is fixed, because Output only holds a result after bt.Execute has run.
        /// </summary>
        protected virtual _serviceMethodBTResponseType21_ InitProcedureTypeSelectionEditModelImplementation(_serviceMethodBTRequestType21_ request) 
        { 
        _serviceMethodBTResponseType21_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation21_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the type validation catalog management model, backed by the suffix-22
        /// transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType22_ InitProcedureTypeValidationCatalogManagementModel(_serviceMethodBTRequestType22_ request)
        { 
            return Execute<_serviceMethodBTRequestType22_, _serviceMethodBTResponseType22_>(request, InitProcedureTypeValidationCatalogManagementModelImplementation); 
        }

        /// <summary>
        /// Builds, fills, runs and reads the suffix-22 transaction inside one repository context.
        /// </summary>
        protected virtual _serviceMethodBTResponseType22_ InitProcedureTypeValidationCatalogManagementModelImplementation(_serviceMethodBTRequestType22_ request) 
        { 
        _serviceMethodBTResponseType22_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation22_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the catalog team management model, backed by the suffix-23 transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType23_ InitProcedureProfileCatalogTeamManagementModel(_serviceMethodBTRequestType23_ request)
        { 
            return Execute<_serviceMethodBTRequestType23_, _serviceMethodBTResponseType23_>(request, InitProcedureProfileCatalogTeamManagementModelImplementation); 
        }

        /// <summary>
        /// This is the non-bulk counterpart of the suffix-1 operation; it has its own transaction
        /// class and message types.
        /// </summary>
        protected virtual _serviceMethodBTResponseType23_ InitProcedureProfileCatalogTeamManagementModelImplementation(_serviceMethodBTRequestType23_ request) 
        { 
        _serviceMethodBTResponseType23_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation23_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for running pending timeouts on an instance, backed by the suffix-24
        /// transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType24_ ExecutePendentTimeoutsOnProcedureProfileInstance(_serviceMethodBTRequestType24_ request)
        { 
            return Execute<_serviceMethodBTRequestType24_, _serviceMethodBTResponseType24_>(request, ExecutePendentTimeoutsOnProcedureProfileInstanceImplementation); 
        }

        /// <summary>
        /// Whatever the suffix-24 transaction does runs synchronously within this call. The caller
        /// gets the response only after bt.Execute returns.
        /// </summary>
        protected virtual _serviceMethodBTResponseType24_ ExecutePendentTimeoutsOnProcedureProfileInstanceImplementation(_serviceMethodBTRequestType24_ request) 
        { 
        _serviceMethodBTResponseType24_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation24_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the instance timeline query, backed by the suffix-25 transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType25_ GetProcedureProfileInstanceTimeline(_serviceMethodBTRequestType25_ request)
        { 
            return Execute<_serviceMethodBTRequestType25_, _serviceMethodBTResponseType25_>(request, GetProcedureProfileInstanceTimelineImplementation); 
        }

        /// <summary>
        /// Standard local sequence with suffix-25 types. The timeline reaches the caller only
        /// through the adapter's mapping of Output.
        /// </summary>
        protected virtual _serviceMethodBTResponseType25_ GetProcedureProfileInstanceTimelineImplementation(_serviceMethodBTRequestType25_ request) 
        { 
        _serviceMethodBTResponseType25_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation25_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the instance details query, backed by the suffix-26 transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType26_ GetProcedureProfileInstanceDetails(_serviceMethodBTRequestType26_ request)
        { 
            return Execute<_serviceMethodBTRequestType26_, _serviceMethodBTResponseType26_>(request, GetProcedureProfileInstanceDetailsImplementation); 
        }

        /// <summary>
        /// The suffix-26 transaction is constructed, given its Input and executed within the
        /// repository context. The context outlives the transaction by only the closing of the
        /// inner block.
        /// </summary>
        protected virtual _serviceMethodBTResponseType26_ GetProcedureProfileInstanceDetailsImplementation(_serviceMethodBTRequestType26_ request) 
        { 
        _serviceMethodBTResponseType26_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation26_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the options model, backed by the suffix-27 transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType27_ InitProcedureProfileOptionsModel(_serviceMethodBTRequestType27_ request)
        { 
            return Execute<_serviceMethodBTRequestType27_, _serviceMethodBTResponseType27_>(request, InitProcedureProfileOptionsModelImplementation); 
        }

        /// <summary>
        /// Standard local sequence with suffix-27 types. No field of the service is touched, which
        /// suits the single shared instance serving concurrent calls.
        /// </summary>
        protected virtual _serviceMethodBTResponseType27_ InitProcedureProfileOptionsModelImplementation(_serviceMethodBTRequestType27_ request) 
        { 
        _serviceMethodBTResponseType27_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation27_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for changing a type validation catalog's state, backed by the suffix-28
        /// transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType28_ ChangeProcedureTypeValidationCatalogState(_serviceMethodBTRequestType28_ request)
        { 
            return Execute<_serviceMethodBTRequestType28_, _serviceMethodBTResponseType28_>(request, ChangeProcedureTypeValidationCatalogStateImplementation); 
        }

        /// <summary>
        /// A state change happens inside one bt.Execute on the suffix-28 transaction. If that call
        /// throws, no response is built and the exception propagates.
        /// </summary>
        protected virtual _serviceMethodBTResponseType28_ ChangeProcedureTypeValidationCatalogStateImplementation(_serviceMethodBTRequestType28_ request) 
        { 
        _serviceMethodBTResponseType28_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation28_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Relays team activation to the ProcedureTeams service, mirroring ProcedureTeamDeactivate.
        /// </summary>
        public virtual _serviceMethodExternalResponse1_ ProcedureTeamActivate(_serviceMethodExternalRequest1_ request)
        { 
            return Execute<_serviceMethodExternalRequest1_, _serviceMethodExternalResponse1_>(request, ProcedureTeamActivateImplementation); 
        }

        /// <summary>
        /// Uses the same client type as deactivation, but calls ProcedureTeamActivate.
        /// </summary>
        protected virtual _serviceMethodExternalResponse1_ ProcedureTeamActivateImplementation(_serviceMethodExternalRequest1_ request) 
        { 
            _serviceMethodExternalResponse1_ response = null;

            using (var proxy = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamsServiceClient())
            {
                // ProcedureTeamsToActivate is the only payload carried over, alongside Info.
                var baseRequest = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamActivateRequestMessage(request.Info) { ProcedureTeamsToActivate = request.ProcedureTeamsToActivate };
                response = proxy.ProcedureTeamActivate(baseRequest);
            }

            return response; 
        }

        /// <summary>
        /// Entry point for the evaluation sheet validation, backed by the suffix-30 transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType30_ ValidateIfEvaluationSheetCanGoToDorviFen(_serviceMethodBTRequestType30_ request)
        { 
            return Execute<_serviceMethodBTRequestType30_, _serviceMethodBTResponseType30_>(request, ValidateIfEvaluationSheetCanGoToDorviFenImplementation); 
        }

        /// <summary>
        /// Standard local sequence with suffix-30 types. The validation outcome is whatever the
        /// adapter maps from Output.
        /// </summary>
        protected virtual _serviceMethodBTResponseType30_ ValidateIfEvaluationSheetCanGoToDorviFenImplementation(_serviceMethodBTRequestType30_ request) 
        { 
        _serviceMethodBTResponseType30_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation30_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for changing one procedure profile catalog's state, backed by the suffix-32
        /// transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType32_ ChangeProcedureProfileCatalogState(_serviceMethodBTRequestType32_ request)
        { 
            return Execute<_serviceMethodBTRequestType32_, _serviceMethodBTResponseType32_>(request, ChangeProcedureProfileCatalogStateImplementation); 
        }

        /// <summary>
        /// This is separate from the bulk variant with suffix 8. Each has its own transaction
        /// class, input, output and message types.
        /// </summary>
        protected virtual _serviceMethodBTResponseType32_ ChangeProcedureProfileCatalogStateImplementation(_serviceMethodBTRequestType32_ request) 
        { 
        _serviceMethodBTResponseType32_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation32_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the documents catalog edit model, backed by the suffix-33 transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType33_ InitProcedureDocumentsCatalogEditModel(_serviceMethodBTRequestType33_ request)
        { 
            return Execute<_serviceMethodBTRequestType33_, _serviceMethodBTResponseType33_>(request, InitProcedureDocumentsCatalogEditModelImplementation); 
        }

        /// <summary>
        /// Standard local sequence with suffix-33 types, run entirely inside one repository
        /// context.
        /// </summary>
        protected virtual _serviceMethodBTResponseType33_ InitProcedureDocumentsCatalogEditModelImplementation(_serviceMethodBTRequestType33_ request) 
        { 
        _serviceMethodBTResponseType33_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation33_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for starting an instance by version, backed by the suffix-34 transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType34_ StartProcedureProfileInstanceByVersion(_serviceMethodBTRequestType34_ request)
        { 
            return Execute<_serviceMethodBTRequestType34_, _serviceMethodBTResponseType34_>(request, StartProcedureProfileInstanceByVersionImplementation); 
        }

        /// <summary>
        /// Separate from StartProcedureProfileInstance, which uses suffix 16. The request here maps
        /// to the suffix-34 transaction's Input, and any version value reaches it only through that
        /// mapping.
        /// </summary>
        protected virtual _serviceMethodBTResponseType34_ StartProcedureProfileInstanceByVersionImplementation(_serviceMethodBTRequestType34_ request) 
        { 
        _serviceMethodBTResponseType34_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation34_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the catalog name lookup, backed by the suffix-35 transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType35_ GetCatalogNameFromProcedureProfile(_serviceMethodBTRequestType35_ request)
        { 
            return Execute<_serviceMethodBTRequestType35_, _serviceMethodBTResponseType35_>(request, GetCatalogNameFromProcedureProfileImplementation); 
        }

        /// <summary>
        /// Standard local sequence with suffix-35 types. The response is the adapter's mapping of
        /// Output.
        /// </summary>
        protected virtual _serviceMethodBTResponseType35_ GetCatalogNameFromProcedureProfileImplementation(_serviceMethodBTRequestType35_ request) 
        { 
        _serviceMethodBTResponseType35_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation35_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the per-action access check, backed by the suffix-36 transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType36_ VerifyAccessForAction(_serviceMethodBTRequestType36_ request)
        { 
            return Execute<_serviceMethodBTRequestType36_, _serviceMethodBTResponseType36_>(request, VerifyAccessForActionImplementation); 
        }

        /// <summary>
        /// Separate from VerifyAccessForDocumentInstance, which uses suffix 5. Each check runs its
        /// own transaction class.
        /// </summary>
        protected virtual _serviceMethodBTResponseType36_ VerifyAccessForActionImplementation(_serviceMethodBTRequestType36_ request) 
        { 
        _serviceMethodBTResponseType36_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation36_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Relays the procedure profile catalog search through the inherited Execute.
        /// </summary>
        public virtual _serviceMethodResponse18_ ProcedureProfileCatalogIndexedSearch(_serviceMethodRequest18_ request)
        { 
            return Execute<_serviceMethodRequest18_, _serviceMethodResponse18_>(request, ProcedureProfileCatalogIndexedSearchImplementation); 
        }

        /// <summary>
        /// Uses the ProcedureProfile client, like the other profile-side searches in this class.
        /// </summary>
        protected virtual _serviceMethodResponse18_ ProcedureProfileCatalogIndexedSearchImplementation(_serviceMethodRequest18_ request) 
        { 
            _serviceMethodResponse18_ response = null;

            using (var proxy = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileServiceClient())
            {
                // Info and QueryParameters are the only values carried into the new catalog search
                // request.
                var baseRequest = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogIndexedSearchRequestMessage(request.Info) { QueryParameters = request.QueryParameters };
                response = proxy.ProcedureProfileCatalogIndexedSearch(baseRequest);
            }

            return response; 
        }

        /// <summary>
        /// Entry point for creating a procedure profile catalog revision, backed by the suffix-38
        /// transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType38_ CreateProcedureProfileCatalogRevision(_serviceMethodBTRequestType38_ request)
        { 
            return Execute<_serviceMethodBTRequestType38_, _serviceMethodBTResponseType38_>(request, CreateProcedureProfileCatalogRevisionImplementation); 
        }

        /// <summary>
        /// Third revision-creating operation, alongside suffixes 14 and 15. Each uses its own
        /// transaction and message types.
        /// </summary>
        protected virtual _serviceMethodBTResponseType38_ CreateProcedureProfileCatalogRevisionImplementation(_serviceMethodBTRequestType38_ request) 
        { 
        _serviceMethodBTResponseType38_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation38_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// A single relay for creates, updates and deletes of procedure teams. All three lists go
        /// out in one remote call.
        /// </summary>
        public virtual _serviceMethodResponse24_ CUDProcedureTeam(_serviceMethodRequest24_ request)
        { 
            return Execute<_serviceMethodRequest24_, _serviceMethodResponse24_>(request, CUDProcedureTeamImplementation); 
        }

        /// <summary>
        /// Returns the ProcedureTeams service's CUD reply as is.
        /// </summary>
        protected virtual _serviceMethodResponse24_ CUDProcedureTeamImplementation(_serviceMethodRequest24_ request) 
        { 
            _serviceMethodResponse24_ response = null;

            using (var proxy = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamsServiceClient())
            {
                // The three entity collections are forwarded together. For example, a request with
                // two entities to create, one to update and none to delete reaches the remote
                // service with those same three property values and nothing else from the request.
                var baseRequest = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.CUDProcedureTeamRequestMessage(request.Info) { EntitiesToCreate = request.EntitiesToCreate, EntitiesToUpdate = request.EntitiesToUpdate, EntitiesToDelete = request.EntitiesToDelete };
                response = proxy.CUDProcedureTeam(baseRequest);
            }

            return response; 
        }

        /// <summary>
        /// Relays the documents catalog search through the inherited Execute.
        /// </summary>
        public virtual _serviceMethodResponse26_ ProcedureDocumentsCatalogIndexedSearch(_serviceMethodRequest26_ request)
        { 
            return Execute<_serviceMethodRequest26_, _serviceMethodResponse26_>(request, ProcedureDocumentsCatalogIndexedSearchImplementation); 
        }

        /// <summary>
        /// Uses the ProcedureProfile client and forwards only Info and QueryParameters.
        /// </summary>
        protected virtual _serviceMethodResponse26_ ProcedureDocumentsCatalogIndexedSearchImplementation(_serviceMethodRequest26_ request) 
        { 
            _serviceMethodResponse26_ response = null;

            using (var proxy = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileServiceClient())
            {
                var baseRequest = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchRequestMessage(request.Info) { QueryParameters = request.QueryParameters };
                response = proxy.ProcedureDocumentsCatalogIndexedSearch(baseRequest);
            }

            return response; 
        }

        /// <summary>
        /// Entry point for the admin team management model, backed by the suffix-41 transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType41_ InitProcedureProfileAdminTeamManagementModel(_serviceMethodBTRequestType41_ request)
        { 
            return Execute<_serviceMethodBTRequestType41_, _serviceMethodBTResponseType41_>(request, InitProcedureProfileAdminTeamManagementModelImplementation); 
        }

        /// <summary>
        /// Standard local sequence with suffix-41 types inside one repository context.
        /// </summary>
        protected virtual _serviceMethodBTResponseType41_ InitProcedureProfileAdminTeamManagementModelImplementation(_serviceMethodBTRequestType41_ request) 
        { 
        _serviceMethodBTResponseType41_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation41_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the type validation catalog edit model, backed by the suffix-42
        /// transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType42_ InitProcedureTypeValidationCatalogEditModel(_serviceMethodBTRequestType42_ request)
        { 
            return Execute<_serviceMethodBTRequestType42_, _serviceMethodBTResponseType42_>(request, InitProcedureTypeValidationCatalogEditModelImplementation); 
        }

        /// <summary>
        /// The suffix-42 transaction gets its payload from the adapter-mapped Input and its caller
        /// context from request.Info.
        /// </summary>
        protected virtual _serviceMethodBTResponseType42_ InitProcedureTypeValidationCatalogEditModelImplementation(_serviceMethodBTRequestType42_ request) 
        { 
        _serviceMethodBTResponseType42_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation42_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for listing the instance's DorviFen entries, backed by the suffix-43
        /// transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType43_ GetDorviFensForProcedureProfileInstance(_serviceMethodBTRequestType43_ request)
        { 
            return Execute<_serviceMethodBTRequestType43_, _serviceMethodBTResponseType43_>(request, GetDorviFensForProcedureProfileInstanceImplementation); 
        }

        /// <summary>
        /// Standard local sequence with suffix-43 types. The list reaches the caller only through
        /// the mapping of Output.
        /// </summary>
        protected virtual _serviceMethodBTResponseType43_ GetDorviFensForProcedureProfileInstanceImplementation(_serviceMethodBTRequestType43_ request) 
        { 
        _serviceMethodBTResponseType43_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation43_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Entry point for the catalog management bulk action model, backed by the suffix-44
        /// transaction.
        /// </summary>
        public virtual _serviceMethodBTResponseType44_ InitProcedureProfileCatalogManagementBulkActionModel(_serviceMethodBTRequestType44_ request)
        { 
            return Execute<_serviceMethodBTRequestType44_, _serviceMethodBTResponseType44_>(request, InitProcedureProfileCatalogManagementBulkActionModelImplementation); 
        }

        /// <summary>
        /// This is the bulk counterpart of the suffix-9 operation, with its own transaction class
        /// and message types.
        /// </summary>
        protected virtual _serviceMethodBTResponseType44_ InitProcedureProfileCatalogManagementBulkActionModelImplementation(_serviceMethodBTRequestType44_ request) 
        { 
        _serviceMethodBTResponseType44_ response = null;

        using (var repositoryContext = new RepositoryContext())
        {
            using (var bt = new _serviceMethodBTImplementation44_(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                bt.Input = ProcedureProfileServiceAdapter.Transform(request);

                bt.Execute();

                response = ProcedureProfileServiceAdapter.Transform(bt.Output);
            }
        }

        return response; 
        }

        /// <summary>
        /// Relays the search-all variant of the team search through the inherited Execute.
        /// </summary>
        public virtual _serviceMethodResponse28_ ProcedureTeamIndexedSearchAll(_serviceMethodRequest28_ request)
        { 
            return Execute<_serviceMethodRequest28_, _serviceMethodResponse28_>(request, ProcedureTeamIndexedSearchAllImplementation); 
        }

        /// <summary>
        /// Differs from ProcedureTeamIndexedSearch only in its message types and the remote
        /// operation it calls; the same QueryParameters property is forwarded.
        /// </summary>
        protected virtual _serviceMethodResponse28_ ProcedureTeamIndexedSearchAllImplementation(_serviceMethodRequest28_ request) 
        { 
            _serviceMethodResponse28_ response = null;

            using (var proxy = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamsServiceClient())
            {
                var baseRequest = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchAllRequestMessage(request.Info) { QueryParameters = request.QueryParameters };
                response = proxy.ProcedureTeamIndexedSearchAll(baseRequest);
            }

            // Returned unchanged from the ProcedureTeams service after the client has been
            // disposed.
            return response; 
        }
    }
}
