/*
 * Exposes the company-profile service operations over WCF, each turning an incoming request
 * message into a response message. Every public operation hands its request, together with the
 * matching protected Implementation method, to the inherited Execute helper, so a subclass can
 * override either the outer operation or only the work inside it. All Implementation methods but
 * one follow the same steps: open a RepositoryContext, build a business transaction from the
 * request's Info, map the request to the transaction's Input through
 * CompanyProfilesServiceAdapter, run it, and map its Output back to a response.
 * BusinessIndicatorsIndexedSearch instead forwards the query to the tendering service through a
 * TenderingServiceClient and returns that service's answer unchanged. The service runs as one
 * instance called concurrently and declares no fields, so each call keeps its state in locals.
 */
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Services.Community.Contracts.Tendering;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Implementation.CompanyProfiles
{
    /// <summary>
    /// Service Implementation
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract class CompanyProfilesServiceGenerated : ServiceImplementationBase, ICompanyProfilesService
    {
        #region Service Operations
        #region Operations
        /// <summary>
        /// Initializes the PartnerCompanyModel.
        /// </summary>
        /// <param name="request">Incoming request</param>
        /// <returns>Response with result</returns>
        public virtual InitPartnerCompanyModelResponseMessage InitPartnerCompanyModel(InitPartnerCompanyModelRequestMessage request)
        {
            // The Implementation method is passed as a delegate rather than called directly, so
            // whatever ServiceImplementationBase.Execute does around it applies to this operation.
            // Overriding only InitPartnerCompanyModelImplementation keeps that handling in place.
            return Execute(request, InitPartnerCompanyModelImplementation);
        }
        #endregion

        #region Implementation of Operations
        /// <summary>
        /// Implementation of the service operation InitPartnerCompanyModel.
        /// </summary>
        /// <param name="request">Request message data contract.</param>
        /// <returns>Response message data contract.</returns>
        protected virtual InitPartnerCompanyModelResponseMessage InitPartnerCompanyModelImplementation(InitPartnerCompanyModelRequestMessage request)
        {
            // Starts as null and is set only after the transaction has run and its Output has been
            // mapped. If any step inside the using blocks throws, the exception leaves the method
            // and this null is never returned.
            InitPartnerCompanyModelResponseMessage response = null;
            // The RepositoryContext is opened before the business transaction is built. Because
            // using blocks unwind in reverse order, the context is disposed only after the
            // transaction, so the transaction runs and is disposed while the context is still
            // open. The instance needs no variable because nothing here calls it.
            using (new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are all built from the same
                // request.Info, so the transaction gets its caller details from one source. A
                // request whose Info is null passes that null to all three constructors.
                using (Entities.CompanyProfiles.BusinessTransactions.InitPartnerCompanyModelBusinessTransaction operation = new Entities.CompanyProfiles.BusinessTransactions.InitPartnerCompanyModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be assigned before Execute is called. The adapter's Transform is
                    // chosen by the static type of request, here
                    // InitPartnerCompanyModelRequestMessage.
                    operation.Input = CompanyProfilesServiceAdapter.Transform(request);

                    // Runs the business logic. Its result is not returned by this call but read
                    // afterwards from Output.
                    operation.Execute();

                    // Output is mapped inside the transaction's using block, before the
                    // transaction is disposed. It cannot move below the closing brace, because
                    // operation is out of scope there.
                    response = CompanyProfilesServiceAdapter.Transform(operation.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Executes the BusinessIndicatorsIndexedSearch.
        /// </summary>
        /// <param name="request">Incoming request</param>
        /// <returns>Response with result</returns>
        public virtual BusinessIndicatorsIndexedSearchResponseMessage BusinessIndicatorsIndexedSearch(BusinessIndicatorsIndexedSearchRequestMessage request)
        {
            // Unlike every other operation in this class, its Implementation does not use a
            // RepositoryContext or a business transaction. It calls the tendering service instead.
            return Execute(request, BusinessIndicatorsIndexedSearchImplementation);
        }

        /// <summary>
        /// Implementation of the service operation BusinessIndicatorsIndexedSearch.
        /// </summary>
        /// <param name="request">Request message data contract.</param>
        /// <returns>Response message data contract.</returns>
        protected virtual BusinessIndicatorsIndexedSearchResponseMessage BusinessIndicatorsIndexedSearchImplementation(BusinessIndicatorsIndexedSearchRequestMessage request)
        {
            // Holds the remote service's answer, which this method neither maps nor checks.
            BusinessIndicatorsIndexedSearchResponseMessage response = null;

            // A new TenderingServiceClient is created for each call and disposed when the using
            // block ends. No client is therefore shared between the concurrent calls this single
            // service instance receives.
            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                // A fresh request message is built from the caller's Info instead of forwarding
                // request itself. Only Info and, on the next line, QueryParameters are carried
                // over, so any other member set on the incoming request does not reach the
                // tendering service.
                BusinessIndicatorsIndexedSearchRequestMessage req = new BusinessIndicatorsIndexedSearchRequestMessage(request.Info);

                // Without this assignment the forwarded search would carry the caller's Info but
                // none of its query parameters.
                req.QueryParameters = request.QueryParameters;

                // The tendering service's response is used directly as this operation's response,
                // with no adapter in between, so both operations share one response contract.
                response = client.BusinessIndicatorsIndexedSearch(req);
            }

            // If the remote call throws, the using block still disposes the client and the
            // exception leaves the method, so this line is reached only after a completed call.
            return response;
        }
        #endregion

        #region Operations
        /// <summary>
        /// Initializes the SeeHowYouCanGetADorveDorQuickPreviewModel.
        /// </summary>
        /// <param name="request">Incoming request</param>
        /// <returns>Response with result</returns>
        public virtual InitSeeHowYouCanGetADorveDorQuickPreviewModelResponseMessage InitSeeHowYouCanGetADorveDorQuickPreviewModel(InitSeeHowYouCanGetADorveDorQuickPreviewModelRequestMessage request)
        {
            // Routes through Execute like the other operations. To change the work done for this
            // model, override InitSeeHowYouCanGetADorveDorQuickPreviewModelImplementation and
            // leave this method as it is.
            return Execute(request, InitSeeHowYouCanGetADorveDorQuickPreviewModelImplementation);
        }
        #endregion

        #region Implementation of Operations
        /// <summary>
        /// Implementation of the service operation InitSeeHowYouCanGetADorveDorQuickPreviewModel.
        /// </summary>
        /// <param name="request">Request message data contract.</param>
        /// <returns>Response message data contract.</returns>
        protected virtual InitSeeHowYouCanGetADorveDorQuickPreviewModelResponseMessage InitSeeHowYouCanGetADorveDorQuickPreviewModelImplementation(InitSeeHowYouCanGetADorveDorQuickPreviewModelRequestMessage request)
        {
            // Remains null unless every step below completes.
            InitSeeHowYouCanGetADorveDorQuickPreviewModelResponseMessage response = null;
            // The context is entered per call and kept only as a local. The class is a single
            // instance serving concurrent calls and declares no fields, so each call's context and
            // transaction stay out of reach of the other calls running at the same time.
            using (new RepositoryContext())
            {
                // A new transaction is constructed for every request and disposed at the end of
                // its using block, so one transaction object never serves two requests.
                using (Entities.CompanyProfiles.BusinessTransactions.InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransaction operation = new Entities.CompanyProfiles.BusinessTransactions.InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter converts the wire request into the transaction's input shape.
                    // The Execute call on the next line works on whatever was assigned here.
                    operation.Input = CompanyProfilesServiceAdapter.Transform(request);

                    operation.Execute();

                    // Transform is called here with a transaction Output and earlier with a
                    // request message, so the adapter accepts both kinds of argument and picks its
                    // conversion from the argument type.
                    response = CompanyProfilesServiceAdapter.Transform(operation.Output);
                }
            }

            return response;
        }
        #endregion

        #region Operations
        /// <summary>
        /// Initializes the EditGroupProfileModel.
        /// </summary>
        /// <param name="request">Incoming request</param>
        /// <returns>Response with result</returns>
        public virtual InitEditGroupProfileModelResponseMessage InitEditGroupProfileModel(InitEditGroupProfileModelRequestMessage request)
        {
            // The public entry point for this model. A subclass that overrides it and does not
            // call Execute would skip whatever the base class does in Execute.
            return Execute(request, InitEditGroupProfileModelImplementation);
        }
        #endregion

        #region Implementation of Operations
        /// <summary>
        /// Implementation of the service operation InitEditGroupProfileModel.
        /// </summary>
        /// <param name="request">Request message data contract.</param>
        /// <returns>Response message data contract.</returns>
        protected virtual InitEditGroupProfileModelResponseMessage InitEditGroupProfileModelImplementation(InitEditGroupProfileModelRequestMessage request)
        {
            // Stays null until the cast Output below has been mapped.
            InitEditGroupProfileModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                // Each of the three Info-based objects is created anew for this call from
                // request.Info.
                using (Entities.CompanyProfiles.BusinessTransactions.InitEditGroupProfileModelBusinessTransaction operation = new Entities.CompanyProfiles.BusinessTransactions.InitEditGroupProfileModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    operation.Input = CompanyProfilesServiceAdapter.Transform(request);

                    // Runs once per request, with the Input set on the line above.
                    operation.Execute();

                    // Output is cast first to object and then to
                    // InitEditGroupProfileModelBusinessTransactionOuput. This compiles even when
                    // Output's declared type has no direct conversion to that type, and it makes
                    // the adapter pick the overload for the concrete output. If the runtime object
                    // is of another type, the cast throws InvalidCastException and no response is
                    // returned.
                    response = CompanyProfilesServiceAdapter.Transform((Entities.CompanyProfiles.BusinessTransactions.InitEditGroupProfileModelBusinessTransactionOuput)(object)operation.Output);
                }
            }

            return response;
        }
        #endregion

        #region Operations
        /// <summary>
        /// Initializes the CompanyGroupEditModel.
        /// </summary>
        /// <param name="request">Incoming request</param>
        /// <returns>Response with result</returns>
        public virtual InitCompanyGroupEditModelResponseMessage InitCompanyGroupEditModel(InitCompanyGroupEditModelRequestMessage request)
        {
            // Dispatches through Execute, the path every public operation in this class takes.
            return Execute(request, InitCompanyGroupEditModelImplementation);
        }
        #endregion

        #region Implementation of Operations
        /// <summary>
        /// Implementation of the service operation InitCompanyGroupEditModel.
        /// </summary>
        /// <param name="request">Request message data contract.</param>
        /// <returns>Response message data contract.</returns>
        protected virtual InitCompanyGroupEditModelResponseMessage InitCompanyGroupEditModelImplementation(InitCompanyGroupEditModelRequestMessage request)
        {
            InitCompanyGroupEditModelResponseMessage response = null;
            // Opened first and closed last. The nested transaction's Dispose runs before this
            // context's.
            using (new RepositoryContext())
            {
                using (Entities.CompanyProfiles.BusinessTransactions.InitCompanyGroupEditModelBusinessTransaction operation = new Entities.CompanyProfiles.BusinessTransactions.InitCompanyGroupEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Besides the three Info-based objects given to the constructor, Input is the
                    // only data the transaction receives from the request.
                    operation.Input = CompanyProfilesServiceAdapter.Transform(request);

                    operation.Execute();

                    // The adapter's result becomes this operation's response without further
                    // checks.
                    response = CompanyProfilesServiceAdapter.Transform(operation.Output);
                }
            }

            return response;
        }
        #endregion

        #region Operations
        /// <summary>
        /// Initializes the HomeModel.
        /// </summary>
        /// <param name="request">Incoming request</param>
        /// <returns>Response with result</returns>
        public virtual InitHomeModelResponseMessage InitHomeModel(InitHomeModelRequestMessage request)
        {
            // The public method only hands off to Execute and contains no logic of its own.
            return Execute(request, InitHomeModelImplementation);
        }
        #endregion

        #region Implementation of Operations
        /// <summary>
        /// Implementation of the service operation InitHomeModel.
        /// </summary>
        /// <param name="request">Request message data contract.</param>
        /// <returns>Response message data contract.</returns>
        protected virtual InitHomeModelResponseMessage InitHomeModelImplementation(InitHomeModelRequestMessage request)
        {
            InitHomeModelResponseMessage response = null;
            // If the transaction's constructor, Execute or either Transform throws, both using
            // blocks still dispose what they opened, in reverse order, before the exception leaves
            // the method.
            using (new RepositoryContext())
            {
                using (Entities.CompanyProfiles.BusinessTransactions.InitHomeModelBusinessTransaction operation = new Entities.CompanyProfiles.BusinessTransactions.InitHomeModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    operation.Input = CompanyProfilesServiceAdapter.Transform(request);

                    // The transaction is executed exactly once per request, and it is disposed
                    // when this block ends.
                    operation.Execute();

                    // Read after Execute, so the mapped response reflects the completed run.
                    response = CompanyProfilesServiceAdapter.Transform(operation.Output);
                }
            }

            return response;
        }
        #endregion

        #region Operations
        /// <summary>
        /// Initializes the FenlalioTrustQuickPreviewModel.
        /// </summary>
        /// <param name="request">Incoming request</param>
        /// <returns>Response with result</returns>
        public virtual InitFenlalioTrustQuickPreviewModelResponseMessage InitFenlalioTrustQuickPreviewModel(InitFenlalioTrustQuickPreviewModelRequestMessage request)
        {
            // The Implementation is passed as a delegate, so its signature must keep taking this
            // request message and returning this response message, or this line no longer
            // compiles.
            return Execute(request, InitFenlalioTrustQuickPreviewModelImplementation);
        }
        #endregion

        #region Implementation of Operations
        /// <summary>
        /// Implementation of the service operation InitFenlalioTrustQuickPreviewModel.
        /// </summary>
        /// <param name="request">Request message data contract.</param>
        /// <returns>Response message data contract.</returns>
        protected virtual InitFenlalioTrustQuickPreviewModelResponseMessage InitFenlalioTrustQuickPreviewModelImplementation(InitFenlalioTrustQuickPreviewModelRequestMessage request)
        {
            InitFenlalioTrustQuickPreviewModelResponseMessage response = null;
            // Left null if the block below is cut short by an exception.
            using (new RepositoryContext())
            {
                // The transaction is scoped to this call and wrapped inside the repository context
                // opened just above.
                using (Entities.CompanyProfiles.BusinessTransactions.InitFenlalioTrustQuickPreviewModelBusinessTransaction operation = new Entities.CompanyProfiles.BusinessTransactions.InitFenlalioTrustQuickPreviewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    operation.Input = CompanyProfilesServiceAdapter.Transform(request);

                    operation.Execute();

                    // The response is produced from the transaction's Output alone; the original
                    // request is not consulted again after Input was set.
                    response = CompanyProfilesServiceAdapter.Transform(operation.Output);
                }
            }

            return response;
        }
        #endregion

        #region Operations
        /// <summary>
        /// Initializes the DynamicEditCompanyProfileModel.
        /// </summary>
        /// <param name="request">Incoming request</param>
        /// <returns>Response with result</returns>
        public virtual InitDynamicEditCompanyProfileModelResponseMessage InitDynamicEditCompanyProfileModel(InitDynamicEditCompanyProfileModelRequestMessage request)
        {
            // Virtual like every operation here, so a subclass may replace it. The class itself is
            // abstract and must be subclassed before it can be hosted.
            return Execute(request, InitDynamicEditCompanyProfileModelImplementation);
        }
        #endregion

        #region Implementation of Operations
        /// <summary>
        /// Implementation of the service operation InitDynamicEditCompanyProfileModel.
        /// </summary>
        /// <param name="request">Request message data contract.</param>
        /// <returns>Response message data contract.</returns>
        protected virtual InitDynamicEditCompanyProfileModelResponseMessage InitDynamicEditCompanyProfileModelImplementation(InitDynamicEditCompanyProfileModelRequestMessage request)
        {
            InitDynamicEditCompanyProfileModelResponseMessage response = null;
            // The context object is created but never referenced by name. Its only role here is
            // the scope its using block spans.
            using (new RepositoryContext())
            {
                using (Entities.CompanyProfiles.BusinessTransactions.InitDynamicEditCompanyProfileModelBusinessTransaction operation = new Entities.CompanyProfiles.BusinessTransactions.InitDynamicEditCompanyProfileModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The request is mapped into the transaction's own input type before anything
                    // runs.
                    operation.Input = CompanyProfilesServiceAdapter.Transform(request);

                    operation.Execute();

                    // Mapped back into the contract response type that the caller receives.
                    response = CompanyProfilesServiceAdapter.Transform(operation.Output);
                }
            }

            return response;
        }
        #endregion

        #region Operations
        /// <summary>
        /// Initializes the CompanySearchViewModel.
        /// </summary>
        /// <param name="request">Incoming request</param>
        /// <returns>Response with result</returns>
        public virtual InitCompanySearchViewModelResponseMessage InitCompanySearchViewModel(InitCompanySearchViewModelRequestMessage request)
        {
            // Passes the request on unchanged. Any validation is left to Execute or to the
            // Implementation method.
            return Execute(request, InitCompanySearchViewModelImplementation);
        }
        #endregion

        #region Implementation of Operations
        /// <summary>
        /// Implementation of the service operation InitCompanySearchViewModel.
        /// </summary>
        /// <param name="request">Request message data contract.</param>
        /// <returns>Response message data contract.</returns>
        protected virtual InitCompanySearchViewModelResponseMessage InitCompanySearchViewModelImplementation(InitCompanySearchViewModelRequestMessage request)
        {
            InitCompanySearchViewModelResponseMessage response = null;
            // Opens the repository scope that encloses the transaction's whole lifetime, from
            // construction to disposal.
            using (new RepositoryContext())
            {
                // Built with the caller's application, session and process details, all taken from
                // request.Info.
                using (Entities.CompanyProfiles.BusinessTransactions.InitCompanySearchViewModelBusinessTransaction operation = new Entities.CompanyProfiles.BusinessTransactions.InitCompanySearchViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    operation.Input = CompanyProfilesServiceAdapter.Transform(request);

                    // Runs the search-view transaction. What it loads depends only on the Input
                    // assigned above and the constructor arguments.
                    operation.Execute();

                    response = CompanyProfilesServiceAdapter.Transform(operation.Output);
                }
            }

            return response;
        }
        #endregion

        #region Operations
        /// <summary>
        /// Initializes the HowToIncreaseYourRatingQuickPreviewModel.
        /// </summary>
        /// <param name="request">Incoming request</param>
        /// <returns>Response with result</returns>
        public virtual InitHowToIncreaseYourRatingQuickPreviewModelResponseMessage InitHowToIncreaseYourRatingQuickPreviewModel(InitHowToIncreaseYourRatingQuickPreviewModelRequestMessage request)
        {
            // Forwards to Execute with the matching Implementation method. Renaming one of the
            // pair means updating this line as well.
            return Execute(request, InitHowToIncreaseYourRatingQuickPreviewModelImplementation);
        }
        #endregion

        #region Implementation of Operations
        /// <summary>
        /// Implementation of the service operation InitHowToIncreaseYourRatingQuickPreviewModel.
        /// </summary>
        /// <param name="request">Request message data contract.</param>
        /// <returns>Response message data contract.</returns>
        protected virtual InitHowToIncreaseYourRatingQuickPreviewModelResponseMessage InitHowToIncreaseYourRatingQuickPreviewModelImplementation(InitHowToIncreaseYourRatingQuickPreviewModelRequestMessage request)
        {
            InitHowToIncreaseYourRatingQuickPreviewModelResponseMessage response = null;
            // Ordering matters: the context must exist before the transaction that runs inside it,
            // and it closes only after that transaction is disposed.
            using (new RepositoryContext())
            {
                using (Entities.CompanyProfiles.BusinessTransactions.InitHowToIncreaseYourRatingQuickPreviewModelBusinessTransaction operation = new Entities.CompanyProfiles.BusinessTransactions.InitHowToIncreaseYourRatingQuickPreviewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assigned before Execute. Execute has no parameters, so this assignment is
                    // the only way request data reaches the transaction.
                    operation.Input = CompanyProfilesServiceAdapter.Transform(request);

                    operation.Execute();

                    // The response is built only once the transaction has finished.
                    response = CompanyProfilesServiceAdapter.Transform(operation.Output);
                }
            }

            return response;
        }
        #endregion

        #region Operations
        /// <summary>
        /// Initializes the BusinessIndicatorsModel.
        /// </summary>
        /// <param name="request">Incoming request</param>
        /// <returns>Response with result</returns>
        public virtual InitBusinessIndicatorsModelResponseMessage InitBusinessIndicatorsModel(InitBusinessIndicatorsModelRequestMessage request)
        {
            // Public operation for this model, routed through Execute like the others.
            return Execute(request, InitBusinessIndicatorsModelImplementation);
        }
        #endregion

        #region Implementation of Operations
        /// <summary>
        /// Implementation of the service operation InitBusinessIndicatorsModel.
        /// </summary>
        /// <param name="request">Request message data contract.</param>
        /// <returns>Response message data contract.</returns>
        protected virtual InitBusinessIndicatorsModelResponseMessage InitBusinessIndicatorsModelImplementation(InitBusinessIndicatorsModelRequestMessage request)
        {
            InitBusinessIndicatorsModelResponseMessage response = null;
            // Each call opens its own context; none is shared between calls on this single
            // instance.
            using (new RepositoryContext())
            {
                using (Entities.CompanyProfiles.BusinessTransactions.InitBusinessIndicatorsModelBusinessTransaction operation = new Entities.CompanyProfiles.BusinessTransactions.InitBusinessIndicatorsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Request-to-input mapping through the shared adapter, the same conversion
                    // point used by every transaction-based operation here.
                    operation.Input = CompanyProfilesServiceAdapter.Transform(request);

                    operation.Execute();

                    // If the adapter returns null for this Output, the operation returns null as
                    // well.
                    response = CompanyProfilesServiceAdapter.Transform(operation.Output);
                }
            }

            return response;
        }
        #endregion

        #region Operations
        /// <summary>
        /// Initializes the PartnerCompanyCreationModel.
        /// </summary>
        /// <param name="request">Incoming request</param>
        /// <returns>Response with result</returns>
        public virtual InitPartnerCompanyCreationModelResponseMessage InitPartnerCompanyCreationModel(InitPartnerCompanyCreationModelRequestMessage request)
        {
            // Hands the request to Execute with the creation-model Implementation. Overriding that
            // protected method changes the work while keeping this public contract.
            return Execute(request, InitPartnerCompanyCreationModelImplementation);
        }
        #endregion

        #region Implementation of Operations
        /// <summary>
        /// Implementation of the service operation InitPartnerCompanyCreationModel.
        /// </summary>
        /// <param name="request">Request message data contract.</param>
        /// <returns>Response message data contract.</returns>
        protected virtual InitPartnerCompanyCreationModelResponseMessage InitPartnerCompanyCreationModelImplementation(InitPartnerCompanyCreationModelRequestMessage request)
        {
            InitPartnerCompanyCreationModelResponseMessage response = null;
            // The context is set up before the transaction is constructed, so the constructor
            // already runs inside it.
            using (new RepositoryContext())
            {
                using (Entities.CompanyProfiles.BusinessTransactions.InitPartnerCompanyCreationModelBusinessTransaction operation = new Entities.CompanyProfiles.BusinessTransactions.InitPartnerCompanyCreationModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    operation.Input = CompanyProfilesServiceAdapter.Transform(request);

                    // Runs the creation-model transaction. Its result is read from Output on the
                    // following line.
                    operation.Execute();

                    response = CompanyProfilesServiceAdapter.Transform(operation.Output);
                }
            }

            return response;
        }
        #endregion

        #region Operations
        /// <summary>
        /// Initializes the NetworkModel.
        /// </summary>
        /// <param name="request">Incoming request</param>
        /// <returns>Response with result</returns>
        public virtual InitNetworkModelResponseMessage InitNetworkModel(InitNetworkModelRequestMessage request)
        {
            // The public network-model operation, routed through Execute.
            return Execute(request, InitNetworkModelImplementation);
        }
        #endregion

        #region Implementation of Operations
        /// <summary>
        /// Implementation of the service operation InitNetworkModel.
        /// </summary>
        /// <param name="request">Request message data contract.</param>
        /// <returns>Response message data contract.</returns>
        protected virtual InitNetworkModelResponseMessage InitNetworkModelImplementation(InitNetworkModelRequestMessage request)
        {
            InitNetworkModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                // Disposed at the end of this block, before the surrounding RepositoryContext is
                // disposed.
                using (Entities.CompanyProfiles.BusinessTransactions.InitNetworkModelBusinessTransaction operation = new Entities.CompanyProfiles.BusinessTransactions.InitNetworkModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    operation.Input = CompanyProfilesServiceAdapter.Transform(request);

                    operation.Execute();

                    // Output is converted while the transaction is still alive.
                    response = CompanyProfilesServiceAdapter.Transform(operation.Output);
                }
            }

            return response;
        }
        #endregion

        #region Operations
        /// <summary>
        /// Initializes the InviteCompanyModel.
        /// </summary>
        /// <param name="request">Incoming request</param>
        /// <returns>Response with result</returns>
        public virtual InitInviteCompanyModelResponseMessage InitInviteCompanyModel(InitInviteCompanyModelRequestMessage request)
        {
            // Routes the invite-company request through Execute to its Implementation.
            return Execute(request, InitInviteCompanyModelImplementation);
        }
        #endregion

        #region Implementation of Operations
        /// <summary>
        /// Implementation of the service operation InitInviteCompanyModel.
        /// </summary>
        /// <param name="request">Request message data contract.</param>
        /// <returns>Response message data contract.</returns>
        protected virtual InitInviteCompanyModelResponseMessage InitInviteCompanyModelImplementation(InitInviteCompanyModelRequestMessage request)
        {
            InitInviteCompanyModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                // A transaction per request. Holding it in a field would share it across
                // concurrent calls, because this service is one instance with multiple
                // concurrency.
                using (Entities.CompanyProfiles.BusinessTransactions.InitInviteCompanyModelBusinessTransaction operation = new Entities.CompanyProfiles.BusinessTransactions.InitInviteCompanyModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    operation.Input = CompanyProfilesServiceAdapter.Transform(request);

                    operation.Execute();

                    // The mapped Output is the only thing the caller gets back.
                    response = CompanyProfilesServiceAdapter.Transform(operation.Output);
                }
            }

            return response;
        }
        #endregion

        #region Operations
        /// <summary>
        /// Initializes the DynamicMyCompanyProfileModel.
        /// </summary>
        /// <param name="request">Incoming request</param>
        /// <returns>Response with result</returns>
        public virtual InitDynamicMyCompanyProfileModelResponseMessage InitDynamicMyCompanyProfileModel(InitDynamicMyCompanyProfileModelRequestMessage request)
        {
            // Public operation for this model. Like the others, it is virtual and only delegates.
            return Execute(request, InitDynamicMyCompanyProfileModelImplementation);
        }
        #endregion

        #region Implementation of Operations
        /// <summary>
        /// Implementation of the service operation InitDynamicMyCompanyProfileModel.
        /// </summary>
        /// <param name="request">Request message data contract.</param>
        /// <returns>Response message data contract.</returns>
        protected virtual InitDynamicMyCompanyProfileModelResponseMessage InitDynamicMyCompanyProfileModelImplementation(InitDynamicMyCompanyProfileModelRequestMessage request)
        {
            InitDynamicMyCompanyProfileModelResponseMessage response = null;
            // Repository scope for this call, closed after the transaction inside it has been
            // disposed.
            using (new RepositoryContext())
            {
                using (Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransaction operation = new Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    operation.Input = CompanyProfilesServiceAdapter.Transform(request);

                    // Execution happens strictly between setting Input and reading Output.
                    operation.Execute();

                    response = CompanyProfilesServiceAdapter.Transform(operation.Output);
                }
            }

            return response;
        }
        #endregion

        #region Operations
        /// <summary>
        /// Initializes the BusinessIndicatorsMessageQuickPreviewModel.
        /// </summary>
        /// <param name="request">Incoming request</param>
        /// <returns>Response with result</returns>
        public virtual InitBusinessIndicatorsMessageQuickPreviewModelResponseMessage InitBusinessIndicatorsMessageQuickPreviewModel(InitBusinessIndicatorsMessageQuickPreviewModelRequestMessage request)
        {
            // Passes the request on with the Implementation delegate for this model.
            return Execute(request, InitBusinessIndicatorsMessageQuickPreviewModelImplementation);
        }
        #endregion

        #region Implementation of Operations
        /// <summary>
        /// Implementation of the service operation InitBusinessIndicatorsMessageQuickPreviewModel.
        /// </summary>
        /// <param name="request">Request message data contract.</param>
        /// <returns>Response message data contract.</returns>
        protected virtual InitBusinessIndicatorsMessageQuickPreviewModelResponseMessage InitBusinessIndicatorsMessageQuickPreviewModelImplementation(InitBusinessIndicatorsMessageQuickPreviewModelRequestMessage request)
        {
            InitBusinessIndicatorsMessageQuickPreviewModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                // Constructor arguments come only from request.Info, so this transaction gets no
                // other data until Input is set.
                using (Entities.CompanyProfiles.BusinessTransactions.InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransaction operation = new Entities.CompanyProfiles.BusinessTransactions.InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    operation.Input = CompanyProfilesServiceAdapter.Transform(request);

                    operation.Execute();

                    // Converted back into the contract response type.
                    response = CompanyProfilesServiceAdapter.Transform(operation.Output);
                }
            }

            return response;
        }
        #endregion

        #region Operations
        /// <summary>
        /// Initializes the AdditionalContactQuickPreviewModel.
        /// </summary>
        /// <param name="request">Incoming request</param>
        /// <returns>Response with result</returns>
        public virtual InitAdditionalContactQuickPreviewModelResponseMessage InitAdditionalContactQuickPreviewModel(InitAdditionalContactQuickPreviewModelRequestMessage request)
        {
            // Delegates to Execute with the matching Implementation method.
            return Execute(request, InitAdditionalContactQuickPreviewModelImplementation);
        }
        #endregion

        #region Implementation of Operations
        /// <summary>
        /// Implementation of the service operation InitAdditionalContactQuickPreviewModel.
        /// </summary>
        /// <param name="request">Request message data contract.</param>
        /// <returns>Response message data contract.</returns>
        protected virtual InitAdditionalContactQuickPreviewModelResponseMessage InitAdditionalContactQuickPreviewModelImplementation(InitAdditionalContactQuickPreviewModelRequestMessage request)
        {
            InitAdditionalContactQuickPreviewModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                // A new transaction is built for this request, wrapped in the context opened
                // above.
                using (Entities.CompanyProfiles.BusinessTransactions.InitAdditionalContactQuickPreviewModelBusinessTransaction operation = new Entities.CompanyProfiles.BusinessTransactions.InitAdditionalContactQuickPreviewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    operation.Input = CompanyProfilesServiceAdapter.Transform(request);

                    operation.Execute();

                    // Output is mapped while both the transaction and its context are still open.
                    response = CompanyProfilesServiceAdapter.Transform(operation.Output);
                }
            }

            return response;
        }
        #endregion

        #region Operations
        /// <summary>
        /// Initializes the MyGroupProfileModel.
        /// </summary>
        /// <param name="request">Incoming request</param>
        /// <returns>Response with result</returns>
        public virtual InitMyGroupProfileModelResponseMessage InitMyGroupProfileModel(InitMyGroupProfileModelRequestMessage request)
        {
            // Public operation for this model, routed through Execute.
            return Execute(request, InitMyGroupProfileModelImplementation);
        }
        #endregion

        #region Implementation of Operations
        /// <summary>
        /// Implementation of the service operation InitMyGroupProfileModel.
        /// </summary>
        /// <param name="request">Request message data contract.</param>
        /// <returns>Response message data contract.</returns>
        protected virtual InitMyGroupProfileModelResponseMessage InitMyGroupProfileModelImplementation(InitMyGroupProfileModelRequestMessage request)
        {
            InitMyGroupProfileModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                // Per-call transaction, disposed before the context around it.
                using (Entities.CompanyProfiles.BusinessTransactions.InitMyGroupProfileModelBusinessTransaction operation = new Entities.CompanyProfiles.BusinessTransactions.InitMyGroupProfileModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    operation.Input = CompanyProfilesServiceAdapter.Transform(request);

                    operation.Execute();

                    // Uses the same double cast as the edit-group operation, here to
                    // InitMyGroupProfileModelBusinessTransactionOuput. A mismatch at runtime
                    // throws before the adapter is called.
                    response = CompanyProfilesServiceAdapter.Transform((Entities.CompanyProfiles.BusinessTransactions.InitMyGroupProfileModelBusinessTransactionOuput)(object)operation.Output);
                }
            }

            return response;
        }
        #endregion

        #region Operations
        /// <summary>
        /// Initializes the RatingDetailModel.
        /// </summary>
        /// <param name="request">Incoming request</param>
        /// <returns>Response with result</returns>
        public virtual InitRatingDetailModelResponseMessage InitRatingDetailModel(InitRatingDetailModelRequestMessage request)
        {
            // Delegates to Execute with the rating-detail Implementation.
            return Execute(request, InitRatingDetailModelImplementation);
        }
        #endregion

        #region Implementation of Operations
        /// <summary>
        /// Implementation of the service operation InitRatingDetailModel.
        /// </summary>
        /// <param name="request">Request message data contract.</param>
        /// <returns>Response message data contract.</returns>
        protected virtual InitRatingDetailModelResponseMessage InitRatingDetailModelImplementation(InitRatingDetailModelRequestMessage request)
        {
            InitRatingDetailModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (Entities.CompanyProfiles.BusinessTransactions.InitRatingDetailModelBusinessTransaction operation = new Entities.CompanyProfiles.BusinessTransactions.InitRatingDetailModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input set before the run, as Execute takes no arguments.
                    operation.Input = CompanyProfilesServiceAdapter.Transform(request);

                    operation.Execute();

                    // The response reflects the Output left by the completed Execute.
                    response = CompanyProfilesServiceAdapter.Transform(operation.Output);
                }
            }

            return response;
        }
        #endregion

        #region Operations
        /// <summary>
        /// Initializes the RecommendModel.
        /// </summary>
        /// <param name="request">Incoming request</param>
        /// <returns>Response with result</returns>
        public virtual InitRecommendModelResponseMessage InitRecommendModel(InitRecommendModelRequestMessage request)
        {
            // Delegates to Execute with the recommend-model Implementation.
            return Execute(request, InitRecommendModelImplementation);
        }
        #endregion

        #region Implementation of Operations
        /// <summary>
        /// Implementation of the service operation InitRecommendModel.
        /// </summary>
        /// <param name="request">Request message data contract.</param>
        /// <returns>Response message data contract.</returns>
        protected virtual InitRecommendModelResponseMessage InitRecommendModelImplementation(InitRecommendModelRequestMessage request)
        {
            InitRecommendModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                // A new transaction per call, built from the request's Info.
                using (Entities.CompanyProfiles.BusinessTransactions.InitRecommendModelBusinessTransaction operation = new Entities.CompanyProfiles.BusinessTransactions.InitRecommendModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    operation.Input = CompanyProfilesServiceAdapter.Transform(request);

                    operation.Execute();

                    // Mapped result returned to the caller as the operation's response.
                    response = CompanyProfilesServiceAdapter.Transform(operation.Output);
                }
            }

            return response;
        }
        #endregion

        #region Operations
        /// <summary>
        /// Initializes the StatisticsModel.
        /// </summary>
        /// <param name="request">Incoming request</param>
        /// <returns>Response with result</returns>
        public virtual InitStatisticsModelResponseMessage InitStatisticsModel(InitStatisticsModelRequestMessage request)
        {
            // Delegates to Execute with the statistics-model Implementation, the last operation in
            // this class.
            return Execute(request, InitStatisticsModelImplementation);
        }
        #endregion

        #region Implementation of Operations
        /// <summary>
        /// Implementation of the service operation InitStatisticsModel.
        /// </summary>
        /// <param name="request">Request message data contract.</param>
        /// <returns>Response message data contract.</returns>
        protected virtual InitStatisticsModelResponseMessage InitStatisticsModelImplementation(InitStatisticsModelRequestMessage request)
        {
            InitStatisticsModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                // A per-call transaction, scoped inside the repository context and disposed before
                // it.
                using (Entities.CompanyProfiles.BusinessTransactions.InitStatisticsModelBusinessTransaction operation = new Entities.CompanyProfiles.BusinessTransactions.InitStatisticsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    operation.Input = CompanyProfilesServiceAdapter.Transform(request);

                    operation.Execute();

                    // Output is read and mapped before either using block ends.
                    response = CompanyProfilesServiceAdapter.Transform(operation.Output);
                }
            }

            // Null only if the adapter produced null. A failure above ends the method with an
            // exception instead.
            return response;
        }
        #endregion
        #endregion
    }
}
