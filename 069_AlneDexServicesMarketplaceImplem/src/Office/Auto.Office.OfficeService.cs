namespace AlneDex.Services.Marketplace.Implementation.Office
{
    using AlneDex.Entities.Marketplace.Office.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Base = Fenlalio.CommonLibrary.SOA.ServiceImplementationBase;
    using Adapter = AlneDex.Services.Marketplace.Implementation.OfficeServiceAdapter;
    using System;
    using System.ServiceModel;

    using ServiceType = AlneDex.Services.Marketplace.Contracts.Office.IOfficeService;
    /// <summary>
    /// One instance of this class serves every call, and calls run at the same time on separate
    /// threads. Keep all per-call state in locals, as each implementation does with its context and
    /// business transaction. A field written by one request would be read and overwritten by
    /// another.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract class OfficeServiceGenerated : Base, ServiceType
    {

        /// <summary>
        /// Service method declaration
        /// Service method: CUDPDocPrintTemplate
        /// Implementation method: CUDPDocPrintTemplateImplementation
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.CUDPDocPrintTemplateRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.CUDPDocPrintTemplateResponseMessage</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Office.CUDPDocPrintTemplateResponseMessage CUDPDocPrintTemplate(AlneDex.Services.Marketplace.Contracts.Office.CUDPDocPrintTemplateRequestMessage request)
        {
            // The implementation is passed as a method group bound to this instance. If a subclass
            // overrides CUDPDocPrintTemplateImplementation, Execute calls that override.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Office.CUDPDocPrintTemplateRequestMessage, AlneDex.Services.Marketplace.Contracts.Office.CUDPDocPrintTemplateResponseMessage>(request, CUDPDocPrintTemplateImplementation);
        }

        /// <summary>
        /// Implementation of the CUDPDocPrintTemplate service operation
        /// Please remember the executino of the implementation is wrapped in a service operation lifeclyle management and
        /// resources like the database repository context are already injected before the call.
        /// Note: Please use the Adapter to transform the request to the business transaction Input object
        /// Note: Please use the Adapter to transform the business transaction Output object to a response
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.CUDPDocPrintTemplateRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.CUDPDocPrintTemplateResponseMessage</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Office.CUDPDocPrintTemplateResponseMessage CUDPDocPrintTemplateImplementation(AlneDex.Services.Marketplace.Contracts.Office.CUDPDocPrintTemplateRequestMessage request)
        {
            // This is set only after the transaction has executed and its output has been mapped.
            // If any step throws, the exception leaves the method and both using blocks dispose
            // their objects on the way out.
            AlneDex.Services.Marketplace.Contracts.Office.CUDPDocPrintTemplateResponseMessage response = null;

            // Context
            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction is nested inside the context, so it is disposed first and the
                // context second. All three info objects are built from request.Info. A null
                // request therefore fails here with a NullReferenceException, after the context is
                // opened and before the adapter is called.
                using (CUDPDocPrintTemplateBusinessTransaction businessTransaction = new CUDPDocPrintTemplateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Map the input of the service using the Adapter to a Business Transaction Input
                    businessTransaction.Input = Adapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Map the output Business Transaction to a service response message using the Adapter
                    response = Adapter.Transform(businessTransaction.Output);
                }
            }

            // The adapter's result is returned as is, with no further check, so a null from the
            // adapter reaches the caller as null.
            return response;
        }

        /// <summary>
        /// Service method declaration
        /// Service method: PDocPrintTemplateActivate
        /// Implementation method: PDocPrintTemplateActivateImplementation
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateActivateRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateActivateResponseMessage</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateActivateResponseMessage PDocPrintTemplateActivate(AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateActivateRequestMessage request)
        {
            // Activation is passed as a method group, so a subclass override of
            // PDocPrintTemplateActivateImplementation is what Execute runs.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateActivateRequestMessage, AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateActivateResponseMessage>(request, PDocPrintTemplateActivateImplementation);
        }

        /// <summary>
        /// Implementation of the PDocPrintTemplateActivate service operation
        /// Please remember the executino of the implementation is wrapped in a service operation lifeclyle management and
        /// resources like the database repository context are already injected before the call.
        /// Note: Please use the Adapter to transform the request to the business transaction Input object
        /// Note: Please use the Adapter to transform the business transaction Output object to a response
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateActivateRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateActivateResponseMessage</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateActivateResponseMessage PDocPrintTemplateActivateImplementation(AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateActivateRequestMessage request)
        {
            // This stays unassigned on every path that throws; it is returned only once the output
            // has been mapped.
            AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateActivateResponseMessage response = null;

            // Context
            using (RepositoryContext context = new RepositoryContext())
            {
                // The same disposal order applies: the activation transaction is disposed before
                // its context. request.Info is read three times, so a null request or a null Info
                // is hit here first.
                using (PDocPrintTemplateActivateBusinessTransaction businessTransaction = new PDocPrintTemplateActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Map the input of the service using the Adapter to a Business Transaction Input
                    businessTransaction.Input = Adapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Map the output Business Transaction to a service response message using the Adapter
                    response = Adapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Service method declaration
        /// Service method: InitPDocPrintTemplateManagementModel
        /// Implementation method: InitPDocPrintTemplateManagementModelImplementation
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementModelRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementModelResponseMessage</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementModelResponseMessage InitPDocPrintTemplateManagementModel(AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementModelRequestMessage request)
        {
            // Execute receives the virtual implementation, so overriding
            // InitPDocPrintTemplateManagementModelImplementation is enough to change this
            // operation.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementModelRequestMessage, AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementModelResponseMessage>(request, InitPDocPrintTemplateManagementModelImplementation);
        }

        /// <summary>
        /// Implementation of the InitPDocPrintTemplateManagementModel service operation
        /// Please remember the executino of the implementation is wrapped in a service operation lifeclyle management and
        /// resources like the database repository context are already injected before the call.
        /// Note: Please use the Adapter to transform the request to the business transaction Input object
        /// Note: Please use the Adapter to transform the business transaction Output object to a response
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementModelRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementModelResponseMessage</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementModelResponseMessage InitPDocPrintTemplateManagementModelImplementation(AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementModelRequestMessage request)
        {
            // This is set only after the management model transaction has run and its output has
            // been mapped.
            AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementModelResponseMessage response = null;

            // Context
            using (RepositoryContext context = new RepositoryContext())
            {
                // The model is prepared inside its own context, which is opened per call and never
                // shared, so concurrent callers each get a separate one.
                using (InitPDocPrintTemplateManagementModelBusinessTransaction businessTransaction = new InitPDocPrintTemplateManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Map the input of the service using the Adapter to a Business Transaction Input
                    businessTransaction.Input = Adapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Map the output Business Transaction to a service response message using the Adapter
                    response = Adapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Service method declaration
        /// Service method: InitPDocPrintTemplateManagementBulkActionModel
        /// Implementation method: InitPDocPrintTemplateManagementBulkActionModelImplementation
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementBulkActionModelRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementBulkActionModelResponseMessage</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementBulkActionModelResponseMessage InitPDocPrintTemplateManagementBulkActionModel(AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementBulkActionModelRequestMessage request)
        {
            // The bulk action model follows the same route: a subclass override of its
            // Implementation method is what Execute calls.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementBulkActionModelRequestMessage, AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementBulkActionModelResponseMessage>(request, InitPDocPrintTemplateManagementBulkActionModelImplementation);
        }

        /// <summary>
        /// Implementation of the InitPDocPrintTemplateManagementBulkActionModel service operation
        /// Please remember the executino of the implementation is wrapped in a service operation lifeclyle management and
        /// resources like the database repository context are already injected before the call.
        /// Note: Please use the Adapter to transform the request to the business transaction Input object
        /// Note: Please use the Adapter to transform the business transaction Output object to a response
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementBulkActionModelRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementBulkActionModelResponseMessage</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementBulkActionModelResponseMessage InitPDocPrintTemplateManagementBulkActionModelImplementation(AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementBulkActionModelRequestMessage request)
        {
            // This is assigned only on the success path; an exception from the adapter or the
            // transaction skips it.
            AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateManagementBulkActionModelResponseMessage response = null;

            // Context
            using (RepositoryContext context = new RepositoryContext())
            {
                // Each call gets a new context and transaction, so preparing the bulk action model
                // for one caller cannot see another caller's state.
                using (InitPDocPrintTemplateManagementBulkActionModelBusinessTransaction businessTransaction = new InitPDocPrintTemplateManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Map the input of the service using the Adapter to a Business Transaction Input
                    businessTransaction.Input = Adapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Map the output Business Transaction to a service response message using the Adapter
                    response = Adapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Service method declaration
        /// Service method: TechnicalDocumentGetByObjectType
        /// Implementation method: TechnicalDocumentGetByObjectTypeImplementation
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentGetByObjectTypeRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentGetByObjectTypeResponseMessage</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentGetByObjectTypeResponseMessage TechnicalDocumentGetByObjectType(AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentGetByObjectTypeRequestMessage request)
        {
            // The lookup by object type is passed to Execute as a virtual method group, so
            // subclass overrides take effect.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentGetByObjectTypeRequestMessage, AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentGetByObjectTypeResponseMessage>(request, TechnicalDocumentGetByObjectTypeImplementation);
        }

        /// <summary>
        /// Implementation of the TechnicalDocumentGetByObjectType service operation
        /// Please remember the executino of the implementation is wrapped in a service operation lifeclyle management and
        /// resources like the database repository context are already injected before the call.
        /// Note: Please use the Adapter to transform the request to the business transaction Input object
        /// Note: Please use the Adapter to transform the business transaction Output object to a response
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentGetByObjectTypeRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentGetByObjectTypeResponseMessage</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentGetByObjectTypeResponseMessage TechnicalDocumentGetByObjectTypeImplementation(AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentGetByObjectTypeRequestMessage request)
        {
            // This is returned only after the lookup transaction has executed and its output has
            // been mapped.
            AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentGetByObjectTypeResponseMessage response = null;

            // Context
            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction is disposed before the context when the nested using blocks
                // close. Both are disposed even when Execute throws.
                using (TechnicalDocumentGetByObjectTypeBusinessTransaction businessTransaction = new TechnicalDocumentGetByObjectTypeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Map the input of the service using the Adapter to a Business Transaction Input
                    businessTransaction.Input = Adapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Map the output Business Transaction to a service response message using the Adapter
                    response = Adapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Service method declaration
        /// Service method: PDocPrintTemplateIndexedSearch
        /// Implementation method: PDocPrintTemplateIndexedSearchImplementation
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchResponseMessage</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchResponseMessage PDocPrintTemplateIndexedSearch(AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchRequestMessage request)
        {
            // The indexed search is passed to Execute as a method group, so an override in a
            // subclass replaces it.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchRequestMessage, AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchResponseMessage>(request, PDocPrintTemplateIndexedSearchImplementation);
        }

        /// <summary>
        /// Implementation of the PDocPrintTemplateIndexedSearch service operation
        /// Please remember the executino of the implementation is wrapped in a service operation lifeclyle management and
        /// resources like the database repository context are already injected before the call.
        /// Note: Please use the Adapter to transform the request to the business transaction Input object
        /// Note: Please use the Adapter to transform the business transaction Output object to a response
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchResponseMessage</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchResponseMessage PDocPrintTemplateIndexedSearchImplementation(AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchRequestMessage request)
        {
            // This stays null only if the adapter returns null; any failure earlier leaves the
            // method through an exception instead.
            AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchResponseMessage response = null;

            // Context
            using (RepositoryContext context = new RepositoryContext())
            {
                // The search runs inside a context created for this call alone, and disposal
                // unwinds transaction first, then context.
                using (PDocPrintTemplateIndexedSearchBusinessTransaction businessTransaction = new PDocPrintTemplateIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Map the input of the service using the Adapter to a Business Transaction Input
                    businessTransaction.Input = Adapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Map the output Business Transaction to a service response message using the Adapter
                    response = Adapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Service method declaration
        /// Service method: InitPDocPrintTemplateEditModel
        /// Implementation method: InitPDocPrintTemplateEditModelImplementation
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateEditModelRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateEditModelResponseMessage</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateEditModelResponseMessage InitPDocPrintTemplateEditModel(AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateEditModelRequestMessage request)
        {
            // Execute receives the virtual implementation, so overriding
            // InitPDocPrintTemplateEditModelImplementation changes how the edit model is prepared.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateEditModelRequestMessage, AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateEditModelResponseMessage>(request, InitPDocPrintTemplateEditModelImplementation);
        }

        /// <summary>
        /// Implementation of the InitPDocPrintTemplateEditModel service operation
        /// Please remember the executino of the implementation is wrapped in a service operation lifeclyle management and
        /// resources like the database repository context are already injected before the call.
        /// Note: Please use the Adapter to transform the request to the business transaction Input object
        /// Note: Please use the Adapter to transform the business transaction Output object to a response
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateEditModelRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateEditModelResponseMessage</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateEditModelResponseMessage InitPDocPrintTemplateEditModelImplementation(AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateEditModelRequestMessage request)
        {
            // This is filled only after the edit model transaction has run and its output has been
            // mapped.
            AlneDex.Services.Marketplace.Contracts.Office.InitPDocPrintTemplateEditModelResponseMessage response = null;

            // Context
            using (RepositoryContext context = new RepositoryContext())
            {
                // The three info objects all come from the same request.Info, so they describe one
                // caller. A null request fails here, before any mapping.
                using (InitPDocPrintTemplateEditModelBusinessTransaction businessTransaction = new InitPDocPrintTemplateEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Map the input of the service using the Adapter to a Business Transaction Input
                    businessTransaction.Input = Adapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Map the output Business Transaction to a service response message using the Adapter
                    response = Adapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Service method declaration
        /// Service method: PDocPrintTemplateDeactivate
        /// Implementation method: PDocPrintTemplateDeactivateImplementation
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateDeactivateRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateDeactivateResponseMessage</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateDeactivateResponseMessage PDocPrintTemplateDeactivate(AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateDeactivateRequestMessage request)
        {
            // Deactivation is reached through Execute with a method group, so a subclass override
            // of its Implementation method is honoured.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateDeactivateRequestMessage, AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateDeactivateResponseMessage>(request, PDocPrintTemplateDeactivateImplementation);
        }

        /// <summary>
        /// Implementation of the PDocPrintTemplateDeactivate service operation
        /// Please remember the executino of the implementation is wrapped in a service operation lifeclyle management and
        /// resources like the database repository context are already injected before the call.
        /// Note: Please use the Adapter to transform the request to the business transaction Input object
        /// Note: Please use the Adapter to transform the business transaction Output object to a response
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateDeactivateRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateDeactivateResponseMessage</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateDeactivateResponseMessage PDocPrintTemplateDeactivateImplementation(AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateDeactivateRequestMessage request)
        {
            // This is assigned only after the deactivation transaction executes without throwing.
            AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateDeactivateResponseMessage response = null;

            // Context
            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction lives strictly inside the context's using block and is disposed
                // before the context, whether the call succeeds or throws.
                using (PDocPrintTemplateDeactivateBusinessTransaction businessTransaction = new PDocPrintTemplateDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Map the input of the service using the Adapter to a Business Transaction Input
                    businessTransaction.Input = Adapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Map the output Business Transaction to a service response message using the Adapter
                    response = Adapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Service method declaration
        /// Service method: PDocPrintTemplateSearchTemplate
        /// Implementation method: PDocPrintTemplateSearchTemplateImplementation
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchTemplateRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchTemplateResponseMessage</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchTemplateResponseMessage PDocPrintTemplateSearchTemplate(AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchTemplateRequestMessage request)
        {
            // The template search is passed as a virtual method group, so an override in a
            // subclass is what Execute invokes.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchTemplateRequestMessage, AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchTemplateResponseMessage>(request, PDocPrintTemplateSearchTemplateImplementation);
        }

        /// <summary>
        /// Implementation of the PDocPrintTemplateSearchTemplate service operation
        /// Please remember the executino of the implementation is wrapped in a service operation lifeclyle management and
        /// resources like the database repository context are already injected before the call.
        /// Note: Please use the Adapter to transform the request to the business transaction Input object
        /// Note: Please use the Adapter to transform the business transaction Output object to a response
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchTemplateRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchTemplateResponseMessage</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchTemplateResponseMessage PDocPrintTemplateSearchTemplateImplementation(AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchTemplateRequestMessage request)
        {
            // This is set only on the success path, after Execute and the output mapping.
            AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchTemplateResponseMessage response = null;

            // Context
            using (RepositoryContext context = new RepositoryContext())
            {
                // The search template transaction and its context are created per call and
                // disposed in reverse order when the blocks close.
                using (PDocPrintTemplateSearchTemplateBusinessTransaction businessTransaction = new PDocPrintTemplateSearchTemplateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Map the input of the service using the Adapter to a Business Transaction Input
                    businessTransaction.Input = Adapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Map the output Business Transaction to a service response message using the Adapter
                    response = Adapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Service method declaration
        /// Service method: PDocPrintTemplateSearch
        /// Implementation method: PDocPrintTemplateSearchImplementation
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchResponseMessage</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchResponseMessage PDocPrintTemplateSearch(AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchRequestMessage request)
        {
            // Execute receives this instance's virtual PDocPrintTemplateSearchImplementation, so
            // subclass overrides take effect.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchRequestMessage, AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchResponseMessage>(request, PDocPrintTemplateSearchImplementation);
        }

        /// <summary>
        /// Implementation of the PDocPrintTemplateSearch service operation
        /// Please remember the executino of the implementation is wrapped in a service operation lifeclyle management and
        /// resources like the database repository context are already injected before the call.
        /// Note: Please use the Adapter to transform the request to the business transaction Input object
        /// Note: Please use the Adapter to transform the business transaction Output object to a response
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchResponseMessage</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchResponseMessage PDocPrintTemplateSearchImplementation(AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchRequestMessage request)
        {
            // This is returned only after the search transaction has run and its output has been
            // mapped.
            AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchResponseMessage response = null;

            // Context
            using (RepositoryContext context = new RepositoryContext())
            {
                // request.Info is read here for the three info objects before the adapter sees the
                // request, so a null request fails at this line.
                using (PDocPrintTemplateSearchBusinessTransaction businessTransaction = new PDocPrintTemplateSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Map the input of the service using the Adapter to a Business Transaction Input
                    businessTransaction.Input = Adapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Map the output Business Transaction to a service response message using the Adapter
                    response = Adapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Service method declaration
        /// Service method: SavePDocPrintTemplate
        /// Implementation method: SavePDocPrintTemplateImplementation
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.SavePDocPrintTemplateRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.SavePDocPrintTemplateResponseMessage</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Office.SavePDocPrintTemplateResponseMessage SavePDocPrintTemplate(AlneDex.Services.Marketplace.Contracts.Office.SavePDocPrintTemplateRequestMessage request)
        {
            // Save goes through Execute like the others, but its implementation delegates the real
            // work so that step can be overridden on its own.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Office.SavePDocPrintTemplateRequestMessage, AlneDex.Services.Marketplace.Contracts.Office.SavePDocPrintTemplateResponseMessage>(request, SavePDocPrintTemplateImplementation);
        }

        /// <summary>
        /// Implementation of the SavePDocPrintTemplate service operation
        /// Please remember the executino of the implementation is wrapped in a service operation lifeclyle management and
        /// resources like the database repository context are already injected before the call.
        /// Note: Please use the Adapter to transform the request to the business transaction Input object
        /// Note: Please use the Adapter to transform the business transaction Output object to a response
        /// </summary>
        /// <param name="request">A request object of type AlneDex.Services.Marketplace.Contracts.Office.SavePDocPrintTemplateRequestMessage</param>
        /// <returns>A response object of type AlneDex.Services.Marketplace.Contracts.Office.SavePDocPrintTemplateResponseMessage</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Office.SavePDocPrintTemplateResponseMessage SavePDocPrintTemplateImplementation(AlneDex.Services.Marketplace.Contracts.Office.SavePDocPrintTemplateRequestMessage request)
        {
            // This holds whatever SavePDocPrintTemplateExecution returns. An exception from it
            // propagates after the transaction and context are disposed.
            AlneDex.Services.Marketplace.Contracts.Office.SavePDocPrintTemplateResponseMessage response = null;

            // Context
            using (RepositoryContext context = new RepositoryContext())
            {
                // Unlike the other operations, Save hands the mapping and execution to
                // SavePDocPrintTemplateExecution. A subclass can override just that step, and this
                // method still owns the context and transaction lifetime around it.
                using (SavePDocPrintTemplateBusinessTransaction businessTransaction = new SavePDocPrintTemplateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Adding method calls around the execution helps with enabling the sub functionality without breaking 
                    // existing calls!
                    response = SavePDocPrintTemplateExecution(request, businessTransaction);
                }
            }

            // The response is returned after both using blocks have closed, so the transaction and
            // context are already disposed at this point.
            return response;
        }

        /// <summary>
        /// Workload for the call to allow it to be called in a subclassed way
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Office.SavePDocPrintTemplateResponseMessage SavePDocPrintTemplateExecution(AlneDex.Services.Marketplace.Contracts.Office.SavePDocPrintTemplateRequestMessage request, SavePDocPrintTemplateBusinessTransaction trans)
        {
            // The caller creates and disposes the transaction and keeps it open until this
            // returns. This method only sets Input, runs it and reads Output, so an override must
            // not dispose it or keep it after returning.
            AlneDex.Services.Marketplace.Contracts.Office.SavePDocPrintTemplateResponseMessage response = null;

            // Map the input of the service using the Adapter to a Business Transaction Input
            trans.Input = Adapter.Transform(request);

            // Execute the business transaction
            trans.Execute();

            // Map the output Business Transaction to a service response message using the Adapter
            response = Adapter.Transform(trans.Output);


            // This is null only if the adapter returns null for the output.
            return response;
        }


    }
}
