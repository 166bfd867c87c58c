namespace AlneDex.Services.Community.Implementation.Administration
{
    using System.ServiceModel ;
    using AlneDex.Entities.Community.Administration.BusinessTransactions ;
    using AlneDex.Services.Community.Contracts.Administration ;
    using Fenlalio.CommonLibrary.BusinessTransactions ;
    using Fenlalio.CommonLibrary.Entities ;
    using Fenlalio.CommonLibrary.SOA ;
    
    /// <summary>
    /// Handles requests for administration.
    /// </summary>
    public abstract partial class AdministrationServiceGenerated : ServiceImplementationBase, IAdministrationService
    {	
         /// <summary>
        /// Implementation for method SystemNotificationRecipientGetById
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        public virtual SystemNotificationRecipientGetByIdResponseMessage SystemNotificationRecipientGetById( SystemNotificationRecipientGetByIdRequestMessage request )
        {            
            // The public operation only passes the request and the matching protected method to
            // the inherited Execute. The work itself lives in
            // SystemNotificationRecipientGetByIdImplementation, so a subclass changes behaviour by
            // overriding that method, not this one.
            return Execute<SystemNotificationRecipientGetByIdRequestMessage, SystemNotificationRecipientGetByIdResponseMessage>( request, this.SystemNotificationRecipientGetByIdImplementation );
        }

        /// <summary>
        /// Implementation of SystemNotificationRecipientGetById (to be implemented by downstream).
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        protected virtual SystemNotificationRecipientGetByIdResponseMessage SystemNotificationRecipientGetByIdImplementation( SystemNotificationRecipientGetByIdRequestMessage request )
        {
            SystemNotificationRecipientGetByIdResponseMessage responseMessage = null;

            // The repository context is opened first and disposed last. The business transaction
            // is created, executed and disposed entirely inside it. Moving the transaction out of
            // this block would leave it running without that context.
            using ( new RepositoryContext() )
            {
                // The same request.Info feeds the application, session and process info. A null
                // request therefore throws here, before any input is built, while the context is
                // already open. The using block still disposes that context.
                using ( SystemNotificationRecipientGetByIdBusinessTransaction businessTransaction = new SystemNotificationRecipientGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    // Input has to be assigned before Execute runs, because the transaction reads
                    // its input when it executes.
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
           
                    // DO NOT MODIFY THIS BLOCK!
                    businessTransaction.Execute();
                    // The output is translated while the transaction is still in scope. Once the
                    // using block ends, the transaction is disposed, so its Output should not be
                    // read after that point.
                    responseMessage = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                    
                    // Returning from inside both using blocks still disposes them. The transaction
                    // goes first, then the repository context. This also happens when Execute or
                    // the translation throws, and the exception then propagates to the caller.
                    return responseMessage;
                }
            }
        }

        /// <summary>
        /// Implementation for method GetSkinMenuItems
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        public virtual GetSkinMenuItemsResponseMessage GetSkinMenuItems( GetSkinMenuItemsRequestMessage request )
        {            
            // This follows the same pattern: the inherited Execute receives the request and
            // GetSkinMenuItemsImplementation, which does the actual work.
            return Execute<GetSkinMenuItemsRequestMessage, GetSkinMenuItemsResponseMessage>( request, this.GetSkinMenuItemsImplementation );
        }

        /// <summary>
        /// Implementation of GetSkinMenuItems (to be implemented by downstream).
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        protected virtual GetSkinMenuItemsResponseMessage GetSkinMenuItemsImplementation( GetSkinMenuItemsRequestMessage request )
        {
            GetSkinMenuItemsResponseMessage responseMessage = null;

            using ( new RepositoryContext() )
            {
                // The transaction gets three info objects, each built from the same request.Info.
                // Any context the transaction needs must therefore travel in that one field of the
                // request.
                using ( GetSkinMenuItemsBusinessTransaction businessTransaction = new GetSkinMenuItemsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
           
                    // DO NOT MODIFY THIS BLOCK!
                    businessTransaction.Execute();
                    // Whatever the adapter returns is what the caller receives, including a null.
                    responseMessage = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                    
                    return responseMessage;
                }
            }
        }

        /// <summary>
        /// Implementation for method InitSkinManagementModel
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        public virtual InitSkinManagementModelResponseMessage InitSkinManagementModel( InitSkinManagementModelRequestMessage request )
        {            
            // This delegates to InitSkinManagementModelImplementation through the inherited
            // Execute, as every operation in this class does.
            return Execute<InitSkinManagementModelRequestMessage, InitSkinManagementModelResponseMessage>( request, this.InitSkinManagementModelImplementation );
        }

        /// <summary>
        /// Implementation of InitSkinManagementModel (to be implemented by downstream).
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        protected virtual InitSkinManagementModelResponseMessage InitSkinManagementModelImplementation( InitSkinManagementModelRequestMessage request )
        {
            InitSkinManagementModelResponseMessage responseMessage = null;

            using ( new RepositoryContext() )
            {
                using ( InitSkinManagementModelBusinessTransaction businessTransaction = new InitSkinManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    // Translating the request into the transaction input happens inside the
                    // repository context, so the adapter runs with the context already open.
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
           
                    // DO NOT MODIFY THIS BLOCK!
                    businessTransaction.Execute();
                    // The response is built from the transaction output before either the
                    // transaction or the context is disposed.
                    responseMessage = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                    
                    return responseMessage;
                }
            }
        }

        /// <summary>
        /// Implementation for method CUDSystemNotificationRecipient
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        public virtual CUDSystemNotificationRecipientResponseMessage CUDSystemNotificationRecipient( CUDSystemNotificationRecipientRequestMessage request )
        {            
            // The create, update and delete operation for notification recipients goes through the
            // same Execute path as the read operations. Nothing in this class treats writes
            // differently.
            return Execute<CUDSystemNotificationRecipientRequestMessage, CUDSystemNotificationRecipientResponseMessage>( request, this.CUDSystemNotificationRecipientImplementation );
        }

        /// <summary>
        /// Implementation of CUDSystemNotificationRecipient (to be implemented by downstream).
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        protected virtual CUDSystemNotificationRecipientResponseMessage CUDSystemNotificationRecipientImplementation( CUDSystemNotificationRecipientRequestMessage request )
        {
            CUDSystemNotificationRecipientResponseMessage responseMessage = null;

            using ( new RepositoryContext() )
            {
                // The transaction is created inside the repository context. Any changes it makes
                // are made while that context is open, and the context is disposed only after the
                // response has been built.
                using ( CUDSystemNotificationRecipientBusinessTransaction businessTransaction = new CUDSystemNotificationRecipientBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
           
                    // DO NOT MODIFY THIS BLOCK!
                    businessTransaction.Execute();
                    // The output is translated before disposal. A failure in Execute never reaches
                    // this line, because the exception leaves both using blocks first.
                    responseMessage = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                    
                    return responseMessage;
                }
            }
        }

        /// <summary>
        /// Implementation for method GetPortalByNameSearch
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        public virtual GetPortalByNameSearchResponseMessage GetPortalByNameSearch( GetPortalByNameSearchRequestMessage request )
        {            
            // The name search is routed through the inherited Execute to
            // GetPortalByNameSearchImplementation.
            return Execute<GetPortalByNameSearchRequestMessage, GetPortalByNameSearchResponseMessage>( request, this.GetPortalByNameSearchImplementation );
        }

        /// <summary>
        /// Implementation of GetPortalByNameSearch (to be implemented by downstream).
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        protected virtual GetPortalByNameSearchResponseMessage GetPortalByNameSearchImplementation( GetPortalByNameSearchRequestMessage request )
        {
            GetPortalByNameSearchResponseMessage responseMessage = null;

            using ( new RepositoryContext() )
            {
                // Each call creates a new transaction and a new repository context. Nothing is
                // shared between requests at this level.
                using ( GetPortalByNameSearchBusinessTransaction businessTransaction = new GetPortalByNameSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
           
                    // DO NOT MODIFY THIS BLOCK!
                    businessTransaction.Execute();
                    responseMessage = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                    
                    return responseMessage;
                }
            }
        }

        /// <summary>
        /// Implementation for method CUDMarket
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        public virtual CUDMarketResponseMessage CUDMarket( CUDMarketRequestMessage request )
        {            
            // The market create, update and delete operation follows the same pattern and
            // delegates to CUDMarketImplementation.
            return Execute<CUDMarketRequestMessage, CUDMarketResponseMessage>( request, this.CUDMarketImplementation );
        }

        /// <summary>
        /// Implementation of CUDMarket (to be implemented by downstream).
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        protected virtual CUDMarketResponseMessage CUDMarketImplementation( CUDMarketRequestMessage request )
        {
            CUDMarketResponseMessage responseMessage = null;

            using ( new RepositoryContext() )
            {
                using ( CUDMarketBusinessTransaction businessTransaction = new CUDMarketBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    // Input must be set before Execute. Swapping these two lines would run the
                    // transaction without its input.
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
           
                    // DO NOT MODIFY THIS BLOCK!
                    businessTransaction.Execute();
                    // The response is taken from Output after Execute completes, while the
                    // transaction is still undisposed.
                    responseMessage = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                    
                    return responseMessage;
                }
            }
        }

        /// <summary>
        /// Implementation for method GetMarketByCodeInMarketplace
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        public virtual GetMarketByCodeInMarketplaceResponseMessage GetMarketByCodeInMarketplace( GetMarketByCodeInMarketplaceRequestMessage request )
        {            
            // This delegates to GetMarketByCodeInMarketplaceImplementation through the inherited
            // Execute.
            return Execute<GetMarketByCodeInMarketplaceRequestMessage, GetMarketByCodeInMarketplaceResponseMessage>( request, this.GetMarketByCodeInMarketplaceImplementation );
        }

        /// <summary>
        /// Implementation of GetMarketByCodeInMarketplace (to be implemented by downstream).
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        protected virtual GetMarketByCodeInMarketplaceResponseMessage GetMarketByCodeInMarketplaceImplementation( GetMarketByCodeInMarketplaceRequestMessage request )
        {
            GetMarketByCodeInMarketplaceResponseMessage responseMessage = null;

            using ( new RepositoryContext() )
            {
                // The constructor arguments are evaluated before the transaction exists. A missing
                // request therefore fails here, inside the open repository context, which is still
                // disposed.
                using ( GetMarketByCodeInMarketplaceBusinessTransaction businessTransaction = new GetMarketByCodeInMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
           
                    // DO NOT MODIFY THIS BLOCK!
                    businessTransaction.Execute();
                    responseMessage = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                    
                    return responseMessage;
                }
            }
        }

        /// <summary>
        /// Implementation for method SendSystemNotification
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        public virtual SendSystemNotificationResponseMessage SendSystemNotification( SendSystemNotificationRequestMessage request )
        {            
            // Sending a notification is dispatched the same way as every other operation and
            // delegates to SendSystemNotificationImplementation.
            return Execute<SendSystemNotificationRequestMessage, SendSystemNotificationResponseMessage>( request, this.SendSystemNotificationImplementation );
        }

        /// <summary>
        /// Implementation of SendSystemNotification (to be implemented by downstream).
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        protected virtual SendSystemNotificationResponseMessage SendSystemNotificationImplementation( SendSystemNotificationRequestMessage request )
        {
            SendSystemNotificationResponseMessage responseMessage = null;

            using ( new RepositoryContext() )
            {
                // The send runs as one business transaction inside one repository context. Both
                // are disposed after the response is built, whether the send succeeds or throws.
                using ( SendSystemNotificationBusinessTransaction businessTransaction = new SendSystemNotificationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
           
                    // DO NOT MODIFY THIS BLOCK!
                    businessTransaction.Execute();
                    responseMessage = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                    
                    return responseMessage;
                }
            }
        }

        /// <summary>
        /// Implementation for method PlatformResourceDeployment
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        public virtual PlatformResourceDeploymentResponseMessage PlatformResourceDeployment( PlatformResourceDeploymentRequestMessage request )
        {            
            // Resource deployment is routed through the inherited Execute to
            // PlatformResourceDeploymentImplementation.
            return Execute<PlatformResourceDeploymentRequestMessage, PlatformResourceDeploymentResponseMessage>( request, this.PlatformResourceDeploymentImplementation );
        }

        /// <summary>
        /// Implementation of PlatformResourceDeployment (to be implemented by downstream).
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        protected virtual PlatformResourceDeploymentResponseMessage PlatformResourceDeploymentImplementation( PlatformResourceDeploymentRequestMessage request )
        {
            PlatformResourceDeploymentResponseMessage responseMessage = null;

            using ( new RepositoryContext() )
            {
                using ( PlatformResourceDeploymentBusinessTransaction businessTransaction = new PlatformResourceDeploymentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
           
                    // DO NOT MODIFY THIS BLOCK!
                    businessTransaction.Execute();
                    // The deployment result comes only from the transaction output, translated by
                    // the adapter before disposal.
                    responseMessage = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                    
                    return responseMessage;
                }
            }
        }

        /// <summary>
        /// Implementation for method CUDTermsOfUseLog
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        public virtual CUDTermsOfUseLogResponseMessage CUDTermsOfUseLog( CUDTermsOfUseLogRequestMessage request )
        {            
            // The terms-of-use record create, update and delete operation delegates to
            // CUDTermsOfUseLogImplementation.
            return Execute<CUDTermsOfUseLogRequestMessage, CUDTermsOfUseLogResponseMessage>( request, this.CUDTermsOfUseLogImplementation );
        }

        /// <summary>
        /// Implementation of CUDTermsOfUseLog (to be implemented by downstream).
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        protected virtual CUDTermsOfUseLogResponseMessage CUDTermsOfUseLogImplementation( CUDTermsOfUseLogRequestMessage request )
        {
            CUDTermsOfUseLogResponseMessage responseMessage = null;

            using ( new RepositoryContext() )
            {
                // The transaction is disposed before the repository context, because the using
                // blocks unwind in reverse order of opening.
                using ( CUDTermsOfUseLogBusinessTransaction businessTransaction = new CUDTermsOfUseLogBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
           
                    // DO NOT MODIFY THIS BLOCK!
                    businessTransaction.Execute();
                    responseMessage = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                    
                    return responseMessage;
                }
            }
        }

        /// <summary>
        /// Implementation for method TermsOfUseGetById
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        public virtual TermsOfUseGetByIdResponseMessage TermsOfUseGetById( TermsOfUseGetByIdRequestMessage request )
        {            
            // This delegates to TermsOfUseGetByIdImplementation through the inherited Execute.
            return Execute<TermsOfUseGetByIdRequestMessage, TermsOfUseGetByIdResponseMessage>( request, this.TermsOfUseGetByIdImplementation );
        }

        /// <summary>
        /// Implementation of TermsOfUseGetById (to be implemented by downstream).
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        protected virtual TermsOfUseGetByIdResponseMessage TermsOfUseGetByIdImplementation( TermsOfUseGetByIdRequestMessage request )
        {
            TermsOfUseGetByIdResponseMessage responseMessage = null;

            using ( new RepositoryContext() )
            {
                using ( TermsOfUseGetByIdBusinessTransaction businessTransaction = new TermsOfUseGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
           
                    // DO NOT MODIFY THIS BLOCK!
                    businessTransaction.Execute();
                    // The adapter turns the transaction output into the response message inside
                    // both using blocks.
                    responseMessage = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                    
                    return responseMessage;
                }
            }
        }

        /// <summary>
        /// Implementation for method SkinFooterDeleteBySkinId
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        public virtual SkinFooterDeleteBySkinIdResponseMessage SkinFooterDeleteBySkinId( SkinFooterDeleteBySkinIdRequestMessage request )
        {            
            // The skin footer delete operation delegates to SkinFooterDeleteBySkinIdImplementation
            // through the inherited Execute.
            return Execute<SkinFooterDeleteBySkinIdRequestMessage, SkinFooterDeleteBySkinIdResponseMessage>( request, this.SkinFooterDeleteBySkinIdImplementation );
        }

        /// <summary>
        /// Implementation of SkinFooterDeleteBySkinId (to be implemented by downstream).
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        protected virtual SkinFooterDeleteBySkinIdResponseMessage SkinFooterDeleteBySkinIdImplementation( SkinFooterDeleteBySkinIdRequestMessage request )
        {
            SkinFooterDeleteBySkinIdResponseMessage responseMessage = null;

            using ( new RepositoryContext() )
            {
                // The delete runs inside the repository context. If it throws, both the
                // transaction and the context are still disposed before the exception propagates.
                using ( SkinFooterDeleteBySkinIdBusinessTransaction businessTransaction = new SkinFooterDeleteBySkinIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
           
                    // DO NOT MODIFY THIS BLOCK!
                    businessTransaction.Execute();
                    responseMessage = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                    
                    return responseMessage;
                }
            }
        }

        /// <summary>
        /// Implementation for method SkinGetActiveSkins
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        public virtual SkinGetActiveSkinsResponseMessage SkinGetActiveSkins( SkinGetActiveSkinsRequestMessage request )
        {            
            // This delegates to SkinGetActiveSkinsImplementation through the inherited Execute.
            return Execute<SkinGetActiveSkinsRequestMessage, SkinGetActiveSkinsResponseMessage>( request, this.SkinGetActiveSkinsImplementation );
        }

        /// <summary>
        /// Implementation of SkinGetActiveSkins (to be implemented by downstream).
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        protected virtual SkinGetActiveSkinsResponseMessage SkinGetActiveSkinsImplementation( SkinGetActiveSkinsRequestMessage request )
        {
            SkinGetActiveSkinsResponseMessage responseMessage = null;

            using ( new RepositoryContext() )
            {
                using ( SkinGetActiveSkinsBusinessTransaction businessTransaction = new SkinGetActiveSkinsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
           
                    // DO NOT MODIFY THIS BLOCK!
                    businessTransaction.Execute();
                    // The active-skin result is read from Output only after Execute has run.
                    responseMessage = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                    
                    return responseMessage;
                }
            }
        }

        /// <summary>
        /// Implementation for method PortalLookupSearch
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        public virtual PortalLookupSearchResponseMessage PortalLookupSearch( PortalLookupSearchRequestMessage request )
        {            
            // The portal lookup search delegates to PortalLookupSearchImplementation through the
            // inherited Execute.
            return Execute<PortalLookupSearchRequestMessage, PortalLookupSearchResponseMessage>( request, this.PortalLookupSearchImplementation );
        }

        /// <summary>
        /// Implementation of PortalLookupSearch (to be implemented by downstream).
        /// </summary>
        /// <param name="request">The request message containing the request</param>
        /// <returns>A response message that contains the defined output</returns>
        protected virtual PortalLookupSearchResponseMessage PortalLookupSearchImplementation( PortalLookupSearchRequestMessage request )
        {
            PortalLookupSearchResponseMessage responseMessage = null;

            using ( new RepositoryContext() )
            {
                // Like every operation here, this uses a fresh transaction inside a fresh
                // repository context, with all three info objects built from request.Info.
                using ( PortalLookupSearchBusinessTransaction businessTransaction = new PortalLookupSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
           
                    // DO NOT MODIFY THIS BLOCK!
                    businessTransaction.Execute();
                    // Translation happens before the return, so the response exists before either
                    // using block disposes its resource.
                    responseMessage = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                    
                    return responseMessage;
                }
            }
        }
     
    }
}
