namespace AlneDex.Services.Marketplace.Implementation.Common
{
    using AlneDex.Entities.Marketplace.Common.BusinessTransactions;
    using AlneDex.Services.Community.Contracts.Administration;
    using AlneDex.Services.Marketplace.Contracts.Common;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Alerts;
    
    
    /// <summary>
    /// Class <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonServiceGenerated"/> is the generated base of the service implementation of the <see cref="AlneDex.Services.Marketplace.Contracts.Common.ICommonService"/> service contract.
    /// </summary>
    [ServiceBehaviorAttribute(ConcurrencyMode=ConcurrencyMode.Multiple, InstanceContextMode=InstanceContextMode.Single)]
    public abstract class CommonServiceGenerated : ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Common.ICommonService
    {
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitErrorsImportViewModel(AlneDex.Services.Marketplace.Contracts.Common.InitErrorsImportViewModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitErrorsImportViewModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitErrorsImportViewModelRequestMessage"/>.
        /// </param>
        public virtual InitErrorsImportViewModelResponseMessage InitErrorsImportViewModel(InitErrorsImportViewModelRequestMessage request)
        {
            return this.Execute<InitErrorsImportViewModelRequestMessage, InitErrorsImportViewModelResponseMessage>(request, InitErrorsImportViewModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitErrorsImportViewModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitErrorsImportViewModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitErrorsImportViewModelRequestMessage"/></param>
        protected virtual InitErrorsImportViewModelResponseMessage InitErrorsImportViewModelImplementation(InitErrorsImportViewModelRequestMessage request)
        {
            // Declare the default return value
            InitErrorsImportViewModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitErrorsImportViewModelBusinessTransaction transaction = new InitErrorsImportViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitSmartPageSolvelinBuyersBudgetingUsageModel(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBudgetingUsageModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBudgetingUsageModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBudgetingUsageModelRequestMessage"/>.
        /// </param>
        public virtual InitSmartPageSolvelinBuyersBudgetingUsageModelResponseMessage InitSmartPageSolvelinBuyersBudgetingUsageModel(InitSmartPageSolvelinBuyersBudgetingUsageModelRequestMessage request)
        {
            // Execute receives the Implementation method as a delegate, so a derived class changes
            // this operation's behaviour by overriding the Implementation method and keeps the
            // wrapping Execute applies. Overriding this public method instead bypasses that
            // wrapping unless the override calls the base method. The generic arguments must match
            // the delegate's request and response types; the compiler rejects any mismatch.
            return this.Execute<InitSmartPageSolvelinBuyersBudgetingUsageModelRequestMessage, InitSmartPageSolvelinBuyersBudgetingUsageModelResponseMessage>(request, InitSmartPageSolvelinBuyersBudgetingUsageModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitSmartPageSolvelinBuyersBudgetingUsageModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitSmartPageSolvelinBuyersBudgetingUsageModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitSmartPageSolvelinBuyersBudgetingUsageModelRequestMessage"/></param>
        protected virtual InitSmartPageSolvelinBuyersBudgetingUsageModelResponseMessage InitSmartPageSolvelinBuyersBudgetingUsageModelImplementation(InitSmartPageSolvelinBuyersBudgetingUsageModelRequestMessage request)
        {
            // Declare the default return value
            InitSmartPageSolvelinBuyersBudgetingUsageModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitSmartPageSolvelinBuyersBudgetingUsageModelBusinessTransaction transaction = new InitSmartPageSolvelinBuyersBudgetingUsageModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitSmartPageGovBuyersBusinessModel(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersBusinessModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersBusinessModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersBusinessModelRequestMessage"/>.
        /// </param>
        public virtual InitSmartPageGovBuyersBusinessModelResponseMessage InitSmartPageGovBuyersBusinessModel(InitSmartPageGovBuyersBusinessModelRequestMessage request)
        {
            // The request is read for request.Info three times, once each for ApplicationInfo,
            // SessionInfo and ProcessInfo, so all three describe the same call. A null request
            // throws a NullReferenceException inside the implementation before any transaction is
            // created. Because the service instance is shared by concurrent callers, nothing from
            // one call's request or transaction is kept after the call returns.
            return this.Execute<InitSmartPageGovBuyersBusinessModelRequestMessage, InitSmartPageGovBuyersBusinessModelResponseMessage>(request, InitSmartPageGovBuyersBusinessModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitSmartPageGovBuyersBusinessModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitSmartPageGovBuyersBusinessModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitSmartPageGovBuyersBusinessModelRequestMessage"/></param>
        protected virtual InitSmartPageGovBuyersBusinessModelResponseMessage InitSmartPageGovBuyersBusinessModelImplementation(InitSmartPageGovBuyersBusinessModelRequestMessage request)
        {
            // Declare the default return value
            InitSmartPageGovBuyersBusinessModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitSmartPageGovBuyersBusinessModelBusinessTransaction transaction = new InitSmartPageGovBuyersBusinessModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitRecentProceduresModel(AlneDex.Services.Marketplace.Contracts.Common.InitRecentProceduresModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitRecentProceduresModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitRecentProceduresModelRequestMessage"/>.
        /// </param>
        public virtual InitRecentProceduresModelResponseMessage InitRecentProceduresModel(InitRecentProceduresModelRequestMessage request)
        {
            // CommonServiceAdapter.Transform is overloaded by parameter type. The overload used
            // here is chosen at compile time from the static type of the request, and the reverse
            // overload from the static type of transaction.Output. Renaming or retyping either
            // message without a matching overload is a compile error, not a runtime failure.
            return this.Execute<InitRecentProceduresModelRequestMessage, InitRecentProceduresModelResponseMessage>(request, InitRecentProceduresModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitRecentProceduresModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitRecentProceduresModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitRecentProceduresModelRequestMessage"/></param>
        protected virtual InitRecentProceduresModelResponseMessage InitRecentProceduresModelImplementation(InitRecentProceduresModelRequestMessage request)
        {
            // Declare the default return value
            InitRecentProceduresModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitRecentProceduresModelBusinessTransaction transaction = new InitRecentProceduresModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitReceivedMessagesModel(AlneDex.Services.Marketplace.Contracts.Common.InitReceivedMessagesModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitReceivedMessagesModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitReceivedMessagesModelRequestMessage"/>.
        /// </param>
        public virtual InitReceivedMessagesModelResponseMessage InitReceivedMessagesModel(InitReceivedMessagesModelRequestMessage request)
        {
            // The transaction output is read only after Execute has returned. If Execute throws,
            // the response is never built, both using blocks dispose their objects, transaction
            // before repository context, and the exception propagates to Execute in the base
            // class. The initial null is returned only when the adapter itself yields null.
            return this.Execute<InitReceivedMessagesModelRequestMessage, InitReceivedMessagesModelResponseMessage>(request, InitReceivedMessagesModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitReceivedMessagesModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitReceivedMessagesModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitReceivedMessagesModelRequestMessage"/></param>
        protected virtual InitReceivedMessagesModelResponseMessage InitReceivedMessagesModelImplementation(InitReceivedMessagesModelRequestMessage request)
        {
            // Declare the default return value
            InitReceivedMessagesModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitReceivedMessagesModelBusinessTransaction transaction = new InitReceivedMessagesModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.CUDMarketplaceContentItem(AlneDex.Services.Marketplace.Contracts.Common.CUDMarketplaceContentItemRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.CUDMarketplaceContentItemResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.CUDMarketplaceContentItemRequestMessage"/>.
        /// </param>
        public virtual CUDMarketplaceContentItemResponseMessage CUDMarketplaceContentItem(CUDMarketplaceContentItemRequestMessage request)
        {
            // Each call creates a new RepositoryContext and a new transaction, and both are
            // disposed before the method returns. Two concurrent calls to this operation on the
            // single service instance therefore never share either object. Work placed outside the
            // using blocks would run after both have been disposed.
            return this.Execute<CUDMarketplaceContentItemRequestMessage, CUDMarketplaceContentItemResponseMessage>(request, CUDMarketplaceContentItemImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="CUDMarketplaceContentItem"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="CUDMarketplaceContentItemResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="CUDMarketplaceContentItemRequestMessage"/></param>
        protected virtual CUDMarketplaceContentItemResponseMessage CUDMarketplaceContentItemImplementation(CUDMarketplaceContentItemRequestMessage request)
        {
            // Declare the default return value
            CUDMarketplaceContentItemResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (CUDMarketplaceContentItemBusinessTransaction transaction = new CUDMarketplaceContentItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitRecentOpportunitiesModel(AlneDex.Services.Marketplace.Contracts.Common.InitRecentOpportunitiesModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitRecentOpportunitiesModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitRecentOpportunitiesModelRequestMessage"/>.
        /// </param>
        public virtual InitRecentOpportunitiesModelResponseMessage InitRecentOpportunitiesModel(InitRecentOpportunitiesModelRequestMessage request)
        {
            // The delegate passed to Execute is bound to the virtual Implementation method, so an
            // override in the derived service is what runs. The request and response types named
            // in the generic arguments fix the wire contract of this operation. Changing them
            // requires a matching change to the contract interface that this class implements.
            return this.Execute<InitRecentOpportunitiesModelRequestMessage, InitRecentOpportunitiesModelResponseMessage>(request, InitRecentOpportunitiesModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitRecentOpportunitiesModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitRecentOpportunitiesModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitRecentOpportunitiesModelRequestMessage"/></param>
        protected virtual InitRecentOpportunitiesModelResponseMessage InitRecentOpportunitiesModelImplementation(InitRecentOpportunitiesModelRequestMessage request)
        {
            // Declare the default return value
            InitRecentOpportunitiesModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitRecentOpportunitiesModelBusinessTransaction transaction = new InitRecentOpportunitiesModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.UpdateFeedbackLinkCounters(AlneDex.Services.Marketplace.Contracts.Common.UpdateFeedbackLinkCountersRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.UpdateFeedbackLinkCountersResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.UpdateFeedbackLinkCountersRequestMessage"/>.
        /// </param>
        public virtual UpdateFeedbackLinkCountersResponseMessage UpdateFeedbackLinkCounters(UpdateFeedbackLinkCountersRequestMessage request)
        {
            // A null request leads to a NullReferenceException at request.Info, before the
            // transaction exists, so no transaction is created or disposed in that case. Any
            // non-null request reaches the adapter, and the adapter's handling of missing fields
            // decides what the transaction receives.
            return this.Execute<UpdateFeedbackLinkCountersRequestMessage, UpdateFeedbackLinkCountersResponseMessage>(request, UpdateFeedbackLinkCountersImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="UpdateFeedbackLinkCounters"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="UpdateFeedbackLinkCountersResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="UpdateFeedbackLinkCountersRequestMessage"/></param>
        protected virtual UpdateFeedbackLinkCountersResponseMessage UpdateFeedbackLinkCountersImplementation(UpdateFeedbackLinkCountersRequestMessage request)
        {
            // Declare the default return value
            UpdateFeedbackLinkCountersResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (UpdateFeedbackLinkCountersBusinessTransaction transaction = new UpdateFeedbackLinkCountersBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitSmartPageModel(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageModelRequestMessage"/>.
        /// </param>
        public virtual InitSmartPageModelResponseMessage InitSmartPageModel(InitSmartPageModelRequestMessage request)
        {
            // The response is assigned only inside the inner using block, after Execute. Moving
            // the transform outside the block would read Output from a transaction that has
            // already been disposed. The repository context outlives the transaction, because the
            // transaction is nested in it and is disposed first.
            return this.Execute<InitSmartPageModelRequestMessage, InitSmartPageModelResponseMessage>(request, InitSmartPageModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitSmartPageModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitSmartPageModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitSmartPageModelRequestMessage"/></param>
        protected virtual InitSmartPageModelResponseMessage InitSmartPageModelImplementation(InitSmartPageModelRequestMessage request)
        {
            // Declare the default return value
            InitSmartPageModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitSmartPageModelBusinessTransaction transaction = new InitSmartPageModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitSmartPagePageControlModel(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPagePageControlModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPagePageControlModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPagePageControlModelRequestMessage"/>.
        /// </param>
        public virtual InitSmartPagePageControlModelResponseMessage InitSmartPagePageControlModel(InitSmartPagePageControlModelRequestMessage request)
        {
            // The Implementation method is protected and virtual. A derived class can replace the
            // whole context, transaction and adapter sequence while this entry point still routes
            // through Execute. Any replacement keeps the contract only if it returns the same
            // response type, which the delegate signature enforces.
            return this.Execute<InitSmartPagePageControlModelRequestMessage, InitSmartPagePageControlModelResponseMessage>(request, InitSmartPagePageControlModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitSmartPagePageControlModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitSmartPagePageControlModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitSmartPagePageControlModelRequestMessage"/></param>
        protected virtual InitSmartPagePageControlModelResponseMessage InitSmartPagePageControlModelImplementation(InitSmartPagePageControlModelRequestMessage request)
        {
            // Declare the default return value
            InitSmartPagePageControlModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitSmartPagePageControlModelBusinessTransaction transaction = new InitSmartPagePageControlModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitContentZoneModel(AlneDex.Services.Marketplace.Contracts.Common.InitContentZoneModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitContentZoneModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitContentZoneModelRequestMessage"/>.
        /// </param>
        public virtual InitContentZoneModelResponseMessage InitContentZoneModel(InitContentZoneModelRequestMessage request)
        {
            // The three info objects handed to the transaction are all built from the same
            // request.Info, so the transaction sees one consistent description of the caller. The
            // service instance is a singleton with concurrent calls, so this per-call construction
            // is what keeps one caller's info from reaching another.
            return this.Execute<InitContentZoneModelRequestMessage, InitContentZoneModelResponseMessage>(request, InitContentZoneModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitContentZoneModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitContentZoneModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitContentZoneModelRequestMessage"/></param>
        protected virtual InitContentZoneModelResponseMessage InitContentZoneModelImplementation(InitContentZoneModelRequestMessage request)
        {
            // Declare the default return value
            InitContentZoneModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitContentZoneModelBusinessTransaction transaction = new InitContentZoneModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitCompanySearchPopupModel(AlneDex.Services.Marketplace.Contracts.Common.InitCompanySearchPopupModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitCompanySearchPopupModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitCompanySearchPopupModelRequestMessage"/>.
        /// </param>
        public virtual InitCompanySearchPopupModelResponseMessage InitCompanySearchPopupModel(InitCompanySearchPopupModelRequestMessage request)
        {
            // Transform runs twice, once to turn the request into transaction input and once to
            // turn the output into the response. Each direction uses its own overload picked from
            // the static argument type. A new request or output type needs both overloads to exist
            // before this compiles.
            return this.Execute<InitCompanySearchPopupModelRequestMessage, InitCompanySearchPopupModelResponseMessage>(request, InitCompanySearchPopupModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitCompanySearchPopupModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitCompanySearchPopupModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitCompanySearchPopupModelRequestMessage"/></param>
        protected virtual InitCompanySearchPopupModelResponseMessage InitCompanySearchPopupModelImplementation(InitCompanySearchPopupModelRequestMessage request)
        {
            // Declare the default return value
            InitCompanySearchPopupModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitCompanySearchPopupModelBusinessTransaction transaction = new InitCompanySearchPopupModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitSmartPageSpendAnalysisUsageIndicatorsBuyerModel(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessage"/>.
        /// </param>
        public virtual InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelResponseMessage InitSmartPageSpendAnalysisUsageIndicatorsBuyerModel(InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessage request)
        {
            // The steps run in a fixed order. Input is assigned before Execute, and Output is read
            // after it. If the adapter throws while building the input, Execute never runs, the
            // transaction and context are still disposed, and the exception propagates.
            return this.Execute<InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessage, InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelResponseMessage>(request, InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitSmartPageSpendAnalysisUsageIndicatorsBuyerModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessage"/></param>
        protected virtual InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelResponseMessage InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelImplementation(InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessage request)
        {
            // Declare the default return value
            InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelBusinessTransaction transaction = new InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.GetMarketAndPortalFromProcedureRequestUID(AlneDex.Services.Marketplace.Contracts.Common.GetMarketAndPortalFromProcedureRequestUIDRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.GetMarketAndPortalFromProcedureRequestUIDResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.GetMarketAndPortalFromProcedureRequestUIDRequestMessage"/>.
        /// </param>
        public virtual GetMarketAndPortalFromProcedureRequestUIDResponseMessage GetMarketAndPortalFromProcedureRequestUID(GetMarketAndPortalFromProcedureRequestUIDRequestMessage request)
        {
            // This operation follows the same per-call pattern. It creates a fresh repository
            // context and transaction, builds input from the request, executes, and transforms the
            // output. Nothing is cached on the shared service instance, so repeated calls with the
            // same request each run the transaction again.
            return this.Execute<GetMarketAndPortalFromProcedureRequestUIDRequestMessage, GetMarketAndPortalFromProcedureRequestUIDResponseMessage>(request, GetMarketAndPortalFromProcedureRequestUIDImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="GetMarketAndPortalFromProcedureRequestUID"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="GetMarketAndPortalFromProcedureRequestUIDResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="GetMarketAndPortalFromProcedureRequestUIDRequestMessage"/></param>
        protected virtual GetMarketAndPortalFromProcedureRequestUIDResponseMessage GetMarketAndPortalFromProcedureRequestUIDImplementation(GetMarketAndPortalFromProcedureRequestUIDRequestMessage request)
        {
            // Declare the default return value
            GetMarketAndPortalFromProcedureRequestUIDResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (GetMarketAndPortalFromProcedureRequestUIDBusinessTransaction transaction = new GetMarketAndPortalFromProcedureRequestUIDBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitContactEditModel(AlneDex.Services.Marketplace.Contracts.Common.InitContactEditModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitContactEditModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitContactEditModelRequestMessage"/>.
        /// </param>
        public virtual InitContactEditModelResponseMessage InitContactEditModel(InitContactEditModelRequestMessage request)
        {
            // Overriding the public method rather than the Implementation method skips Execute
            // unless the override calls the base method. Overriding the Implementation method
            // keeps Execute in the path, because the delegate created here dispatches virtually to
            // the most derived override.
            return this.Execute<InitContactEditModelRequestMessage, InitContactEditModelResponseMessage>(request, InitContactEditModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitContactEditModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitContactEditModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitContactEditModelRequestMessage"/></param>
        protected virtual InitContactEditModelResponseMessage InitContactEditModelImplementation(InitContactEditModelRequestMessage request)
        {
            // Declare the default return value
            InitContactEditModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitContactEditModelBusinessTransaction transaction = new InitContactEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitAskForARecommendationModel(AlneDex.Services.Marketplace.Contracts.Common.InitAskForARecommendationModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitAskForARecommendationModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitAskForARecommendationModelRequestMessage"/>.
        /// </param>
        public virtual InitAskForARecommendationModelResponseMessage InitAskForARecommendationModel(InitAskForARecommendationModelRequestMessage request)
        {
            // A null request throws when request.Info is read for the first info object, so
            // nothing after that line runs. A request with a null Info is passed on to the three
            // info constructors as it is; what they do with it is decided by those types, not
            // here.
            return this.Execute<InitAskForARecommendationModelRequestMessage, InitAskForARecommendationModelResponseMessage>(request, InitAskForARecommendationModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitAskForARecommendationModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitAskForARecommendationModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitAskForARecommendationModelRequestMessage"/></param>
        protected virtual InitAskForARecommendationModelResponseMessage InitAskForARecommendationModelImplementation(InitAskForARecommendationModelRequestMessage request)
        {
            // Declare the default return value
            InitAskForARecommendationModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitAskForARecommendationModelBusinessTransaction transaction = new InitAskForARecommendationModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitMyCompanyDataModel(AlneDex.Services.Marketplace.Contracts.Common.InitMyCompanyDataModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitMyCompanyDataModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitMyCompanyDataModelRequestMessage"/>.
        /// </param>
        public virtual InitMyCompanyDataModelResponseMessage InitMyCompanyDataModel(InitMyCompanyDataModelRequestMessage request)
        {
            // Because the transaction's using block sits inside the context's using block,
            // disposal always runs in reverse order of creation, also when an exception is thrown.
            // The transaction is released before the repository context, and neither is reused by
            // a later call.
            return this.Execute<InitMyCompanyDataModelRequestMessage, InitMyCompanyDataModelResponseMessage>(request, InitMyCompanyDataModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitMyCompanyDataModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitMyCompanyDataModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitMyCompanyDataModelRequestMessage"/></param>
        protected virtual InitMyCompanyDataModelResponseMessage InitMyCompanyDataModelImplementation(InitMyCompanyDataModelRequestMessage request)
        {
            // Declare the default return value
            InitMyCompanyDataModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitMyCompanyDataModelBusinessTransaction transaction = new InitMyCompanyDataModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.MarketplaceContentItemSearch(AlneDex.Services.Marketplace.Contracts.Common.MarketplaceContentItemSearchRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.MarketplaceContentItemSearchResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.MarketplaceContentItemSearchRequestMessage"/>.
        /// </param>
        public virtual MarketplaceContentItemSearchResponseMessage MarketplaceContentItemSearch(MarketplaceContentItemSearchRequestMessage request)
        {
            // The adapter builds the transaction input from the request, and the result is
            // assigned to Input before Execute. Whatever the adapter leaves unset reaches the
            // transaction unset. The response returned to the caller is only what the adapter
            // builds from Output, never the transaction object itself.
            return this.Execute<MarketplaceContentItemSearchRequestMessage, MarketplaceContentItemSearchResponseMessage>(request, MarketplaceContentItemSearchImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="MarketplaceContentItemSearch"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="MarketplaceContentItemSearchResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="MarketplaceContentItemSearchRequestMessage"/></param>
        protected virtual MarketplaceContentItemSearchResponseMessage MarketplaceContentItemSearchImplementation(MarketplaceContentItemSearchRequestMessage request)
        {
            // Declare the default return value
            MarketplaceContentItemSearchResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (MarketplaceContentItemSearchBusinessTransaction transaction = new MarketplaceContentItemSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitLocationEditInMarketplaceModel(AlneDex.Services.Marketplace.Contracts.Common.InitLocationEditInMarketplaceModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitLocationEditInMarketplaceModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitLocationEditInMarketplaceModelRequestMessage"/>.
        /// </param>
        public virtual InitLocationEditInMarketplaceModelResponseMessage InitLocationEditInMarketplaceModel(InitLocationEditInMarketplaceModelRequestMessage request)
        {
            // Concurrent calls to this operation run on the same service instance. Each one still
            // gets its own context, transaction and response variable, because all three are
            // locals. Adding shared state here would let one call's data leak into another.
            return this.Execute<InitLocationEditInMarketplaceModelRequestMessage, InitLocationEditInMarketplaceModelResponseMessage>(request, InitLocationEditInMarketplaceModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitLocationEditInMarketplaceModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitLocationEditInMarketplaceModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitLocationEditInMarketplaceModelRequestMessage"/></param>
        protected virtual InitLocationEditInMarketplaceModelResponseMessage InitLocationEditInMarketplaceModelImplementation(InitLocationEditInMarketplaceModelRequestMessage request)
        {
            // Declare the default return value
            InitLocationEditInMarketplaceModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitLocationEditInMarketplaceModelBusinessTransaction transaction = new InitLocationEditInMarketplaceModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.GetAllMarketplaceContentItemByCode(AlneDex.Services.Marketplace.Contracts.Common.GetAllMarketplaceContentItemByCodeRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.GetAllMarketplaceContentItemByCodeResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.GetAllMarketplaceContentItemByCodeRequestMessage"/>.
        /// </param>
        public virtual GetAllMarketplaceContentItemByCodeResponseMessage GetAllMarketplaceContentItemByCode(GetAllMarketplaceContentItemByCodeRequestMessage request)
        {
            // The generic arguments tie this entry point to its request and response message
            // types. The delegate must accept and return exactly those types, so the compiler
            // catches a mismatch between the public method and its Implementation method.
            return this.Execute<GetAllMarketplaceContentItemByCodeRequestMessage, GetAllMarketplaceContentItemByCodeResponseMessage>(request, GetAllMarketplaceContentItemByCodeImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="GetAllMarketplaceContentItemByCode"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="GetAllMarketplaceContentItemByCodeResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="GetAllMarketplaceContentItemByCodeRequestMessage"/></param>
        protected virtual GetAllMarketplaceContentItemByCodeResponseMessage GetAllMarketplaceContentItemByCodeImplementation(GetAllMarketplaceContentItemByCodeRequestMessage request)
        {
            // Declare the default return value
            GetAllMarketplaceContentItemByCodeResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (GetAllMarketplaceContentItemByCodeBusinessTransaction transaction = new GetAllMarketplaceContentItemByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitSmartPageSuppliersBusinessModel(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSuppliersBusinessModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSuppliersBusinessModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSuppliersBusinessModelRequestMessage"/>.
        /// </param>
        public virtual InitSmartPageSuppliersBusinessModelResponseMessage InitSmartPageSuppliersBusinessModel(InitSmartPageSuppliersBusinessModelRequestMessage request)
        {
            // The response stays null until the adapter transforms the output, which happens only
            // after Execute returns normally. On any exception inside the using blocks nothing is
            // returned. The null initial value reaches the caller only if the adapter returns
            // null.
            return this.Execute<InitSmartPageSuppliersBusinessModelRequestMessage, InitSmartPageSuppliersBusinessModelResponseMessage>(request, InitSmartPageSuppliersBusinessModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitSmartPageSuppliersBusinessModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitSmartPageSuppliersBusinessModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitSmartPageSuppliersBusinessModelRequestMessage"/></param>
        protected virtual InitSmartPageSuppliersBusinessModelResponseMessage InitSmartPageSuppliersBusinessModelImplementation(InitSmartPageSuppliersBusinessModelRequestMessage request)
        {
            // Declare the default return value
            InitSmartPageSuppliersBusinessModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitSmartPageSuppliersBusinessModelBusinessTransaction transaction = new InitSmartPageSuppliersBusinessModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitAsynchronousDownloadsManagementModel(AlneDex.Services.Marketplace.Contracts.Common.InitAsynchronousDownloadsManagementModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitAsynchronousDownloadsManagementModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitAsynchronousDownloadsManagementModelRequestMessage"/>.
        /// </param>
        public virtual InitAsynchronousDownloadsManagementModelResponseMessage InitAsynchronousDownloadsManagementModel(InitAsynchronousDownloadsManagementModelRequestMessage request)
        {
            // Execute receives the Implementation method, not a lambda, so virtual dispatch
            // applies. A derived service that overrides the Implementation method changes what
            // this operation does without touching the contract method or the wrapping Execute
            // applies.
            return this.Execute<InitAsynchronousDownloadsManagementModelRequestMessage, InitAsynchronousDownloadsManagementModelResponseMessage>(request, InitAsynchronousDownloadsManagementModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitAsynchronousDownloadsManagementModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitAsynchronousDownloadsManagementModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitAsynchronousDownloadsManagementModelRequestMessage"/></param>
        protected virtual InitAsynchronousDownloadsManagementModelResponseMessage InitAsynchronousDownloadsManagementModelImplementation(InitAsynchronousDownloadsManagementModelRequestMessage request)
        {
            // Declare the default return value
            InitAsynchronousDownloadsManagementModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitAsynchronousDownloadsManagementModelBusinessTransaction transaction = new InitAsynchronousDownloadsManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitPendingActivitiesModel(AlneDex.Services.Marketplace.Contracts.Common.InitPendingActivitiesModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitPendingActivitiesModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitPendingActivitiesModelRequestMessage"/>.
        /// </param>
        public virtual InitPendingActivitiesModelResponseMessage InitPendingActivitiesModel(InitPendingActivitiesModelRequestMessage request)
        {
            // All three context objects for the transaction come from the same request.Info, so
            // application, session and process data cannot disagree within one call. A null
            // request fails with a NullReferenceException before the transaction is constructed.
            return this.Execute<InitPendingActivitiesModelRequestMessage, InitPendingActivitiesModelResponseMessage>(request, InitPendingActivitiesModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitPendingActivitiesModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitPendingActivitiesModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitPendingActivitiesModelRequestMessage"/></param>
        protected virtual InitPendingActivitiesModelResponseMessage InitPendingActivitiesModelImplementation(InitPendingActivitiesModelRequestMessage request)
        {
            // Declare the default return value
            InitPendingActivitiesModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitPendingActivitiesModelBusinessTransaction transaction = new InitPendingActivitiesModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitSmartPageDormeroGoodBestSellingModel(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageDormeroGoodBestSellingModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageDormeroGoodBestSellingModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageDormeroGoodBestSellingModelRequestMessage"/>.
        /// </param>
        public virtual InitSmartPageDormeroGoodBestSellingModelResponseMessage InitSmartPageDormeroGoodBestSellingModel(InitSmartPageDormeroGoodBestSellingModelRequestMessage request)
        {
            // This entry point routes through Execute to the virtual Implementation method, and
            // the Implementation method uses the same per-call context, transaction and adapter
            // sequence as the other local operations. No state survives the call on the shared
            // instance, so repeated requests are handled independently.
            return this.Execute<InitSmartPageDormeroGoodBestSellingModelRequestMessage, InitSmartPageDormeroGoodBestSellingModelResponseMessage>(request, InitSmartPageDormeroGoodBestSellingModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitSmartPageDormeroGoodBestSellingModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitSmartPageDormeroGoodBestSellingModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitSmartPageDormeroGoodBestSellingModelRequestMessage"/></param>
        protected virtual InitSmartPageDormeroGoodBestSellingModelResponseMessage InitSmartPageDormeroGoodBestSellingModelImplementation(InitSmartPageDormeroGoodBestSellingModelRequestMessage request)
        {
            // Declare the default return value
            InitSmartPageDormeroGoodBestSellingModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitSmartPageDormeroGoodBestSellingModelBusinessTransaction transaction = new InitSmartPageDormeroGoodBestSellingModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitRecentLeadsModel(AlneDex.Services.Marketplace.Contracts.Common.InitRecentLeadsModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitRecentLeadsModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitRecentLeadsModelRequestMessage"/>.
        /// </param>
        public virtual InitRecentLeadsModelResponseMessage InitRecentLeadsModel(InitRecentLeadsModelRequestMessage request)
        {
            // Output is transformed only after Execute has run. The transaction is nested in the
            // repository context and is disposed before it. If Execute throws, the adapter is not
            // called for the output and the exception propagates with both objects already
            // disposed.
            return this.Execute<InitRecentLeadsModelRequestMessage, InitRecentLeadsModelResponseMessage>(request, InitRecentLeadsModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitRecentLeadsModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitRecentLeadsModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitRecentLeadsModelRequestMessage"/></param>
        protected virtual InitRecentLeadsModelResponseMessage InitRecentLeadsModelImplementation(InitRecentLeadsModelRequestMessage request)
        {
            // Declare the default return value
            InitRecentLeadsModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitRecentLeadsModelBusinessTransaction transaction = new InitRecentLeadsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitSmartPageDormeroSuppliersMostContractedModel(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageDormeroSuppliersMostContractedModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageDormeroSuppliersMostContractedModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageDormeroSuppliersMostContractedModelRequestMessage"/>.
        /// </param>
        public virtual InitSmartPageDormeroSuppliersMostContractedModelResponseMessage InitSmartPageDormeroSuppliersMostContractedModel(InitSmartPageDormeroSuppliersMostContractedModelRequestMessage request)
        {
            // The adapter overloads are chosen from the static types of the request and of the
            // transaction output. Changing either message type without adding the matching
            // overload breaks the build at this operation rather than at run time.
            return this.Execute<InitSmartPageDormeroSuppliersMostContractedModelRequestMessage, InitSmartPageDormeroSuppliersMostContractedModelResponseMessage>(request, InitSmartPageDormeroSuppliersMostContractedModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitSmartPageDormeroSuppliersMostContractedModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitSmartPageDormeroSuppliersMostContractedModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitSmartPageDormeroSuppliersMostContractedModelRequestMessage"/></param>
        protected virtual InitSmartPageDormeroSuppliersMostContractedModelResponseMessage InitSmartPageDormeroSuppliersMostContractedModelImplementation(InitSmartPageDormeroSuppliersMostContractedModelRequestMessage request)
        {
            // Declare the default return value
            InitSmartPageDormeroSuppliersMostContractedModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitSmartPageDormeroSuppliersMostContractedModelBusinessTransaction transaction = new InitSmartPageDormeroSuppliersMostContractedModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitAddUserModalModel(AlneDex.Services.Marketplace.Contracts.Common.InitAddUserModalModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitAddUserModalModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitAddUserModalModelRequestMessage"/>.
        /// </param>
        public virtual InitAddUserModalModelResponseMessage InitAddUserModalModel(InitAddUserModalModelRequestMessage request)
        {
            // Every call constructs and disposes its own repository context and transaction. The
            // service runs as one instance serving concurrent calls, so these objects must stay
            // local. Moving either into a field would let parallel calls share it.
            return this.Execute<InitAddUserModalModelRequestMessage, InitAddUserModalModelResponseMessage>(request, InitAddUserModalModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitAddUserModalModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitAddUserModalModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitAddUserModalModelRequestMessage"/></param>
        protected virtual InitAddUserModalModelResponseMessage InitAddUserModalModelImplementation(InitAddUserModalModelRequestMessage request)
        {
            // Declare the default return value
            InitAddUserModalModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitAddUserModalModelBusinessTransaction transaction = new InitAddUserModalModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitCalendarModel(AlneDex.Services.Marketplace.Contracts.Common.InitCalendarModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitCalendarModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitCalendarModelRequestMessage"/>.
        /// </param>
        public virtual InitCalendarModelResponseMessage InitCalendarModel(InitCalendarModelRequestMessage request)
        {
            // Overriding the Implementation method in the derived service replaces this
            // operation's body while Execute still wraps it, because the delegate dispatches
            // virtually. Overriding the public method instead skips Execute unless the override
            // calls the base method.
            return this.Execute<InitCalendarModelRequestMessage, InitCalendarModelResponseMessage>(request, InitCalendarModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitCalendarModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitCalendarModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitCalendarModelRequestMessage"/></param>
        protected virtual InitCalendarModelResponseMessage InitCalendarModelImplementation(InitCalendarModelRequestMessage request)
        {
            // Declare the default return value
            InitCalendarModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitCalendarModelBusinessTransaction transaction = new InitCalendarModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitMoreOptionsModel(AlneDex.Services.Marketplace.Contracts.Common.InitMoreOptionsModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitMoreOptionsModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitMoreOptionsModelRequestMessage"/>.
        /// </param>
        public virtual InitMoreOptionsModelResponseMessage InitMoreOptionsModel(InitMoreOptionsModelRequestMessage request)
        {
            // A null request throws a NullReferenceException at request.Info inside the
            // implementation, before any transaction exists. A non-null request goes to the
            // adapter, whose result becomes the transaction input unchanged.
            return this.Execute<InitMoreOptionsModelRequestMessage, InitMoreOptionsModelResponseMessage>(request, InitMoreOptionsModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitMoreOptionsModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitMoreOptionsModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitMoreOptionsModelRequestMessage"/></param>
        protected virtual InitMoreOptionsModelResponseMessage InitMoreOptionsModelImplementation(InitMoreOptionsModelRequestMessage request)
        {
            // Declare the default return value
            InitMoreOptionsModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitMoreOptionsModelBusinessTransaction transaction = new InitMoreOptionsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitMainNotificationMailEditModel(AlneDex.Services.Marketplace.Contracts.Common.InitMainNotificationMailEditModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitMainNotificationMailEditModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitMainNotificationMailEditModelRequestMessage"/>.
        /// </param>
        public virtual InitMainNotificationMailEditModelResponseMessage InitMainNotificationMailEditModel(InitMainNotificationMailEditModelRequestMessage request)
        {
            // Input is set, the transaction executes, and only then is Output read and
            // transformed. Reading Output earlier, or after the inner using block ends, would use
            // the transaction outside the window in which it has run and is still alive.
            return this.Execute<InitMainNotificationMailEditModelRequestMessage, InitMainNotificationMailEditModelResponseMessage>(request, InitMainNotificationMailEditModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitMainNotificationMailEditModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitMainNotificationMailEditModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitMainNotificationMailEditModelRequestMessage"/></param>
        protected virtual InitMainNotificationMailEditModelResponseMessage InitMainNotificationMailEditModelImplementation(InitMainNotificationMailEditModelRequestMessage request)
        {
            // Declare the default return value
            InitMainNotificationMailEditModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitMainNotificationMailEditModelBusinessTransaction transaction = new InitMainNotificationMailEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.CallGetCurentScope(AlneDex.Services.Community.Contracts.Administration.GetCurrentScopeRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Community.Contracts.Administration.GetCurrentScopeResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Community.Contracts.Administration.GetCurrentScopeRequestMessage"/>.
        /// </param>
        public virtual GetCurrentScopeResponseMessage CallGetCurentScope(GetCurrentScopeRequestMessage request)
        {
            // CallGetCurentScope does not open a repository context or run a business transaction.
            // Its implementation forwards the call to the administration service through
            // AdministrationServiceClient and returns that service's response object unchanged,
            // without CommonServiceAdapter. The request and response types come from the Community
            // administration contracts, so a change to those messages changes this operation's
            // contract as well. The client is created and disposed inside each call, so no channel
            // is shared between the concurrent calls that the single service instance serves. A
            // null request fails with a NullReferenceException when request.Info is read inside
            // the implementation.
            return this.Execute<GetCurrentScopeRequestMessage, GetCurrentScopeResponseMessage>(request, CallGetCurentScopeImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="CallGetCurentScope"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="GetCurrentScopeResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="GetCurrentScopeRequestMessage"/></param>
        protected virtual GetCurrentScopeResponseMessage CallGetCurentScopeImplementation(GetCurrentScopeRequestMessage request)
        {
            // Declare the default return value
            GetCurrentScopeResponseMessage response = null;
            // Create the service channel
            using (AdministrationServiceClient invocation = new AdministrationServiceClient())
            {
                // Create the request
                GetCurrentScopeRequestMessage getCurrentScopeRequest = new GetCurrentScopeRequestMessage(request.Info);
                // Assign the request properties
                getCurrentScopeRequest.MarketCode = request.MarketCode;
                // Only MarketCode, PortalCode and CompanyCode are carried into the outgoing
                // request. Any other value the caller set on the incoming
                // GetCurrentScopeRequestMessage is dropped here, so a field added to that message
                // must also be copied in this block or the administration service never receives
                // it. The outgoing message is built new from request.Info, so the caller's own
                // instance is never handed to the client.
                getCurrentScopeRequest.PortalCode = request.PortalCode;
                // These three assignments do not depend on each other, so their order has no
                // effect. All of them must be done before GetCurrentScope is called, because the
                // request is sent exactly as it stands at that moment. A value that is null or
                // empty on the incoming request is forwarded as null or empty; nothing here checks
                // or replaces it.
                getCurrentScopeRequest.CompanyCode = request.CompanyCode;
                // Prepare and process the service operation
                response = invocation.GetCurrentScope(getCurrentScopeRequest);
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.GetNotificationAreaCounters(AlneDex.Services.Marketplace.Contracts.Common.GetNotificationAreaCountersRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.GetNotificationAreaCountersResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.GetNotificationAreaCountersRequestMessage"/>.
        /// </param>
        public virtual GetNotificationAreaCountersResponseMessage GetNotificationAreaCounters(GetNotificationAreaCountersRequestMessage request)
        {
            // Like the other local operations, this one builds fresh info objects, a fresh context
            // and a fresh transaction for each call. Nothing is kept on the singleton instance, so
            // every call runs its transaction again, even for an identical request.
            return this.Execute<GetNotificationAreaCountersRequestMessage, GetNotificationAreaCountersResponseMessage>(request, GetNotificationAreaCountersImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="GetNotificationAreaCounters"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="GetNotificationAreaCountersResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="GetNotificationAreaCountersRequestMessage"/></param>
        protected virtual GetNotificationAreaCountersResponseMessage GetNotificationAreaCountersImplementation(GetNotificationAreaCountersRequestMessage request)
        {
            // Declare the default return value
            GetNotificationAreaCountersResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (GetNotificationAreaCountersBusinessTransaction transaction = new GetNotificationAreaCountersBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitSmartPageSpendAnalysisUsageIndicatorsSupplierModel(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelRequestMessage"/>.
        /// </param>
        public virtual InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelResponseMessage InitSmartPageSpendAnalysisUsageIndicatorsSupplierModel(InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelRequestMessage request)
        {
            // The generic arguments fix this operation's request and response types, and the
            // delegate's signature must match them exactly. The compiler enforces that the public
            // method and its Implementation method stay in step.
            return this.Execute<InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelRequestMessage, InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelResponseMessage>(request, InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitSmartPageSpendAnalysisUsageIndicatorsSupplierModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelRequestMessage"/></param>
        protected virtual InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelResponseMessage InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelImplementation(InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelRequestMessage request)
        {
            // Declare the default return value
            InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelBusinessTransaction transaction = new InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.ERPIntegrationMappingGetById(AlneDex.Services.Marketplace.Contracts.Common.ERPIntegrationMappingGetByIdRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.ERPIntegrationMappingGetByIdResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.ERPIntegrationMappingGetByIdRequestMessage"/>.
        /// </param>
        public virtual ERPIntegrationMappingGetByIdResponseMessage ERPIntegrationMappingGetById(ERPIntegrationMappingGetByIdRequestMessage request)
        {
            // Execute is given the virtual Implementation method. An override in the derived
            // service is what runs, and the public contract method stays unchanged. The response
            // comes only from the adapter's transform of the transaction output.
            return this.Execute<ERPIntegrationMappingGetByIdRequestMessage, ERPIntegrationMappingGetByIdResponseMessage>(request, ERPIntegrationMappingGetByIdImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="ERPIntegrationMappingGetById"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="ERPIntegrationMappingGetByIdResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="ERPIntegrationMappingGetByIdRequestMessage"/></param>
        protected virtual ERPIntegrationMappingGetByIdResponseMessage ERPIntegrationMappingGetByIdImplementation(ERPIntegrationMappingGetByIdRequestMessage request)
        {
            // Declare the default return value
            ERPIntegrationMappingGetByIdResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (ERPIntegrationMappingGetByIdBusinessTransaction transaction = new ERPIntegrationMappingGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitTasksQuickPreviewModel(AlneDex.Services.Marketplace.Contracts.Common.InitTasksQuickPreviewModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitTasksQuickPreviewModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitTasksQuickPreviewModelRequestMessage"/>.
        /// </param>
        public virtual InitTasksQuickPreviewModelResponseMessage InitTasksQuickPreviewModel(InitTasksQuickPreviewModelRequestMessage request)
        {
            // Disposal order follows nesting: the transaction is disposed before the repository
            // context, also when an exception is thrown. The response variable is filled only
            // after Execute returns normally, so a failed transaction never produces a partial
            // response.
            return this.Execute<InitTasksQuickPreviewModelRequestMessage, InitTasksQuickPreviewModelResponseMessage>(request, InitTasksQuickPreviewModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitTasksQuickPreviewModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitTasksQuickPreviewModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitTasksQuickPreviewModelRequestMessage"/></param>
        protected virtual InitTasksQuickPreviewModelResponseMessage InitTasksQuickPreviewModelImplementation(InitTasksQuickPreviewModelRequestMessage request)
        {
            // Declare the default return value
            InitTasksQuickPreviewModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitTasksQuickPreviewModelBusinessTransaction transaction = new InitTasksQuickPreviewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitRefreshServiceModel(AlneDex.Services.Marketplace.Contracts.Common.InitRefreshServiceModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitRefreshServiceModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitRefreshServiceModelRequestMessage"/>.
        /// </param>
        public virtual InitRefreshServiceModelResponseMessage InitRefreshServiceModel(InitRefreshServiceModelRequestMessage request)
        {
            // Each transform direction uses its own adapter overload, chosen from the static type
            // of the argument. Retyping the request or the output without a matching overload is a
            // compile error at this operation.
            return this.Execute<InitRefreshServiceModelRequestMessage, InitRefreshServiceModelResponseMessage>(request, InitRefreshServiceModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitRefreshServiceModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitRefreshServiceModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitRefreshServiceModelRequestMessage"/></param>
        protected virtual InitRefreshServiceModelResponseMessage InitRefreshServiceModelImplementation(InitRefreshServiceModelRequestMessage request)
        {
            // Declare the default return value
            InitRefreshServiceModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitRefreshServiceModelBusinessTransaction transaction = new InitRefreshServiceModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitSmartPageSolvelinBuyersBusinessModel(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBusinessModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBusinessModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBusinessModelRequestMessage"/>.
        /// </param>
        public virtual InitSmartPageSolvelinBuyersBusinessModelResponseMessage InitSmartPageSolvelinBuyersBusinessModel(InitSmartPageSolvelinBuyersBusinessModelRequestMessage request)
        {
            // This entry point routes through Execute to the virtual Implementation method. The
            // Implementation method keeps all state in locals on the shared, concurrently used
            // instance, so two simultaneous calls do not interfere through the service object.
            return this.Execute<InitSmartPageSolvelinBuyersBusinessModelRequestMessage, InitSmartPageSolvelinBuyersBusinessModelResponseMessage>(request, InitSmartPageSolvelinBuyersBusinessModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitSmartPageSolvelinBuyersBusinessModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitSmartPageSolvelinBuyersBusinessModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitSmartPageSolvelinBuyersBusinessModelRequestMessage"/></param>
        protected virtual InitSmartPageSolvelinBuyersBusinessModelResponseMessage InitSmartPageSolvelinBuyersBusinessModelImplementation(InitSmartPageSolvelinBuyersBusinessModelRequestMessage request)
        {
            // Declare the default return value
            InitSmartPageSolvelinBuyersBusinessModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitSmartPageSolvelinBuyersBusinessModelBusinessTransaction transaction = new InitSmartPageSolvelinBuyersBusinessModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitBarometerModel(AlneDex.Services.Marketplace.Contracts.Common.InitBarometerModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitBarometerModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitBarometerModelRequestMessage"/>.
        /// </param>
        public virtual InitBarometerModelResponseMessage InitBarometerModel(InitBarometerModelRequestMessage request)
        {
            // A null request fails at request.Info before the transaction is created. Otherwise
            // the same request.Info feeds all three info objects, so the transaction's
            // application, session and process views come from one source.
            return this.Execute<InitBarometerModelRequestMessage, InitBarometerModelResponseMessage>(request, InitBarometerModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitBarometerModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitBarometerModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitBarometerModelRequestMessage"/></param>
        protected virtual InitBarometerModelResponseMessage InitBarometerModelImplementation(InitBarometerModelRequestMessage request)
        {
            // Declare the default return value
            InitBarometerModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitBarometerModelBusinessTransaction transaction = new InitBarometerModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitConfigurationManagementModel(AlneDex.Services.Marketplace.Contracts.Common.InitConfigurationManagementModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitConfigurationManagementModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitConfigurationManagementModelRequestMessage"/>.
        /// </param>
        public virtual InitConfigurationManagementModelResponseMessage InitConfigurationManagementModel(InitConfigurationManagementModelRequestMessage request)
        {
            // Output is read inside the inner using block, after Execute and before the
            // transaction is disposed. If Execute throws, the adapter is not called for the
            // output, and both using blocks still dispose their objects.
            return this.Execute<InitConfigurationManagementModelRequestMessage, InitConfigurationManagementModelResponseMessage>(request, InitConfigurationManagementModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitConfigurationManagementModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitConfigurationManagementModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitConfigurationManagementModelRequestMessage"/></param>
        protected virtual InitConfigurationManagementModelResponseMessage InitConfigurationManagementModelImplementation(InitConfigurationManagementModelRequestMessage request)
        {
            // Declare the default return value
            InitConfigurationManagementModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitConfigurationManagementModelBusinessTransaction transaction = new InitConfigurationManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitAlertGroupManagementModel(AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupManagementModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupManagementModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupManagementModelRequestMessage"/>.
        /// </param>
        public virtual InitAlertGroupManagementModelResponseMessage InitAlertGroupManagementModel(InitAlertGroupManagementModelRequestMessage request)
        {
            // Overriding the Implementation method keeps Execute in the call path, because the
            // delegate dispatches to the most derived override. Overriding this public method
            // replaces the path entirely unless the override calls the base method.
            return this.Execute<InitAlertGroupManagementModelRequestMessage, InitAlertGroupManagementModelResponseMessage>(request, InitAlertGroupManagementModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitAlertGroupManagementModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitAlertGroupManagementModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitAlertGroupManagementModelRequestMessage"/></param>
        protected virtual InitAlertGroupManagementModelResponseMessage InitAlertGroupManagementModelImplementation(InitAlertGroupManagementModelRequestMessage request)
        {
            // Declare the default return value
            InitAlertGroupManagementModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitAlertGroupManagementModelBusinessTransaction transaction = new InitAlertGroupManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.ExternalIntegrationIdentifierIndexation(AlneDex.Services.Marketplace.Contracts.Common.ExternalIntegrationIdentifierIndexationRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.ExternalIntegrationIdentifierIndexationResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.ExternalIntegrationIdentifierIndexationRequestMessage"/>.
        /// </param>
        public virtual ExternalIntegrationIdentifierIndexationResponseMessage ExternalIntegrationIdentifierIndexation(ExternalIntegrationIdentifierIndexationRequestMessage request)
        {
            // This operation opens its own repository context and transaction per call and
            // disposes both before returning. Nothing it does is held on the single service
            // instance, which serves concurrent calls.
            return this.Execute<ExternalIntegrationIdentifierIndexationRequestMessage, ExternalIntegrationIdentifierIndexationResponseMessage>(request, ExternalIntegrationIdentifierIndexationImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="ExternalIntegrationIdentifierIndexation"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="ExternalIntegrationIdentifierIndexationResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="ExternalIntegrationIdentifierIndexationRequestMessage"/></param>
        protected virtual ExternalIntegrationIdentifierIndexationResponseMessage ExternalIntegrationIdentifierIndexationImplementation(ExternalIntegrationIdentifierIndexationRequestMessage request)
        {
            // Declare the default return value
            ExternalIntegrationIdentifierIndexationResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (ExternalIntegrationIdentifierIndexationBusinessTransaction transaction = new ExternalIntegrationIdentifierIndexationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.AlertGroupSearch(Fenlalio.CommonLibrary.Services.Contracts.Alerts.AlertGroupSearchRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="Fenlalio.CommonLibrary.Services.Contracts.Alerts.AlertGroupSearchResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="Fenlalio.CommonLibrary.Services.Contracts.Alerts.AlertGroupSearchRequestMessage"/>.
        /// </param>
        public virtual AlertGroupSearchResponseMessage AlertGroupSearch(AlertGroupSearchRequestMessage request)
        {
            // AlertGroupSearch also forwards rather than running a local transaction. A new
            // AlertGroupSearchRequestMessage is built from request.Info, only QueryParameters is
            // copied into it, and it is sent through AlertsServiceClient. Any other value on the
            // incoming request is not forwarded. The response from the alerts service is returned
            // as is, with no adapter step. The request and response types belong to the alerts
            // contracts of the common library, not to this service's own contract namespace. The
            // client is created and disposed per call, so concurrent searches never share a
            // channel.
            return this.Execute<AlertGroupSearchRequestMessage, AlertGroupSearchResponseMessage>(request, AlertGroupSearchImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="AlertGroupSearch"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="AlertGroupSearchResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="AlertGroupSearchRequestMessage"/></param>
        protected virtual AlertGroupSearchResponseMessage AlertGroupSearchImplementation(AlertGroupSearchRequestMessage request)
        {
            // Declare the default return value
            AlertGroupSearchResponseMessage response = null;
            // Create the service channel
            using (AlertsServiceClient invocation = new AlertsServiceClient())
            {
                // Create the request
                AlertGroupSearchRequestMessage alertGroupSearchRequest = new AlertGroupSearchRequestMessage(request.Info);
                // Assign the request properties
                alertGroupSearchRequest.QueryParameters = request.QueryParameters;
                // Prepare and process the service operation
                response = invocation.AlertGroupSearch(alertGroupSearchRequest);
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.LocationInstanceGetById(AlneDex.Services.Marketplace.Contracts.Common.LocationInstanceGetByIdRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.LocationInstanceGetByIdResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.LocationInstanceGetByIdRequestMessage"/>.
        /// </param>
        public virtual LocationInstanceGetByIdResponseMessage LocationInstanceGetById(LocationInstanceGetByIdRequestMessage request)
        {
            // Input comes from the adapter's transform of the request, and the response from its
            // transform of Output. The two overloads are selected at compile time by argument
            // type, so a retyped message without a matching overload does not build.
            return this.Execute<LocationInstanceGetByIdRequestMessage, LocationInstanceGetByIdResponseMessage>(request, LocationInstanceGetByIdImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="LocationInstanceGetById"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="LocationInstanceGetByIdResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="LocationInstanceGetByIdRequestMessage"/></param>
        protected virtual LocationInstanceGetByIdResponseMessage LocationInstanceGetByIdImplementation(LocationInstanceGetByIdRequestMessage request)
        {
            // Declare the default return value
            LocationInstanceGetByIdResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (LocationInstanceGetByIdBusinessTransaction transaction = new LocationInstanceGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitSmartPageSolvelinRidesModel(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinRidesModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinRidesModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinRidesModelRequestMessage"/>.
        /// </param>
        public virtual InitSmartPageSolvelinRidesModelResponseMessage InitSmartPageSolvelinRidesModel(InitSmartPageSolvelinRidesModelRequestMessage request)
        {
            // The response is null until Output is transformed after a normal Execute. An
            // exception anywhere inside the using blocks disposes the transaction and then the
            // context, and propagates without a response.
            return this.Execute<InitSmartPageSolvelinRidesModelRequestMessage, InitSmartPageSolvelinRidesModelResponseMessage>(request, InitSmartPageSolvelinRidesModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitSmartPageSolvelinRidesModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitSmartPageSolvelinRidesModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitSmartPageSolvelinRidesModelRequestMessage"/></param>
        protected virtual InitSmartPageSolvelinRidesModelResponseMessage InitSmartPageSolvelinRidesModelImplementation(InitSmartPageSolvelinRidesModelRequestMessage request)
        {
            // Declare the default return value
            InitSmartPageSolvelinRidesModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitSmartPageSolvelinRidesModelBusinessTransaction transaction = new InitSmartPageSolvelinRidesModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitDayTipsModel(AlneDex.Services.Marketplace.Contracts.Common.InitDayTipsModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitDayTipsModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitDayTipsModelRequestMessage"/>.
        /// </param>
        public virtual InitDayTipsModelResponseMessage InitDayTipsModel(InitDayTipsModelRequestMessage request)
        {
            // The generic arguments and the delegate must agree on request and response types,
            // which the compiler checks. Because the delegate binds virtually, a derived override
            // of the Implementation method is what Execute invokes.
            return this.Execute<InitDayTipsModelRequestMessage, InitDayTipsModelResponseMessage>(request, InitDayTipsModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitDayTipsModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitDayTipsModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitDayTipsModelRequestMessage"/></param>
        protected virtual InitDayTipsModelResponseMessage InitDayTipsModelImplementation(InitDayTipsModelRequestMessage request)
        {
            // Declare the default return value
            InitDayTipsModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitDayTipsModelBusinessTransaction transaction = new InitDayTipsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitFeedbackLinksContainerModel(AlneDex.Services.Marketplace.Contracts.Common.InitFeedbackLinksContainerModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitFeedbackLinksContainerModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitFeedbackLinksContainerModelRequestMessage"/>.
        /// </param>
        public virtual InitFeedbackLinksContainerModelResponseMessage InitFeedbackLinksContainerModel(InitFeedbackLinksContainerModelRequestMessage request)
        {
            // A null request throws a NullReferenceException when request.Info is read. A fresh
            // context and transaction are created for every call, so this operation keeps no state
            // on the shared service instance between calls.
            return this.Execute<InitFeedbackLinksContainerModelRequestMessage, InitFeedbackLinksContainerModelResponseMessage>(request, InitFeedbackLinksContainerModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitFeedbackLinksContainerModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitFeedbackLinksContainerModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitFeedbackLinksContainerModelRequestMessage"/></param>
        protected virtual InitFeedbackLinksContainerModelResponseMessage InitFeedbackLinksContainerModelImplementation(InitFeedbackLinksContainerModelRequestMessage request)
        {
            // Declare the default return value
            InitFeedbackLinksContainerModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitFeedbackLinksContainerModelBusinessTransaction transaction = new InitFeedbackLinksContainerModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitWorkAreaModel(AlneDex.Services.Marketplace.Contracts.Common.InitWorkAreaModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitWorkAreaModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitWorkAreaModelRequestMessage"/>.
        /// </param>
        public virtual InitWorkAreaModelResponseMessage InitWorkAreaModel(InitWorkAreaModelRequestMessage request)
        {
            // Steps run in a fixed order: input, then Execute, then output. The transaction is
            // nested in the repository context, so it is always disposed first. This ordering
            // holds on both the normal and the exceptional path.
            return this.Execute<InitWorkAreaModelRequestMessage, InitWorkAreaModelResponseMessage>(request, InitWorkAreaModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitWorkAreaModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitWorkAreaModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitWorkAreaModelRequestMessage"/></param>
        protected virtual InitWorkAreaModelResponseMessage InitWorkAreaModelImplementation(InitWorkAreaModelRequestMessage request)
        {
            // Declare the default return value
            InitWorkAreaModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitWorkAreaModelBusinessTransaction transaction = new InitWorkAreaModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitSmartPageDormeroTotalSalesModel(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageDormeroTotalSalesModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageDormeroTotalSalesModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageDormeroTotalSalesModelRequestMessage"/>.
        /// </param>
        public virtual InitSmartPageDormeroTotalSalesModelResponseMessage InitSmartPageDormeroTotalSalesModel(InitSmartPageDormeroTotalSalesModelRequestMessage request)
        {
            // This entry point routes through Execute to the virtual Implementation method, and
            // the implementation creates everything it uses per call. With one instance serving
            // concurrent callers, any shared field added here would need its own synchronization.
            return this.Execute<InitSmartPageDormeroTotalSalesModelRequestMessage, InitSmartPageDormeroTotalSalesModelResponseMessage>(request, InitSmartPageDormeroTotalSalesModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitSmartPageDormeroTotalSalesModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitSmartPageDormeroTotalSalesModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitSmartPageDormeroTotalSalesModelRequestMessage"/></param>
        protected virtual InitSmartPageDormeroTotalSalesModelResponseMessage InitSmartPageDormeroTotalSalesModelImplementation(InitSmartPageDormeroTotalSalesModelRequestMessage request)
        {
            // Declare the default return value
            InitSmartPageDormeroTotalSalesModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitSmartPageDormeroTotalSalesModelBusinessTransaction transaction = new InitSmartPageDormeroTotalSalesModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitNoAccessQuickPreviewModel(AlneDex.Services.Marketplace.Contracts.Common.InitNoAccessQuickPreviewModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitNoAccessQuickPreviewModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitNoAccessQuickPreviewModelRequestMessage"/>.
        /// </param>
        public virtual InitNoAccessQuickPreviewModelResponseMessage InitNoAccessQuickPreviewModel(InitNoAccessQuickPreviewModelRequestMessage request)
        {
            // The same request.Info is used to build all three info objects for the transaction. A
            // null request fails on the first of these reads, before the transaction is
            // constructed or disposed.
            return this.Execute<InitNoAccessQuickPreviewModelRequestMessage, InitNoAccessQuickPreviewModelResponseMessage>(request, InitNoAccessQuickPreviewModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitNoAccessQuickPreviewModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitNoAccessQuickPreviewModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitNoAccessQuickPreviewModelRequestMessage"/></param>
        protected virtual InitNoAccessQuickPreviewModelResponseMessage InitNoAccessQuickPreviewModelImplementation(InitNoAccessQuickPreviewModelRequestMessage request)
        {
            // Declare the default return value
            InitNoAccessQuickPreviewModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitNoAccessQuickPreviewModelBusinessTransaction transaction = new InitNoAccessQuickPreviewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitAlertGroupEditModel(AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupEditModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupEditModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupEditModelRequestMessage"/>.
        /// </param>
        public virtual InitAlertGroupEditModelResponseMessage InitAlertGroupEditModel(InitAlertGroupEditModelRequestMessage request)
        {
            // The adapter overloads for request and output are resolved at compile time from their
            // static types. A changed message type needs matching overloads, or this operation
            // stops compiling.
            return this.Execute<InitAlertGroupEditModelRequestMessage, InitAlertGroupEditModelResponseMessage>(request, InitAlertGroupEditModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitAlertGroupEditModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitAlertGroupEditModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitAlertGroupEditModelRequestMessage"/></param>
        protected virtual InitAlertGroupEditModelResponseMessage InitAlertGroupEditModelImplementation(InitAlertGroupEditModelRequestMessage request)
        {
            // Declare the default return value
            InitAlertGroupEditModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitAlertGroupEditModelBusinessTransaction transaction = new InitAlertGroupEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitCreditsQuickPreviewModel(AlneDex.Services.Marketplace.Contracts.Common.InitCreditsQuickPreviewModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitCreditsQuickPreviewModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitCreditsQuickPreviewModelRequestMessage"/>.
        /// </param>
        public virtual InitCreditsQuickPreviewModelResponseMessage InitCreditsQuickPreviewModel(InitCreditsQuickPreviewModelRequestMessage request)
        {
            // A derived class changes this operation by overriding the Implementation method,
            // which Execute reaches through a virtually bound delegate. Overriding the public
            // method instead bypasses Execute unless the override calls the base method.
            return this.Execute<InitCreditsQuickPreviewModelRequestMessage, InitCreditsQuickPreviewModelResponseMessage>(request, InitCreditsQuickPreviewModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitCreditsQuickPreviewModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitCreditsQuickPreviewModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitCreditsQuickPreviewModelRequestMessage"/></param>
        protected virtual InitCreditsQuickPreviewModelResponseMessage InitCreditsQuickPreviewModelImplementation(InitCreditsQuickPreviewModelRequestMessage request)
        {
            // Declare the default return value
            InitCreditsQuickPreviewModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitCreditsQuickPreviewModelBusinessTransaction transaction = new InitCreditsQuickPreviewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitNextGlobalActionsModel(AlneDex.Services.Marketplace.Contracts.Common.InitNextGlobalActionsModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitNextGlobalActionsModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitNextGlobalActionsModelRequestMessage"/>.
        /// </param>
        public virtual InitNextGlobalActionsModelResponseMessage InitNextGlobalActionsModel(InitNextGlobalActionsModelRequestMessage request)
        {
            // Output is transformed only after Execute returns normally and while the transaction
            // is still alive inside its using block. On an exception both objects are disposed,
            // inner first, and nothing is returned.
            return this.Execute<InitNextGlobalActionsModelRequestMessage, InitNextGlobalActionsModelResponseMessage>(request, InitNextGlobalActionsModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitNextGlobalActionsModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitNextGlobalActionsModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitNextGlobalActionsModelRequestMessage"/></param>
        protected virtual InitNextGlobalActionsModelResponseMessage InitNextGlobalActionsModelImplementation(InitNextGlobalActionsModelRequestMessage request)
        {
            // Declare the default return value
            InitNextGlobalActionsModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitNextGlobalActionsModelBusinessTransaction transaction = new InitNextGlobalActionsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.CUDERPIntegrationMapping(AlneDex.Services.Marketplace.Contracts.Common.CUDERPIntegrationMappingRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.CUDERPIntegrationMappingResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.CUDERPIntegrationMappingRequestMessage"/>.
        /// </param>
        public virtual CUDERPIntegrationMappingResponseMessage CUDERPIntegrationMapping(CUDERPIntegrationMappingRequestMessage request)
        {
            // Each call creates and disposes its own repository context and transaction.
            // Concurrent calls on the single service instance therefore never share them, and no
            // result is kept between calls.
            return this.Execute<CUDERPIntegrationMappingRequestMessage, CUDERPIntegrationMappingResponseMessage>(request, CUDERPIntegrationMappingImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="CUDERPIntegrationMapping"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="CUDERPIntegrationMappingResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="CUDERPIntegrationMappingRequestMessage"/></param>
        protected virtual CUDERPIntegrationMappingResponseMessage CUDERPIntegrationMappingImplementation(CUDERPIntegrationMappingRequestMessage request)
        {
            // Declare the default return value
            CUDERPIntegrationMappingResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (CUDERPIntegrationMappingBusinessTransaction transaction = new CUDERPIntegrationMappingBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitHelpModel(AlneDex.Services.Marketplace.Contracts.Common.InitHelpModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitHelpModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitHelpModelRequestMessage"/>.
        /// </param>
        public virtual InitHelpModelResponseMessage InitHelpModel(InitHelpModelRequestMessage request)
        {
            // The request and response types named here must match the delegate's signature
            // exactly. The response the caller receives is only what the adapter builds from the
            // transaction output.
            return this.Execute<InitHelpModelRequestMessage, InitHelpModelResponseMessage>(request, InitHelpModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitHelpModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitHelpModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitHelpModelRequestMessage"/></param>
        protected virtual InitHelpModelResponseMessage InitHelpModelImplementation(InitHelpModelRequestMessage request)
        {
            // Declare the default return value
            InitHelpModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitHelpModelBusinessTransaction transaction = new InitHelpModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitAddGroupsModalModel(AlneDex.Services.Marketplace.Contracts.Common.InitAddGroupsModalModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitAddGroupsModalModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitAddGroupsModalModelRequestMessage"/>.
        /// </param>
        public virtual InitAddGroupsModalModelResponseMessage InitAddGroupsModalModel(InitAddGroupsModalModelRequestMessage request)
        {
            // A null request throws a NullReferenceException at request.Info before any
            // transaction exists. A non-null request is converted by the adapter, and that result
            // is assigned to Input before Execute runs.
            return this.Execute<InitAddGroupsModalModelRequestMessage, InitAddGroupsModalModelResponseMessage>(request, InitAddGroupsModalModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitAddGroupsModalModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitAddGroupsModalModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitAddGroupsModalModelRequestMessage"/></param>
        protected virtual InitAddGroupsModalModelResponseMessage InitAddGroupsModalModelImplementation(InitAddGroupsModalModelRequestMessage request)
        {
            // Declare the default return value
            InitAddGroupsModalModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitAddGroupsModalModelBusinessTransaction transaction = new InitAddGroupsModalModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitSmartPageManagementModel(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageManagementModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageManagementModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageManagementModelRequestMessage"/>.
        /// </param>
        public virtual InitSmartPageManagementModelResponseMessage InitSmartPageManagementModel(InitSmartPageManagementModelRequestMessage request)
        {
            // The transaction is nested in the repository context and is disposed before it, on
            // both the normal and the exceptional path. The response stays null unless the adapter
            // produces a value from Output.
            return this.Execute<InitSmartPageManagementModelRequestMessage, InitSmartPageManagementModelResponseMessage>(request, InitSmartPageManagementModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitSmartPageManagementModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitSmartPageManagementModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitSmartPageManagementModelRequestMessage"/></param>
        protected virtual InitSmartPageManagementModelResponseMessage InitSmartPageManagementModelImplementation(InitSmartPageManagementModelRequestMessage request)
        {
            // Declare the default return value
            InitSmartPageManagementModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitSmartPageManagementModelBusinessTransaction transaction = new InitSmartPageManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitSmartPageSolvelinBuyersBuyingUsageModel(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBuyingUsageModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBuyingUsageModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBuyingUsageModelRequestMessage"/>.
        /// </param>
        public virtual InitSmartPageSolvelinBuyersBuyingUsageModelResponseMessage InitSmartPageSolvelinBuyersBuyingUsageModel(InitSmartPageSolvelinBuyersBuyingUsageModelRequestMessage request)
        {
            // Execute receives the virtual Implementation method, so a derived override is what
            // runs. All state in the implementation is local, which keeps concurrent calls on the
            // singleton instance apart.
            return this.Execute<InitSmartPageSolvelinBuyersBuyingUsageModelRequestMessage, InitSmartPageSolvelinBuyersBuyingUsageModelResponseMessage>(request, InitSmartPageSolvelinBuyersBuyingUsageModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitSmartPageSolvelinBuyersBuyingUsageModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitSmartPageSolvelinBuyersBuyingUsageModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitSmartPageSolvelinBuyersBuyingUsageModelRequestMessage"/></param>
        protected virtual InitSmartPageSolvelinBuyersBuyingUsageModelResponseMessage InitSmartPageSolvelinBuyersBuyingUsageModelImplementation(InitSmartPageSolvelinBuyersBuyingUsageModelRequestMessage request)
        {
            // Declare the default return value
            InitSmartPageSolvelinBuyersBuyingUsageModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitSmartPageSolvelinBuyersBuyingUsageModelBusinessTransaction transaction = new InitSmartPageSolvelinBuyersBuyingUsageModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitMessagesQuickPreviewModel(AlneDex.Services.Marketplace.Contracts.Common.InitMessagesQuickPreviewModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitMessagesQuickPreviewModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitMessagesQuickPreviewModelRequestMessage"/>.
        /// </param>
        public virtual InitMessagesQuickPreviewModelResponseMessage InitMessagesQuickPreviewModel(InitMessagesQuickPreviewModelRequestMessage request)
        {
            // Both adapter calls are resolved by the static types of their arguments. Changing
            // either message type without the matching overload is caught when building this
            // operation.
            return this.Execute<InitMessagesQuickPreviewModelRequestMessage, InitMessagesQuickPreviewModelResponseMessage>(request, InitMessagesQuickPreviewModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitMessagesQuickPreviewModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitMessagesQuickPreviewModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitMessagesQuickPreviewModelRequestMessage"/></param>
        protected virtual InitMessagesQuickPreviewModelResponseMessage InitMessagesQuickPreviewModelImplementation(InitMessagesQuickPreviewModelRequestMessage request)
        {
            // Declare the default return value
            InitMessagesQuickPreviewModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitMessagesQuickPreviewModelBusinessTransaction transaction = new InitMessagesQuickPreviewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitInterestCategoriesModalModel(AlneDex.Services.Marketplace.Contracts.Common.InitInterestCategoriesModalModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitInterestCategoriesModalModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitInterestCategoriesModalModelRequestMessage"/>.
        /// </param>
        public virtual InitInterestCategoriesModalModelResponseMessage InitInterestCategoriesModalModel(InitInterestCategoriesModalModelRequestMessage request)
        {
            // Input is set before Execute, and Output is read after it. If the adapter throws
            // while building the input, Execute is skipped and the using blocks still dispose the
            // transaction and the context.
            return this.Execute<InitInterestCategoriesModalModelRequestMessage, InitInterestCategoriesModalModelResponseMessage>(request, InitInterestCategoriesModalModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitInterestCategoriesModalModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitInterestCategoriesModalModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitInterestCategoriesModalModelRequestMessage"/></param>
        protected virtual InitInterestCategoriesModalModelResponseMessage InitInterestCategoriesModalModelImplementation(InitInterestCategoriesModalModelRequestMessage request)
        {
            // Declare the default return value
            InitInterestCategoriesModalModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitInterestCategoriesModalModelBusinessTransaction transaction = new InitInterestCategoriesModalModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitLocationSelectViewInMarketplaceModel(AlneDex.Services.Marketplace.Contracts.Common.InitLocationSelectViewInMarketplaceModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitLocationSelectViewInMarketplaceModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitLocationSelectViewInMarketplaceModelRequestMessage"/>.
        /// </param>
        public virtual InitLocationSelectViewInMarketplaceModelResponseMessage InitLocationSelectViewInMarketplaceModel(InitLocationSelectViewInMarketplaceModelRequestMessage request)
        {
            // A fresh context, transaction and three info objects are created for every call, all
            // from the same request.Info. A null request fails at the first read of request.Info.
            return this.Execute<InitLocationSelectViewInMarketplaceModelRequestMessage, InitLocationSelectViewInMarketplaceModelResponseMessage>(request, InitLocationSelectViewInMarketplaceModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitLocationSelectViewInMarketplaceModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitLocationSelectViewInMarketplaceModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitLocationSelectViewInMarketplaceModelRequestMessage"/></param>
        protected virtual InitLocationSelectViewInMarketplaceModelResponseMessage InitLocationSelectViewInMarketplaceModelImplementation(InitLocationSelectViewInMarketplaceModelRequestMessage request)
        {
            // Declare the default return value
            InitLocationSelectViewInMarketplaceModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitLocationSelectViewInMarketplaceModelBusinessTransaction transaction = new InitLocationSelectViewInMarketplaceModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitSmartPageGovBuyersUsageModel(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersUsageModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersUsageModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersUsageModelRequestMessage"/>.
        /// </param>
        public virtual InitSmartPageGovBuyersUsageModelResponseMessage InitSmartPageGovBuyersUsageModel(InitSmartPageGovBuyersUsageModelRequestMessage request)
        {
            // Overriding the Implementation method keeps the wrapping Execute applies, because the
            // delegate dispatches to the most derived override. Overriding this public method
            // instead removes that wrapping unless the override calls the base method.
            return this.Execute<InitSmartPageGovBuyersUsageModelRequestMessage, InitSmartPageGovBuyersUsageModelResponseMessage>(request, InitSmartPageGovBuyersUsageModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitSmartPageGovBuyersUsageModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitSmartPageGovBuyersUsageModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitSmartPageGovBuyersUsageModelRequestMessage"/></param>
        protected virtual InitSmartPageGovBuyersUsageModelResponseMessage InitSmartPageGovBuyersUsageModelImplementation(InitSmartPageGovBuyersUsageModelRequestMessage request)
        {
            // Declare the default return value
            InitSmartPageGovBuyersUsageModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitSmartPageGovBuyersUsageModelBusinessTransaction transaction = new InitSmartPageGovBuyersUsageModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitAddBusinessUnitsModalModel(AlneDex.Services.Marketplace.Contracts.Common.InitAddBusinessUnitsModalModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitAddBusinessUnitsModalModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitAddBusinessUnitsModalModelRequestMessage"/>.
        /// </param>
        public virtual InitAddBusinessUnitsModalModelResponseMessage InitAddBusinessUnitsModalModel(InitAddBusinessUnitsModalModelRequestMessage request)
        {
            // The response is assigned only after Execute completes. An exception inside the using
            // blocks disposes both objects, transaction first, and returns nothing. The null
            // initial value is returned only if the adapter returns null.
            return this.Execute<InitAddBusinessUnitsModalModelRequestMessage, InitAddBusinessUnitsModalModelResponseMessage>(request, InitAddBusinessUnitsModalModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitAddBusinessUnitsModalModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitAddBusinessUnitsModalModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitAddBusinessUnitsModalModelRequestMessage"/></param>
        protected virtual InitAddBusinessUnitsModalModelResponseMessage InitAddBusinessUnitsModalModelImplementation(InitAddBusinessUnitsModalModelRequestMessage request)
        {
            // Declare the default return value
            InitAddBusinessUnitsModalModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitAddBusinessUnitsModalModelBusinessTransaction transaction = new InitAddBusinessUnitsModalModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.UpdateNotificationAreaCounters(AlneDex.Services.Marketplace.Contracts.Common.UpdateNotificationAreaCountersRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.UpdateNotificationAreaCountersResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.UpdateNotificationAreaCountersRequestMessage"/>.
        /// </param>
        public virtual UpdateNotificationAreaCountersResponseMessage UpdateNotificationAreaCounters(UpdateNotificationAreaCountersRequestMessage request)
        {
            // This entry point routes through Execute to the virtual Implementation method, and
            // the Implementation method creates its context and transaction per call. No data is
            // stored on the shared instance, so every call runs its transaction anew.
            return this.Execute<UpdateNotificationAreaCountersRequestMessage, UpdateNotificationAreaCountersResponseMessage>(request, UpdateNotificationAreaCountersImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="UpdateNotificationAreaCounters"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="UpdateNotificationAreaCountersResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="UpdateNotificationAreaCountersRequestMessage"/></param>
        protected virtual UpdateNotificationAreaCountersResponseMessage UpdateNotificationAreaCountersImplementation(UpdateNotificationAreaCountersRequestMessage request)
        {
            // Declare the default return value
            UpdateNotificationAreaCountersResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (UpdateNotificationAreaCountersBusinessTransaction transaction = new UpdateNotificationAreaCountersBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.GetFeedbackLinkCounters(AlneDex.Services.Marketplace.Contracts.Common.GetFeedbackLinkCountersRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.GetFeedbackLinkCountersResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.GetFeedbackLinkCountersRequestMessage"/>.
        /// </param>
        public virtual GetFeedbackLinkCountersResponseMessage GetFeedbackLinkCounters(GetFeedbackLinkCountersRequestMessage request)
        {
            // The request and response types in the generic arguments must match the delegate
            // exactly, and the compiler checks this. The adapter overloads used inside are chosen
            // from the same static types.
            return this.Execute<GetFeedbackLinkCountersRequestMessage, GetFeedbackLinkCountersResponseMessage>(request, GetFeedbackLinkCountersImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="GetFeedbackLinkCounters"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="GetFeedbackLinkCountersResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="GetFeedbackLinkCountersRequestMessage"/></param>
        protected virtual GetFeedbackLinkCountersResponseMessage GetFeedbackLinkCountersImplementation(GetFeedbackLinkCountersRequestMessage request)
        {
            // Declare the default return value
            GetFeedbackLinkCountersResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (GetFeedbackLinkCountersBusinessTransaction transaction = new GetFeedbackLinkCountersBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitHomePageAlertsModel(AlneDex.Services.Marketplace.Contracts.Common.InitHomePageAlertsModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitHomePageAlertsModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitHomePageAlertsModelRequestMessage"/>.
        /// </param>
        public virtual InitHomePageAlertsModelResponseMessage InitHomePageAlertsModel(InitHomePageAlertsModelRequestMessage request)
        {
            // A null request fails at request.Info, before the transaction is created. Otherwise
            // the transaction receives input built by the adapter, and its output is transformed
            // only after Execute has run.
            return this.Execute<InitHomePageAlertsModelRequestMessage, InitHomePageAlertsModelResponseMessage>(request, InitHomePageAlertsModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitHomePageAlertsModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitHomePageAlertsModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitHomePageAlertsModelRequestMessage"/></param>
        protected virtual InitHomePageAlertsModelResponseMessage InitHomePageAlertsModelImplementation(InitHomePageAlertsModelRequestMessage request)
        {
            // Declare the default return value
            InitHomePageAlertsModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitHomePageAlertsModelBusinessTransaction transaction = new InitHomePageAlertsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitSmartPageRequestReplysMetricsModel(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageRequestReplysMetricsModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageRequestReplysMetricsModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageRequestReplysMetricsModelRequestMessage"/>.
        /// </param>
        public virtual InitSmartPageRequestReplysMetricsModelResponseMessage InitSmartPageRequestReplysMetricsModel(InitSmartPageRequestReplysMetricsModelRequestMessage request)
        {
            // The nested using blocks dispose the transaction before the repository context, also
            // on an exception. Neither object outlives the call, which matters because the single
            // service instance handles calls concurrently.
            return this.Execute<InitSmartPageRequestReplysMetricsModelRequestMessage, InitSmartPageRequestReplysMetricsModelResponseMessage>(request, InitSmartPageRequestReplysMetricsModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitSmartPageRequestReplysMetricsModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitSmartPageRequestReplysMetricsModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitSmartPageRequestReplysMetricsModelRequestMessage"/></param>
        protected virtual InitSmartPageRequestReplysMetricsModelResponseMessage InitSmartPageRequestReplysMetricsModelImplementation(InitSmartPageRequestReplysMetricsModelRequestMessage request)
        {
            // Declare the default return value
            InitSmartPageRequestReplysMetricsModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitSmartPageRequestReplysMetricsModelBusinessTransaction transaction = new InitSmartPageRequestReplysMetricsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitHomePageAlertsManagementModel(AlneDex.Services.Marketplace.Contracts.Common.InitHomePageAlertsManagementModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitHomePageAlertsManagementModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitHomePageAlertsManagementModelRequestMessage"/>.
        /// </param>
        public virtual InitHomePageAlertsManagementModelResponseMessage InitHomePageAlertsManagementModel(InitHomePageAlertsManagementModelRequestMessage request)
        {
            // Execute is handed the virtual Implementation method. A derived override replaces the
            // context, transaction and adapter sequence while the contract method and the wrapping
            // Execute applies stay the same.
            return this.Execute<InitHomePageAlertsManagementModelRequestMessage, InitHomePageAlertsManagementModelResponseMessage>(request, InitHomePageAlertsManagementModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitHomePageAlertsManagementModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitHomePageAlertsManagementModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitHomePageAlertsManagementModelRequestMessage"/></param>
        protected virtual InitHomePageAlertsManagementModelResponseMessage InitHomePageAlertsManagementModelImplementation(InitHomePageAlertsManagementModelRequestMessage request)
        {
            // Declare the default return value
            InitHomePageAlertsManagementModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitHomePageAlertsManagementModelBusinessTransaction transaction = new InitHomePageAlertsManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.CUDContact(AlneDex.Services.Marketplace.Contracts.Common.CUDContactRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.CUDContactResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.CUDContactRequestMessage"/>.
        /// </param>
        public virtual CUDContactResponseMessage CUDContact(CUDContactRequestMessage request)
        {
            // Steps run in a fixed order: adapter to input, Execute, adapter from output. If
            // Execute throws, no response is built, both using blocks dispose their objects, and
            // the exception propagates to Execute in the base class.
            return this.Execute<CUDContactRequestMessage, CUDContactResponseMessage>(request, CUDContactImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="CUDContact"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="CUDContactResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="CUDContactRequestMessage"/></param>
        protected virtual CUDContactResponseMessage CUDContactImplementation(CUDContactRequestMessage request)
        {
            // Declare the default return value
            CUDContactResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (CUDContactBusinessTransaction transaction = new CUDContactBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.InitSmartPageRENSATOUsageModel(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageRENSATOUsageModelRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageRENSATOUsageModelResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageRENSATOUsageModelRequestMessage"/>.
        /// </param>
        public virtual InitSmartPageRENSATOUsageModelResponseMessage InitSmartPageRENSATOUsageModel(InitSmartPageRENSATOUsageModelRequestMessage request)
        {
            // This entry point routes through Execute to the virtual Implementation method, and
            // the Implementation method uses only locals for its context, transaction and
            // response. Concurrent callers on the shared instance cannot see each other's data
            // through it.
            return this.Execute<InitSmartPageRENSATOUsageModelRequestMessage, InitSmartPageRENSATOUsageModelResponseMessage>(request, InitSmartPageRENSATOUsageModelImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="InitSmartPageRENSATOUsageModel"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="InitSmartPageRENSATOUsageModelResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="InitSmartPageRENSATOUsageModelRequestMessage"/></param>
        protected virtual InitSmartPageRENSATOUsageModelResponseMessage InitSmartPageRENSATOUsageModelImplementation(InitSmartPageRENSATOUsageModelRequestMessage request)
        {
            // Declare the default return value
            InitSmartPageRENSATOUsageModelResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (InitSmartPageRENSATOUsageModelBusinessTransaction transaction = new InitSmartPageRENSATOUsageModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
        
        /// <summary>
        /// Operation <see cref="AlneDex.Services.Marketplace.Implementation.Common.CommonService.GetMarketplaceContentItemByCodeByName(AlneDex.Services.Marketplace.Contracts.Common.GetMarketplaceContentItemByCodeByNameRequestMessage)"/> of the service contract.
        /// </summary>
        /// <returns>
        /// The response data in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.GetMarketplaceContentItemByCodeByNameResponseMessage"/>.
        /// </returns>
        /// <param name="request">
        /// The input data is in an instance of <see cref="AlneDex.Services.Marketplace.Contracts.Common.GetMarketplaceContentItemByCodeByNameRequestMessage"/>.
        /// </param>
        public virtual GetMarketplaceContentItemByCodeByNameResponseMessage GetMarketplaceContentItemByCodeByName(GetMarketplaceContentItemByCodeByNameRequestMessage request)
        {
            // The adapter overloads are chosen by static type for both the request and the output.
            // A null request fails at request.Info before the transaction exists. The response is
            // returned only after a normal Execute.
            return this.Execute<GetMarketplaceContentItemByCodeByNameRequestMessage, GetMarketplaceContentItemByCodeByNameResponseMessage>(request, GetMarketplaceContentItemByCodeByNameImplementation);
        }
        
        /// <summary>
        /// This method defines the default implementation of the <see cref="GetMarketplaceContentItemByCodeByName"/> operation.
        /// </summary>
        /// <returns>With the Concrete implementation type <see cref="GetMarketplaceContentItemByCodeByNameResponseMessage"/></returns>
        /// <param name="request">With the Concrete implementation type <see cref="GetMarketplaceContentItemByCodeByNameRequestMessage"/></param>
        protected virtual GetMarketplaceContentItemByCodeByNameResponseMessage GetMarketplaceContentItemByCodeByNameImplementation(GetMarketplaceContentItemByCodeByNameRequestMessage request)
        {
            // Declare the default return value
            GetMarketplaceContentItemByCodeByNameResponseMessage response = null;
            
            // Begin the repository context
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Create the business transaction
                using (GetMarketplaceContentItemByCodeByNameBusinessTransaction transaction = new GetMarketplaceContentItemByCodeByNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assign the transaction input
                    transaction.Input = CommonServiceAdapter.Transform(request);
                    // Execute the business transaction
                    transaction.Execute();
                    // Assign the response output
                    response = CommonServiceAdapter.Transform(transaction.Output);
                }
            }
            
            // Send the implementation back
            return response;
        }
    }
}
