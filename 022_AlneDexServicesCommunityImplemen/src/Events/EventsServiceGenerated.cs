/*
 * Exposes the events service operations over WCF, each as a pair of methods: a public virtual
 * operation that hands its request and its paired implementation method to the inherited Execute,
 * and a protected virtual implementation that does the work. Each implementation opens a
 * RepositoryContext, builds the matching business transaction from three info objects made from
 * request.Info, sets its Input from EventsServiceAdapter.Transform(request), runs Execute, and
 * converts Output back into the response message with the adapter. The service behaviour keeps one
 * instance for all calls and lets calls run concurrently, so every per-call value here lives in
 * locals. Within each implementation the order Input, then Execute, then Output must be kept.
 */
namespace AlneDex.Services.Community.Implementation.Events
{
    using System;
    using System.ServiceModel;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Community.Events.BusinessTransactions;
    using AlneDex.Services.Community.Contracts.Events;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Service Class for EventsService
    /// </summary>
    [ServiceBehaviorAttribute(InstanceContextMode=InstanceContextMode.Single, ConcurrencyMode=ConcurrencyMode.Multiple)]
    public abstract class EventsServiceGenerated : ServiceImplementationBase, IEventsService, Fenlalio.CommonLibrary.SOA.IService
    {
        
        #region GetEmailTemplateGetHtmlCodeById
        /// <summary>
        /// Service Operation GetEmailTemplateGetHtmlCodeById
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetEmailTemplateGetHtmlCodeByIdResponseMessage</returns>
        public virtual GetEmailTemplateGetHtmlCodeByIdResponseMessage GetEmailTemplateGetHtmlCodeById(GetEmailTemplateGetHtmlCodeByIdRequestMessage request)
        {
            // Hands the request together with GetEmailTemplateGetHtmlCodeByIdImplementation as a
            // delegate to the inherited Execute, so the implementation below runs only when and
            // however Execute invokes it; a subclass that overrides this entry point without
            // calling base skips that wrapper entirely.
            return this.Execute(request, GetEmailTemplateGetHtmlCodeByIdImplementation);
        }
        
        /// <summary>
        /// Service Operation GetEmailTemplateGetHtmlCodeById
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetEmailTemplateGetHtmlCodeByIdResponseMessage</returns>
        protected virtual GetEmailTemplateGetHtmlCodeByIdResponseMessage GetEmailTemplateGetHtmlCodeByIdImplementation(GetEmailTemplateGetHtmlCodeByIdRequestMessage request)
        {
            // Starts as null and is overwritten only by the adapter's conversion of the
            // transaction output; if any later step throws, the method never reaches its return,
            // so a caller never receives this initial null because of a failure.
            GetEmailTemplateGetHtmlCodeByIdResponseMessage response = null;
            // Opened before the transaction and, because nested using blocks unwind inner first,
            // disposed only after the transaction has been disposed; it is a local, which matters
            // because the service attribute shares one instance across concurrent calls.
            using (RepositoryContext context = new RepositoryContext())
            {
                // All three info objects are built from the same request.Info; a null request
                // throws a NullReferenceException here, after the repository context already
                // exists, and that context is still disposed as the exception leaves its using
                // block.
                using (GetEmailTemplateGetHtmlCodeByIdBusinessTransaction transaction = new GetEmailTemplateGetHtmlCodeByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input has to be assigned before Execute runs, since Execute is the step that
                    // consumes it; the adapter turns the service request message into the business
                    // transaction's input.
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is read and converted while the transaction is still inside its using
                    // block, before Dispose is called on it, so the conversion sees the
                    // transaction in its executed, undisposed state.
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returned after both using blocks have closed, so the transaction and the repository
            // context are already disposed when the response leaves; its value is exactly what the
            // adapter produced, null included.
            return response;
        }
        #endregion
        
        #region CUDAlertConfiguration
        /// <summary>
        /// Service Operation CUDAlertConfiguration
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message CUDAlertConfigurationResponseMessage</returns>
        public virtual CUDAlertConfigurationResponseMessage CUDAlertConfiguration(CUDAlertConfigurationRequestMessage request)
        {
            // Only forwards to Execute with its paired implementation, so changes to how this
            // request is processed go in CUDAlertConfigurationImplementation or in the business
            // transaction rather than here.
            return this.Execute(request, CUDAlertConfigurationImplementation);
        }
        
        /// <summary>
        /// Service Operation CUDAlertConfiguration
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message CUDAlertConfigurationResponseMessage</returns>
        protected virtual CUDAlertConfigurationResponseMessage CUDAlertConfigurationImplementation(CUDAlertConfigurationRequestMessage request)
        {
            CUDAlertConfigurationResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // The CUDAlertConfigurationBusinessTransaction lives only for this call; nothing
                // from it is stored on the service instance, which keeps concurrent calls on the
                // single shared instance from seeing each other's transaction.
                using (CUDAlertConfigurationBusinessTransaction transaction = new CUDAlertConfigurationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    // If Execute throws, the next line is skipped, response keeps its initial null
                    // and the exception propagates through both using blocks, disposing the
                    // transaction first and then the repository context.
                    transaction.Execute();
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region GetIdEmailByAlertGroup
        /// <summary>
        /// Service Operation GetIdEmailByAlertGroup
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetIdEmailByAlertGroupResponseMessage</returns>
        public virtual GetIdEmailByAlertGroupResponseMessage GetIdEmailByAlertGroup(GetIdEmailByAlertGroupRequestMessage request)
        {
            // Passing the method group creates a delegate bound to this instance, so if a derived
            // class overrides GetIdEmailByAlertGroupImplementation, that override is the one
            // Execute ends up calling.
            return this.Execute(request, GetIdEmailByAlertGroupImplementation);
        }
        
        /// <summary>
        /// Service Operation GetIdEmailByAlertGroup
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetIdEmailByAlertGroupResponseMessage</returns>
        protected virtual GetIdEmailByAlertGroupResponseMessage GetIdEmailByAlertGroupImplementation(GetIdEmailByAlertGroupRequestMessage request)
        {
            GetIdEmailByAlertGroupResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetIdEmailByAlertGroupBusinessTransaction transaction = new GetIdEmailByAlertGroupBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // This is the last use of request in the method; everything the transaction
                    // needs from it must reach it through this conversion or through the info
                    // objects built on the line above.
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The adapter is called with the transaction's Output, so which conversion
                    // runs is fixed at compile time by Output's type on
                    // GetIdEmailByAlertGroupBusinessTransaction.
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region GetSubjectByEmailContentIdAndLanguage
        /// <summary>
        /// Service Operation GetSubjectByEmailContentIdAndLanguage
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetSubjectByEmailContentIdAndLanguageResponseMessage</returns>
        public virtual GetSubjectByEmailContentIdAndLanguageResponseMessage GetSubjectByEmailContentIdAndLanguage(GetSubjectByEmailContentIdAndLanguageRequestMessage request)
        {
            // Kept virtual like its implementation, so a subclass can intercept the call either
            // before Execute is involved (by overriding this method) or inside it (by overriding
            // the implementation).
            return this.Execute(request, GetSubjectByEmailContentIdAndLanguageImplementation);
        }
        
        /// <summary>
        /// Service Operation GetSubjectByEmailContentIdAndLanguage
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetSubjectByEmailContentIdAndLanguageResponseMessage</returns>
        protected virtual GetSubjectByEmailContentIdAndLanguageResponseMessage GetSubjectByEmailContentIdAndLanguageImplementation(GetSubjectByEmailContentIdAndLanguageRequestMessage request)
        {
            GetSubjectByEmailContentIdAndLanguageResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are three separate objects
                // constructed from one request.Info; a transaction that needs that per-call
                // context receives it through its constructor, not through Input.
                using (GetSubjectByEmailContentIdAndLanguageBusinessTransaction transaction = new GetSubjectByEmailContentIdAndLanguageBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The response message type is decided by the Transform that accepts this
                    // transaction's Output; changing the Output type on the transaction changes
                    // which conversion compiles here, and the method's declared return type must
                    // still match.
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region EmailAlertGroupAssociationGetById
        /// <summary>
        /// Service Operation EmailAlertGroupAssociationGetById
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message EmailAlertGroupAssociationGetByIdResponseMessage</returns>
        public virtual EmailAlertGroupAssociationGetByIdResponseMessage EmailAlertGroupAssociationGetById(EmailAlertGroupAssociationGetByIdRequestMessage request)
        {
            // The request object reaches the implementation only through Execute; calling
            // EmailAlertGroupAssociationGetByIdImplementation directly from a subclass would run
            // the same steps without whatever Execute adds around them.
            return this.Execute(request, EmailAlertGroupAssociationGetByIdImplementation);
        }
        
        /// <summary>
        /// Service Operation EmailAlertGroupAssociationGetById
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message EmailAlertGroupAssociationGetByIdResponseMessage</returns>
        protected virtual EmailAlertGroupAssociationGetByIdResponseMessage EmailAlertGroupAssociationGetByIdImplementation(EmailAlertGroupAssociationGetByIdRequestMessage request)
        {
            // Declared outside both using blocks so it is still in scope for the return after they
            // close.
            EmailAlertGroupAssociationGetByIdResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Created inside the repository context's block, so the context exists for the
                // transaction's whole lifetime, from construction through Execute to disposal.
                using (EmailAlertGroupAssociationGetByIdBusinessTransaction transaction = new EmailAlertGroupAssociationGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Conversion happens before the transaction's block closes; moving this line
                    // below the closing brace would not compile, since the transaction variable is
                    // scoped to its using block.
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region InitAlertManagementModel
        /// <summary>
        /// Service Operation InitAlertManagementModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitAlertManagementModelResponseMessage</returns>
        public virtual InitAlertManagementModelResponseMessage InitAlertManagementModel(InitAlertManagementModelRequestMessage request)
        {
            // Forwards the request for InitAlertManagementModel to Execute along with its
            // implementation delegate; the two are always paired by name in this class, so
            // renaming one needs the other updated as well.
            return this.Execute(request, InitAlertManagementModelImplementation);
        }
        
        /// <summary>
        /// Service Operation InitAlertManagementModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitAlertManagementModelResponseMessage</returns>
        protected virtual InitAlertManagementModelResponseMessage InitAlertManagementModelImplementation(InitAlertManagementModelRequestMessage request)
        {
            InitAlertManagementModelResponseMessage response = null;
            // A fresh RepositoryContext per call means no repository state carries over between
            // InitAlertManagementModel requests, even though the service object itself is shared
            // by every caller.
            using (RepositoryContext context = new RepositoryContext())
            {
                using (InitAlertManagementModelBusinessTransaction transaction = new InitAlertManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assigns the converted request to the transaction's Input property; the order
                    // matters, because Execute on the next line is what acts on Input.
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            // The response built by the adapter leaves the method unchanged; no status or error
            // field is set here, so any such information must already be in what the adapter
            // returned.
            return response;
        }
        #endregion
        
        #region TemplateGeneralVariablesGetAll
        /// <summary>
        /// Service Operation TemplateGeneralVariablesGetAll
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message TemplateGeneralVariablesGetAllResponseMessage</returns>
        public virtual TemplateGeneralVariablesGetAllResponseMessage TemplateGeneralVariablesGetAll(TemplateGeneralVariablesGetAllRequestMessage request)
        {
            // Entry point for TemplateGeneralVariablesGetAll; it adds nothing of its own beyond
            // handing the request and the implementation to Execute.
            return this.Execute(request, TemplateGeneralVariablesGetAllImplementation);
        }
        
        /// <summary>
        /// Service Operation TemplateGeneralVariablesGetAll
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message TemplateGeneralVariablesGetAllResponseMessage</returns>
        protected virtual TemplateGeneralVariablesGetAllResponseMessage TemplateGeneralVariablesGetAllImplementation(TemplateGeneralVariablesGetAllRequestMessage request)
        {
            TemplateGeneralVariablesGetAllResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Each call constructs its own TemplateGeneralVariablesGetAllBusinessTransaction
                // and its own three info objects, so no field on this class needs locking despite
                // concurrent calls being allowed by the service attribute.
                using (TemplateGeneralVariablesGetAllBusinessTransaction transaction = new TemplateGeneralVariablesGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    // Runs the transaction synchronously; the method waits for it to finish before
                    // reading Output on the next line.
                    transaction.Execute();
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            // Reached only when construction, input conversion, Execute and output conversion all
            // completed without throwing.
            return response;
        }
        #endregion
        
        #region GetEmailAlertGroupByCode
        /// <summary>
        /// Service Operation GetEmailAlertGroupByCode
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetEmailAlertGroupByCodeResponseMessage</returns>
        public virtual GetEmailAlertGroupByCodeResponseMessage GetEmailAlertGroupByCode(GetEmailAlertGroupByCodeRequestMessage request)
        {
            // Because the delegate is created from this instance's virtual method, an override of
            // GetEmailAlertGroupByCodeImplementation changes behaviour for callers of this
            // operation without this method changing.
            return this.Execute(request, GetEmailAlertGroupByCodeImplementation);
        }
        
        /// <summary>
        /// Service Operation GetEmailAlertGroupByCode
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetEmailAlertGroupByCodeResponseMessage</returns>
        protected virtual GetEmailAlertGroupByCodeResponseMessage GetEmailAlertGroupByCodeImplementation(GetEmailAlertGroupByCodeRequestMessage request)
        {
            GetEmailAlertGroupByCodeResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // request.Info is read three times, once per info object; a request with a null
                // Info passes whatever that null gives to each of the three constructors.
                using (GetEmailAlertGroupByCodeBusinessTransaction transaction = new GetEmailAlertGroupByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    // Any exception from the business transaction surfaces from this call and
                    // leaves through the using blocks; there is no catch in this method, so
                    // handling, if any, happens in Execute or further up.
                    transaction.Execute();
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region EmailAlertGroupGetById
        /// <summary>
        /// Service Operation EmailAlertGroupGetById
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message EmailAlertGroupGetByIdResponseMessage</returns>
        public virtual EmailAlertGroupGetByIdResponseMessage EmailAlertGroupGetById(EmailAlertGroupGetByIdRequestMessage request)
        {
            // Public operation for EmailAlertGroupGetById; the actual pipeline sits in
            // EmailAlertGroupGetByIdImplementation and is reached only through Execute.
            return this.Execute(request, EmailAlertGroupGetByIdImplementation);
        }
        
        /// <summary>
        /// Service Operation EmailAlertGroupGetById
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message EmailAlertGroupGetByIdResponseMessage</returns>
        protected virtual EmailAlertGroupGetByIdResponseMessage EmailAlertGroupGetByIdImplementation(EmailAlertGroupGetByIdRequestMessage request)
        {
            EmailAlertGroupGetByIdResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction is disposed as soon as its block ends, before the repository
                // context; anything the transaction holds that depends on the context is therefore
                // released while the context is still alive.
                using (EmailAlertGroupGetByIdBusinessTransaction transaction = new EmailAlertGroupGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The adapter call for the output is the only place where the transaction's
                    // result becomes a service response; if it returns null, null is what the
                    // caller gets.
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region InitEmailTemplateDetailModel
        /// <summary>
        /// Service Operation InitEmailTemplateDetailModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitEmailTemplateDetailModelResponseMessage</returns>
        public virtual InitEmailTemplateDetailModelResponseMessage InitEmailTemplateDetailModel(InitEmailTemplateDetailModelRequestMessage request)
        {
            // Forwards to Execute with InitEmailTemplateDetailModelImplementation; the generic
            // shape of Execute lets the same base method serve each request and response pair in
            // this class.
            return this.Execute(request, InitEmailTemplateDetailModelImplementation);
        }
        
        /// <summary>
        /// Service Operation InitEmailTemplateDetailModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitEmailTemplateDetailModelResponseMessage</returns>
        protected virtual InitEmailTemplateDetailModelResponseMessage InitEmailTemplateDetailModelImplementation(InitEmailTemplateDetailModelRequestMessage request)
        {
            InitEmailTemplateDetailModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // The three info objects are passed positionally as application, session and
                // process info; keeping that order matters, since swapping the arguments would
                // still compile when the constructor accepts distinct types only if the types line
                // up.
                using (InitEmailTemplateDetailModelBusinessTransaction transaction = new InitEmailTemplateDetailModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    // Executes the InitEmailTemplateDetailModel transaction against the Input set
                    // on the line above; calling it before Input is assigned would run it without
                    // the request's data.
                    transaction.Execute();
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region GetInterestScopeByCompanyCodeAlertGroupId
        /// <summary>
        /// Service Operation GetInterestScopeByCompanyCodeAlertGroupId
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetInterestScopeByCompanyCodeAlertGroupIdResponseMessage</returns>
        public virtual GetInterestScopeByCompanyCodeAlertGroupIdResponseMessage GetInterestScopeByCompanyCodeAlertGroupId(GetInterestScopeByCompanyCodeAlertGroupIdRequestMessage request)
        {
            // Entry point for GetInterestScopeByCompanyCodeAlertGroupId; like every operation here
            // it is declared on the contract interface and forwards straight to Execute.
            return this.Execute(request, GetInterestScopeByCompanyCodeAlertGroupIdImplementation);
        }
        
        /// <summary>
        /// Service Operation GetInterestScopeByCompanyCodeAlertGroupId
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetInterestScopeByCompanyCodeAlertGroupIdResponseMessage</returns>
        protected virtual GetInterestScopeByCompanyCodeAlertGroupIdResponseMessage GetInterestScopeByCompanyCodeAlertGroupIdImplementation(GetInterestScopeByCompanyCodeAlertGroupIdRequestMessage request)
        {
            // Holds the result across the end of both using blocks; assigning it anywhere but from
            // the adapter's output would bypass the transaction's result.
            GetInterestScopeByCompanyCodeAlertGroupIdResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransaction transaction = new GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter converts the request message into
                    // GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransaction's input; a
                    // conversion failure throws before Execute, so the transaction never runs in
                    // that case.
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region GetEmailContentGetHtmlCodeById
        /// <summary>
        /// Service Operation GetEmailContentGetHtmlCodeById
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetEmailContentGetHtmlCodeByIdResponseMessage</returns>
        public virtual GetEmailContentGetHtmlCodeByIdResponseMessage GetEmailContentGetHtmlCodeById(GetEmailContentGetHtmlCodeByIdRequestMessage request)
        {
            // Forwards GetEmailContentGetHtmlCodeById requests; subclasses that need per-request
            // setup can override this method and call base so that Execute still wraps the
            // implementation.
            return this.Execute(request, GetEmailContentGetHtmlCodeByIdImplementation);
        }
        
        /// <summary>
        /// Service Operation GetEmailContentGetHtmlCodeById
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetEmailContentGetHtmlCodeByIdResponseMessage</returns>
        protected virtual GetEmailContentGetHtmlCodeByIdResponseMessage GetEmailContentGetHtmlCodeByIdImplementation(GetEmailContentGetHtmlCodeByIdRequestMessage request)
        {
            GetEmailContentGetHtmlCodeByIdResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Constructed within the repository context's scope and disposed before it; the
                // transaction's lifetime is strictly nested inside the context's.
                using (GetEmailContentGetHtmlCodeByIdBusinessTransaction transaction = new GetEmailContentGetHtmlCodeByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is only meaningful after Execute has completed, which is why it is
                    // read here and not earlier.
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region InitEmailContentDetailModel
        /// <summary>
        /// Service Operation InitEmailContentDetailModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitEmailContentDetailModelResponseMessage</returns>
        public virtual InitEmailContentDetailModelResponseMessage InitEmailContentDetailModel(InitEmailContentDetailModelRequestMessage request)
        {
            // Delegates InitEmailContentDetailModel to Execute with its implementation method;
            // this method itself holds no state and keeps nothing between calls.
            return this.Execute(request, InitEmailContentDetailModelImplementation);
        }
        
        /// <summary>
        /// Service Operation InitEmailContentDetailModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitEmailContentDetailModelResponseMessage</returns>
        protected virtual InitEmailContentDetailModelResponseMessage InitEmailContentDetailModelImplementation(InitEmailContentDetailModelRequestMessage request)
        {
            InitEmailContentDetailModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Nothing but the request's Info is used to build the transaction; the rest of the
                // request reaches it only through Input on the next line.
                using (InitEmailContentDetailModelBusinessTransaction transaction = new InitEmailContentDetailModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            // By this point the transaction and its repository context have both been disposed,
            // whatever the response refers to.
            return response;
        }
        #endregion
        
        #region InitEmailTemplateManagementBulkActionModel
        /// <summary>
        /// Service Operation InitEmailTemplateManagementBulkActionModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitEmailTemplateManagementBulkActionModelResponseMessage</returns>
        public virtual InitEmailTemplateManagementBulkActionModelResponseMessage InitEmailTemplateManagementBulkActionModel(InitEmailTemplateManagementBulkActionModelRequestMessage request)
        {
            // Entry for InitEmailTemplateManagementBulkActionModel; it returns the same response
            // object Execute gives back, so any wrapping or replacement of the response would
            // happen inside Execute.
            return this.Execute(request, InitEmailTemplateManagementBulkActionModelImplementation);
        }
        
        /// <summary>
        /// Service Operation InitEmailTemplateManagementBulkActionModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitEmailTemplateManagementBulkActionModelResponseMessage</returns>
        protected virtual InitEmailTemplateManagementBulkActionModelResponseMessage InitEmailTemplateManagementBulkActionModelImplementation(InitEmailTemplateManagementBulkActionModelRequestMessage request)
        {
            InitEmailTemplateManagementBulkActionModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // A new InitEmailTemplateManagementBulkActionModelBusinessTransaction per request;
                // with InstanceContextMode.Single two concurrent calls each get their own
                // transaction rather than sharing one.
                using (InitEmailTemplateManagementBulkActionModelBusinessTransaction transaction = new InitEmailTemplateManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be set first; the business transaction reads what it was given
                    // here when Execute runs next.
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region EmailAlertGroupAssociationGetAll
        /// <summary>
        /// Service Operation EmailAlertGroupAssociationGetAll
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message EmailAlertGroupAssociationGetAllResponseMessage</returns>
        public virtual EmailAlertGroupAssociationGetAllResponseMessage EmailAlertGroupAssociationGetAll(EmailAlertGroupAssociationGetAllRequestMessage request)
        {
            // Forwards EmailAlertGroupAssociationGetAll to Execute; overriding it changes this one
            // operation without affecting the other operations in the class.
            return this.Execute(request, EmailAlertGroupAssociationGetAllImplementation);
        }
        
        /// <summary>
        /// Service Operation EmailAlertGroupAssociationGetAll
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message EmailAlertGroupAssociationGetAllResponseMessage</returns>
        protected virtual EmailAlertGroupAssociationGetAllResponseMessage EmailAlertGroupAssociationGetAllImplementation(EmailAlertGroupAssociationGetAllRequestMessage request)
        {
            EmailAlertGroupAssociationGetAllResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // The using block guarantees Dispose on the transaction on every exit path,
                // including an exception thrown by Execute or by either adapter conversion.
                using (EmailAlertGroupAssociationGetAllBusinessTransaction transaction = new EmailAlertGroupAssociationGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The result of the transaction becomes the response message here; this is the
                    // one line to change if the returned message should be shaped differently.
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region CUDEmailAlertGroupAssociation
        /// <summary>
        /// Service Operation CUDEmailAlertGroupAssociation
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message CUDEmailAlertGroupAssociationResponseMessage</returns>
        public virtual CUDEmailAlertGroupAssociationResponseMessage CUDEmailAlertGroupAssociation(CUDEmailAlertGroupAssociationRequestMessage request)
        {
            // Entry point for CUDEmailAlertGroupAssociation; the method group passed to Execute is
            // resolved on this instance, so the most-derived implementation runs.
            return this.Execute(request, CUDEmailAlertGroupAssociationImplementation);
        }
        
        /// <summary>
        /// Service Operation CUDEmailAlertGroupAssociation
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message CUDEmailAlertGroupAssociationResponseMessage</returns>
        protected virtual CUDEmailAlertGroupAssociationResponseMessage CUDEmailAlertGroupAssociationImplementation(CUDEmailAlertGroupAssociationRequestMessage request)
        {
            CUDEmailAlertGroupAssociationResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Each of the three info objects gets the same request.Info value; they are
                // distinct objects, so one transaction changing its session info does not change
                // the other two.
                using (CUDEmailAlertGroupAssociationBusinessTransaction transaction = new CUDEmailAlertGroupAssociationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    // Execute runs after Input is assigned and before Output is read; reordering
                    // these three lines breaks the flow of data from request to response.
                    transaction.Execute();
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region GetEmailContentByNameDC
        /// <summary>
        /// Service Operation GetEmailContentByNameDC
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetEmailContentByNameDCResponseMessage</returns>
        public virtual GetEmailContentByNameDCResponseMessage GetEmailContentByNameDC(GetEmailContentByNameDCRequestMessage request)
        {
            // Forwards GetEmailContentByNameDC to Execute with the paired implementation; the
            // request is passed through unchanged.
            return this.Execute(request, GetEmailContentByNameDCImplementation);
        }
        
        /// <summary>
        /// Service Operation GetEmailContentByNameDC
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetEmailContentByNameDCResponseMessage</returns>
        protected virtual GetEmailContentByNameDCResponseMessage GetEmailContentByNameDCImplementation(GetEmailContentByNameDCRequestMessage request)
        {
            // Initialised to null so it has a value when declared; it is replaced only once, by
            // the converted output.
            GetEmailContentByNameDCResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction is built inside the RepositoryContext block, so a failure in its
                // constructor still disposes the context on the way out.
                using (GetEmailContentByNameDCBusinessTransaction transaction = new GetEmailContentByNameDCBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region GetAllEmailContentById
        /// <summary>
        /// Service Operation GetAllEmailContentById
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetAllEmailContentByIdResponseMessage</returns>
        public virtual GetAllEmailContentByIdResponseMessage GetAllEmailContentById(GetAllEmailContentByIdRequestMessage request)
        {
            // Entry for GetAllEmailContentById; any subclass override should keep calling Execute
            // with GetAllEmailContentByIdImplementation unless it deliberately replaces the whole
            // call path.
            return this.Execute(request, GetAllEmailContentByIdImplementation);
        }
        
        /// <summary>
        /// Service Operation GetAllEmailContentById
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetAllEmailContentByIdResponseMessage</returns>
        protected virtual GetAllEmailContentByIdResponseMessage GetAllEmailContentByIdImplementation(GetAllEmailContentByIdRequestMessage request)
        {
            GetAllEmailContentByIdResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // GetAllEmailContentByIdBusinessTransaction receives request-level context from
                // request.Info here and the request's data through Input below.
                using (GetAllEmailContentByIdBusinessTransaction transaction = new GetAllEmailContentByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Converts the transaction result to the response while the transaction is
                    // still alive; reading Output after the block would need a variable declared
                    // outside it.
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region InitEmailContentManagementBulkActionModel
        /// <summary>
        /// Service Operation InitEmailContentManagementBulkActionModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitEmailContentManagementBulkActionModelResponseMessage</returns>
        public virtual InitEmailContentManagementBulkActionModelResponseMessage InitEmailContentManagementBulkActionModel(InitEmailContentManagementBulkActionModelRequestMessage request)
        {
            // Forwards InitEmailContentManagementBulkActionModel to Execute; the response it
            // returns is the one built by the implementation, as passed back by Execute.
            return this.Execute(request, InitEmailContentManagementBulkActionModelImplementation);
        }
        
        /// <summary>
        /// Service Operation InitEmailContentManagementBulkActionModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitEmailContentManagementBulkActionModelResponseMessage</returns>
        protected virtual InitEmailContentManagementBulkActionModelResponseMessage InitEmailContentManagementBulkActionModelImplementation(InitEmailContentManagementBulkActionModelRequestMessage request)
        {
            InitEmailContentManagementBulkActionModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Lives only within this call and is disposed at the closing brace of its block,
                // before the repository context.
                using (InitEmailContentManagementBulkActionModelBusinessTransaction transaction = new InitEmailContentManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter chosen here is the conversion that accepts an
                    // InitEmailContentManagementBulkActionModel request; its result becomes the
                    // transaction's Input.
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region InitEmailTemplateManagementModel
        /// <summary>
        /// Service Operation InitEmailTemplateManagementModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitEmailTemplateManagementModelResponseMessage</returns>
        public virtual InitEmailTemplateManagementModelResponseMessage InitEmailTemplateManagementModel(InitEmailTemplateManagementModelRequestMessage request)
        {
            // Entry for InitEmailTemplateManagementModel; it forwards without inspecting the
            // request, so a null request reaches Execute and, if passed on, fails in the
            // implementation when request.Info is read.
            return this.Execute(request, InitEmailTemplateManagementModelImplementation);
        }
        
        /// <summary>
        /// Service Operation InitEmailTemplateManagementModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitEmailTemplateManagementModelResponseMessage</returns>
        protected virtual InitEmailTemplateManagementModelResponseMessage InitEmailTemplateManagementModelImplementation(InitEmailTemplateManagementModelRequestMessage request)
        {
            InitEmailTemplateManagementModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Per-call transaction built from three info objects, all from request.Info,
                // inside a per-call repository context.
                using (InitEmailTemplateManagementModelBusinessTransaction transaction = new InitEmailTemplateManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The adapter maps the InitEmailTemplateManagementModel transaction output to
                    // the response message; no other values are merged into it.
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region LoadContent
        /// <summary>
        /// Service Operation LoadContent
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message LoadContentResponseMessage</returns>
        public virtual LoadContentResponseMessage LoadContent(LoadContentRequestMessage request)
        {
            // Forwards LoadContent to Execute along with LoadContentImplementation; the two
            // methods share only the request and the returned response.
            return this.Execute(request, LoadContentImplementation);
        }
        
        /// <summary>
        /// Service Operation LoadContent
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message LoadContentResponseMessage</returns>
        protected virtual LoadContentResponseMessage LoadContentImplementation(LoadContentRequestMessage request)
        {
            LoadContentResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Created after the repository context and disposed before it, following the
                // nesting of the two using blocks.
                using (LoadContentBusinessTransaction transaction = new LoadContentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    // If Execute fails, control skips the output conversion and return, so the
                    // caller sees the exception rather than a partial response.
                    transaction.Execute();
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region AlertConfigurationGetAll
        /// <summary>
        /// Service Operation AlertConfigurationGetAll
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message AlertConfigurationGetAllResponseMessage</returns>
        public virtual AlertConfigurationGetAllResponseMessage AlertConfigurationGetAll(AlertConfigurationGetAllRequestMessage request)
        {
            // Entry for AlertConfigurationGetAll; the implementation it pairs with is protected,
            // so outside callers reach it only through this method.
            return this.Execute(request, AlertConfigurationGetAllImplementation);
        }
        
        /// <summary>
        /// Service Operation AlertConfigurationGetAll
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message AlertConfigurationGetAllResponseMessage</returns>
        protected virtual AlertConfigurationGetAllResponseMessage AlertConfigurationGetAllImplementation(AlertConfigurationGetAllRequestMessage request)
        {
            AlertConfigurationGetAllResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // All request-level context for AlertConfigurationGetAllBusinessTransaction comes
                // from request.Info; all request data comes through Input.
                using (AlertConfigurationGetAllBusinessTransaction transaction = new AlertConfigurationGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The response is taken from Output only after a successful Execute.
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region InitEventSubscriptionCommunityManagementModel
        /// <summary>
        /// Service Operation InitEventSubscriptionCommunityManagementModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitEventSubscriptionCommunityManagementModelResponseMessage</returns>
        public virtual InitEventSubscriptionCommunityManagementModelResponseMessage InitEventSubscriptionCommunityManagementModel(InitEventSubscriptionCommunityManagementModelRequestMessage request)
        {
            // Forwards InitEventSubscriptionCommunityManagementModel to Execute; this method and
            // its implementation are both virtual and can be replaced independently.
            return this.Execute(request, InitEventSubscriptionCommunityManagementModelImplementation);
        }
        
        /// <summary>
        /// Service Operation InitEventSubscriptionCommunityManagementModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitEventSubscriptionCommunityManagementModelResponseMessage</returns>
        protected virtual InitEventSubscriptionCommunityManagementModelResponseMessage InitEventSubscriptionCommunityManagementModelImplementation(InitEventSubscriptionCommunityManagementModelRequestMessage request)
        {
            InitEventSubscriptionCommunityManagementModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // A fresh transaction for each call; on the shared service instance this keeps two
                // simultaneous requests from writing into the same transaction's Input or Output.
                using (InitEventSubscriptionCommunityManagementModelBusinessTransaction transaction = new InitEventSubscriptionCommunityManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Converts Output into the response inside the transaction's scope; the
                    // transaction is disposed right after this line.
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region EmailAlertGroupGetAll
        /// <summary>
        /// Service Operation EmailAlertGroupGetAll
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message EmailAlertGroupGetAllResponseMessage</returns>
        public virtual EmailAlertGroupGetAllResponseMessage EmailAlertGroupGetAll(EmailAlertGroupGetAllRequestMessage request)
        {
            // Entry for EmailAlertGroupGetAll; it passes the request to Execute untouched.
            return this.Execute(request, EmailAlertGroupGetAllImplementation);
        }
        
        /// <summary>
        /// Service Operation EmailAlertGroupGetAll
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message EmailAlertGroupGetAllResponseMessage</returns>
        protected virtual EmailAlertGroupGetAllResponseMessage EmailAlertGroupGetAllImplementation(EmailAlertGroupGetAllRequestMessage request)
        {
            EmailAlertGroupGetAllResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // The repository context around this block outlives the transaction, so disposal
                // runs transaction first, then context.
                using (EmailAlertGroupGetAllBusinessTransaction transaction = new EmailAlertGroupGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input is assigned once, from the converted request, before the single
                    // Execute call.
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region InitEmailTemplateEditModel
        /// <summary>
        /// Service Operation InitEmailTemplateEditModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitEmailTemplateEditModelResponseMessage</returns>
        public virtual InitEmailTemplateEditModelResponseMessage InitEmailTemplateEditModel(InitEmailTemplateEditModelRequestMessage request)
        {
            // Forwards InitEmailTemplateEditModel to Execute with its implementation method; the
            // delegate targets this instance's override, if any.
            return this.Execute(request, InitEmailTemplateEditModelImplementation);
        }
        
        /// <summary>
        /// Service Operation InitEmailTemplateEditModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitEmailTemplateEditModelResponseMessage</returns>
        protected virtual InitEmailTemplateEditModelResponseMessage InitEmailTemplateEditModelImplementation(InitEmailTemplateEditModelRequestMessage request)
        {
            InitEmailTemplateEditModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Each info object is created from request.Info for this call only and is passed
                // to the transaction's constructor, not kept on the service.
                using (InitEmailTemplateEditModelBusinessTransaction transaction = new InitEmailTemplateEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            // Both using blocks have closed; the returned value is the adapter's result from the
            // transaction's output.
            return response;
        }
        #endregion
        
        #region GetAllEmailContent
        /// <summary>
        /// Service Operation GetAllEmailContent
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetAllEmailContentResponseMessage</returns>
        public virtual GetAllEmailContentResponseMessage GetAllEmailContent(GetAllEmailContentRequestMessage request)
        {
            // Entry for GetAllEmailContent; forwarding keeps the implementation protected and
            // reachable only through Execute or a subclass.
            return this.Execute(request, GetAllEmailContentImplementation);
        }
        
        /// <summary>
        /// Service Operation GetAllEmailContent
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetAllEmailContentResponseMessage</returns>
        protected virtual GetAllEmailContentResponseMessage GetAllEmailContentImplementation(GetAllEmailContentRequestMessage request)
        {
            GetAllEmailContentResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Per-call GetAllEmailContentBusinessTransaction inside a per-call
                // RepositoryContext; neither survives past this method.
                using (GetAllEmailContentBusinessTransaction transaction = new GetAllEmailContentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    // Runs the transaction over the Input assigned just before; an exception here
                    // disposes both the transaction and the context before leaving the method.
                    transaction.Execute();
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region GetEmailAlertGroupByEventType
        /// <summary>
        /// Service Operation GetEmailAlertGroupByEventType
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetEmailAlertGroupByEventTypeResponseMessage</returns>
        public virtual GetEmailAlertGroupByEventTypeResponseMessage GetEmailAlertGroupByEventType(GetEmailAlertGroupByEventTypeRequestMessage request)
        {
            // Forwards GetEmailAlertGroupByEventType to Execute with the paired implementation;
            // this method adds no checks of its own.
            return this.Execute(request, GetEmailAlertGroupByEventTypeImplementation);
        }
        
        /// <summary>
        /// Service Operation GetEmailAlertGroupByEventType
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetEmailAlertGroupByEventTypeResponseMessage</returns>
        protected virtual GetEmailAlertGroupByEventTypeResponseMessage GetEmailAlertGroupByEventTypeImplementation(GetEmailAlertGroupByEventTypeRequestMessage request)
        {
            GetEmailAlertGroupByEventTypeResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction is built from the request's Info before the request's data is
                // converted, so a bad Info fails before the adapter is called.
                using (GetEmailAlertGroupByEventTypeBusinessTransaction transaction = new GetEmailAlertGroupByEventTypeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is converted only after Execute returns normally.
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region InitEventSubscriptionCommunityManagementBulkActionModel
        /// <summary>
        /// Service Operation InitEventSubscriptionCommunityManagementBulkActionModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitEventSubscriptionCommunityManagementBulkActionModelResponseMessage</returns>
        public virtual InitEventSubscriptionCommunityManagementBulkActionModelResponseMessage InitEventSubscriptionCommunityManagementBulkActionModel(InitEventSubscriptionCommunityManagementBulkActionModelRequestMessage request)
        {
            // Entry for InitEventSubscriptionCommunityManagementBulkActionModel; forwarding
            // through Execute keeps it on the same path as every other operation here.
            return this.Execute(request, InitEventSubscriptionCommunityManagementBulkActionModelImplementation);
        }
        
        /// <summary>
        /// Service Operation InitEventSubscriptionCommunityManagementBulkActionModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitEventSubscriptionCommunityManagementBulkActionModelResponseMessage</returns>
        protected virtual InitEventSubscriptionCommunityManagementBulkActionModelResponseMessage InitEventSubscriptionCommunityManagementBulkActionModelImplementation(InitEventSubscriptionCommunityManagementBulkActionModelRequestMessage request)
        {
            InitEventSubscriptionCommunityManagementBulkActionModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // A new transaction for this call, disposed at the end of its block; no instance
                // field records it, as the shared instance model requires.
                using (InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransaction transaction = new InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The response message is produced solely by the adapter from the
                    // transaction's Output.
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region GetAllEmailTemplate
        /// <summary>
        /// Service Operation GetAllEmailTemplate
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetAllEmailTemplateResponseMessage</returns>
        public virtual GetAllEmailTemplateResponseMessage GetAllEmailTemplate(GetAllEmailTemplateRequestMessage request)
        {
            // Forwards GetAllEmailTemplate to Execute; the request and response types pair this
            // method with GetAllEmailTemplateImplementation.
            return this.Execute(request, GetAllEmailTemplateImplementation);
        }
        
        /// <summary>
        /// Service Operation GetAllEmailTemplate
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetAllEmailTemplateResponseMessage</returns>
        protected virtual GetAllEmailTemplateResponseMessage GetAllEmailTemplateImplementation(GetAllEmailTemplateRequestMessage request)
        {
            GetAllEmailTemplateResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Built from three info objects made from request.Info, inside the repository
                // context's block.
                using (GetAllEmailTemplateBusinessTransaction transaction = new GetAllEmailTemplateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    // Acts on the Input set on the previous line; Output is read only after this
                    // returns.
                    transaction.Execute();
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region CUDEmailAlertGroup
        /// <summary>
        /// Service Operation CUDEmailAlertGroup
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message CUDEmailAlertGroupResponseMessage</returns>
        public virtual CUDEmailAlertGroupResponseMessage CUDEmailAlertGroup(CUDEmailAlertGroupRequestMessage request)
        {
            // Entry for CUDEmailAlertGroup; any subclass override should keep passing
            // CUDEmailAlertGroupImplementation to Execute unless it replaces the pipeline on
            // purpose.
            return this.Execute(request, CUDEmailAlertGroupImplementation);
        }
        
        /// <summary>
        /// Service Operation CUDEmailAlertGroup
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message CUDEmailAlertGroupResponseMessage</returns>
        protected virtual CUDEmailAlertGroupResponseMessage CUDEmailAlertGroupImplementation(CUDEmailAlertGroupRequestMessage request)
        {
            CUDEmailAlertGroupResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction and its three info objects are local to this call, so concurrent
                // CUDEmailAlertGroup requests on the single instance do not share them.
                using (CUDEmailAlertGroupBusinessTransaction transaction = new CUDEmailAlertGroupBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Converts the executed transaction's Output into the response while the
                    // transaction is undisposed.
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region GetEmailContentById
        /// <summary>
        /// Service Operation GetEmailContentById
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetEmailContentByIdResponseMessage</returns>
        public virtual GetEmailContentByIdResponseMessage GetEmailContentById(GetEmailContentByIdRequestMessage request)
        {
            // Forwards GetEmailContentById to Execute together with its implementation delegate.
            return this.Execute(request, GetEmailContentByIdImplementation);
        }
        
        /// <summary>
        /// Service Operation GetEmailContentById
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message GetEmailContentByIdResponseMessage</returns>
        protected virtual GetEmailContentByIdResponseMessage GetEmailContentByIdImplementation(GetEmailContentByIdRequestMessage request)
        {
            GetEmailContentByIdResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Transaction lifetime is nested in the repository context: created after it,
                // disposed before it.
                using (GetEmailContentByIdBusinessTransaction transaction = new GetEmailContentByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The adapter's result for this Output becomes the response; null from the
                    // adapter is returned as null.
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region InitEmailContentManagementModel
        /// <summary>
        /// Service Operation InitEmailContentManagementModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitEmailContentManagementModelResponseMessage</returns>
        public virtual InitEmailContentManagementModelResponseMessage InitEmailContentManagementModel(InitEmailContentManagementModelRequestMessage request)
        {
            // Entry for InitEmailContentManagementModel; forwarding only, with the work done in
            // the implementation reached through Execute.
            return this.Execute(request, InitEmailContentManagementModelImplementation);
        }
        
        /// <summary>
        /// Service Operation InitEmailContentManagementModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitEmailContentManagementModelResponseMessage</returns>
        protected virtual InitEmailContentManagementModelResponseMessage InitEmailContentManagementModelImplementation(InitEmailContentManagementModelRequestMessage request)
        {
            InitEmailContentManagementModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Per-call transaction from request.Info; a null request fails here, after the
                // repository context was created, and the context is still disposed.
                using (InitEmailContentManagementModelBusinessTransaction transaction = new InitEmailContentManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is read after a successful Execute and before the transaction's block
                    // closes.
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region InitEmailContentEditModel
        /// <summary>
        /// Service Operation InitEmailContentEditModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitEmailContentEditModelResponseMessage</returns>
        public virtual InitEmailContentEditModelResponseMessage InitEmailContentEditModel(InitEmailContentEditModelRequestMessage request)
        {
            // Entry for InitEmailContentEditModel; like the others, it forwards the request and
            // the paired implementation to Execute and returns its result.
            return this.Execute(request, InitEmailContentEditModelImplementation);
        }
        
        /// <summary>
        /// Service Operation InitEmailContentEditModel
        /// 
        /// </summary>
        /// <param name="request">Service Request Message</param>
        /// <returns>Service Response Message InitEmailContentEditModelResponseMessage</returns>
        protected virtual InitEmailContentEditModelResponseMessage InitEmailContentEditModelImplementation(InitEmailContentEditModelRequestMessage request)
        {
            InitEmailContentEditModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction is created per call from three info objects, all made from
                // request.Info, and disposed before the repository context.
                using (InitEmailContentEditModelBusinessTransaction transaction = new InitEmailContentEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = EventsServiceAdapter.Transform(request);
                    // Execute must follow the Input assignment above; if it throws, the output
                    // conversion and return are skipped.
                    transaction.Execute();
                    response = EventsServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returned once both using blocks are done, holding exactly the response the adapter
            // built from the transaction's Output.
            return response;
        }
        #endregion
    }
}
