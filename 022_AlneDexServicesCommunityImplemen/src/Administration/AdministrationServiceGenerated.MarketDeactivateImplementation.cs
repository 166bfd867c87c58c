namespace AlneDex.Services.Community.Implementation.Administration
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Community.Contracts.Administration;
    using AlneDex.Entities.Community.Administration.BusinessTransactions;

    /// <summary>
    /// Generated WCF Service interface implementation <see cref="AdministrationServiceGenerated"/>.
    /// Declared as abstract since it is used by <see cref="AdministrationService"/>.
    /// </summary>
    public abstract partial class AdministrationServiceGenerated : ServiceImplementationBase, IAdministrationService
    {
        // don't update the auto generated code with manual code

        #region Exposed auto generated service

        /// <summary>
        /// Functionality MarketDeactivate.
        /// </summary>
        /// <param name="request">MarketDeactivateRequestMessage.</param>
        /// <returns>MarketDeactivateResponseMessage.</returns>
        protected virtual MarketDeactivateResponseMessage MarketDeactivateImplementation(MarketDeactivateRequestMessage request)
        {
            // Response stays null unless every step below completes. If the constructor, either
            // Transform or Execute throws, the exception leaves the method, nothing is returned,
            // and both using blocks still dispose.
            MarketDeactivateResponseMessage response = null;

             // The repository context is opened before the business transaction is built and stays
             // open until the response has been transformed. All data access during Execute and
             // during both Transform calls happens within this one context.
             using (var repositoryContext = new RepositoryContext())
            {
                // The nested using blocks close in reverse order. The business transaction is
                // disposed before the repository context, so anything it still holds is released
                // while the context is alive. If the context were opened inside the transaction's
                // block, the context would be disposed first.
                using (var businessTransaction = new MarketDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // NOTE: 1. If any special transformation needs to be done before sending the data to the business transaction, do that here.
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
    
                    // Input must be assigned before Execute and Output read only after it.
                    // Swapping these steps would run the transaction without the caller's data or
                    // build the response from an output that was never produced.
                    businessTransaction.Execute();
    
                    // NOTE: 2. If any special transformation needs to be done after the business transaction finished executing, do that here.
                    response = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Functionality InitTermsOfUseDisplayModel.
        /// </summary>
        /// <param name="request">InitTermsOfUseDisplayModelRequestMessage.</param>
        /// <returns>InitTermsOfUseDisplayModelResponseMessage.</returns>
        public virtual InitTermsOfUseDisplayModelResponseMessage InitTermsOfUseDisplayModel(InitTermsOfUseDisplayModelRequestMessage request)
        {
            // The public operation does no work of its own. It hands the request and the matching
            // Implementation method to base.Execute, so a subclass can override the Implementation
            // alone and keep whatever handling base.Execute wraps around it.
            return base.Execute<InitTermsOfUseDisplayModelRequestMessage, InitTermsOfUseDisplayModelResponseMessage>(request, this.InitTermsOfUseDisplayModelImplementation);
        }

        /// <summary>
        /// Functionality InitTermsOfUseDisplayModel.
        /// </summary>
        /// <param name="request">InitTermsOfUseDisplayModelRequestMessage.</param>
        /// <returns>InitTermsOfUseDisplayModelResponseMessage.</returns>
        protected virtual InitTermsOfUseDisplayModelResponseMessage InitTermsOfUseDisplayModelImplementation(InitTermsOfUseDisplayModelRequestMessage request)
        {
            // This follows the same sequence as every other Implementation method here: open
            // context, build transaction, set Input, Execute, transform Output. Changing the order
            // in one method makes it behave differently from the rest.
            InitTermsOfUseDisplayModelResponseMessage response = null;

             using (var repositoryContext = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info. A null request fails here with a NullReferenceException, before
                // any transaction exists.
                using (var businessTransaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // NOTE: 1. If any special transformation needs to be done before sending the data to the business transaction, do that here.
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
    
                    // Execute runs synchronously. The Output read on the next step belongs to this
                    // call alone, because the transaction instance is created per request and
                    // never shared.
                    businessTransaction.Execute();
    
                    // NOTE: 2. If any special transformation needs to be done after the business transaction finished executing, do that here.
                    response = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Functionality MarketplaceConfigurationGetAll.
        /// </summary>
        /// <param name="request">MarketplaceConfigurationGetAllRequestMessage.</param>
        /// <returns>MarketplaceConfigurationGetAllResponseMessage.</returns>
        public virtual MarketplaceConfigurationGetAllResponseMessage MarketplaceConfigurationGetAll(MarketplaceConfigurationGetAllRequestMessage request)
        {
            // Routed through base.Execute like every other exposed operation, so any per-call
            // handling in the base class applies to this read as well.
            return base.Execute<MarketplaceConfigurationGetAllRequestMessage, MarketplaceConfigurationGetAllResponseMessage>(request, this.MarketplaceConfigurationGetAllImplementation);
        }

        /// <summary>
        /// Functionality MarketplaceConfigurationGetAll.
        /// </summary>
        /// <param name="request">MarketplaceConfigurationGetAllRequestMessage.</param>
        /// <returns>MarketplaceConfigurationGetAllResponseMessage.</returns>
        protected virtual MarketplaceConfigurationGetAllResponseMessage MarketplaceConfigurationGetAllImplementation(MarketplaceConfigurationGetAllRequestMessage request)
        {
            MarketplaceConfigurationGetAllResponseMessage response = null;

             using (var repositoryContext = new RepositoryContext())
            {
                // The type is written with its full namespace. Name resolution does not depend on
                // the using directives at the top of the file.
                using (var businessTransaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.MarketplaceConfigurationGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // NOTE: 1. If any special transformation needs to be done before sending the data to the business transaction, do that here.
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
    
                    businessTransaction.Execute();
    
                    // NOTE: 2. If any special transformation needs to be done after the business transaction finished executing, do that here.
                    response = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Functionality SkinDelete.
        /// </summary>
        /// <param name="request">SkinDeleteRequestMessage.</param>
        /// <returns>SkinDeleteResponseMessage.</returns>
        public virtual SkinDeleteResponseMessage SkinDelete(SkinDeleteRequestMessage request)
        {
            return base.Execute<SkinDeleteRequestMessage, SkinDeleteResponseMessage>(request, this.SkinDeleteImplementation);
        }

        /// <summary>
        /// Functionality SkinDelete.
        /// </summary>
        /// <param name="request">SkinDeleteRequestMessage.</param>
        /// <returns>SkinDeleteResponseMessage.</returns>
        protected virtual SkinDeleteResponseMessage SkinDeleteImplementation(SkinDeleteRequestMessage request)
        {
            // If the business transaction throws, the delete does not reach the response step and
            // the caller gets no SkinDeleteResponseMessage from this method.
            SkinDeleteResponseMessage response = null;

             using (var repositoryContext = new RepositoryContext())
            {
                using (var businessTransaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.SkinDeleteBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // NOTE: 1. If any special transformation needs to be done before sending the data to the business transaction, do that here.
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
    
                    businessTransaction.Execute();
    
                    // NOTE: 2. If any special transformation needs to be done after the business transaction finished executing, do that here.
                    response = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Functionality CUDScopeCriteria.
        /// </summary>
        /// <param name="request">CUDScopeCriteriaRequestMessage.</param>
        /// <returns>CUDScopeCriteriaResponseMessage.</returns>
        public virtual CUDScopeCriteriaResponseMessage CUDScopeCriteria(CUDScopeCriteriaRequestMessage request)
        {
            return base.Execute<CUDScopeCriteriaRequestMessage, CUDScopeCriteriaResponseMessage>(request, this.CUDScopeCriteriaImplementation);
        }

        /// <summary>
        /// Functionality CUDScopeCriteria.
        /// </summary>
        /// <param name="request">CUDScopeCriteriaRequestMessage.</param>
        /// <returns>CUDScopeCriteriaResponseMessage.</returns>
        protected virtual CUDScopeCriteriaResponseMessage CUDScopeCriteriaImplementation(CUDScopeCriteriaRequestMessage request)
        {
            // CUD operations carry create, update and delete through a single request. Each call
            // still gets one business transaction and one repository context, however many items
            // the request holds.
            CUDScopeCriteriaResponseMessage response = null;

             using (var repositoryContext = new RepositoryContext())
            {
                using (var businessTransaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.CUDScopeCriteriaBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // NOTE: 1. If any special transformation needs to be done before sending the data to the business transaction, do that here.
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
    
                    businessTransaction.Execute();
    
                    // NOTE: 2. If any special transformation needs to be done after the business transaction finished executing, do that here.
                    response = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Functionality TermsOfUseByTargetType.
        /// </summary>
        /// <param name="request">TermsOfUseByTargetTypeRequestMessage.</param>
        /// <returns>TermsOfUseByTargetTypeResponseMessage.</returns>
        public virtual TermsOfUseByTargetTypeResponseMessage TermsOfUseByTargetType(TermsOfUseByTargetTypeRequestMessage request)
        {
            return base.Execute<TermsOfUseByTargetTypeRequestMessage, TermsOfUseByTargetTypeResponseMessage>(request, this.TermsOfUseByTargetTypeImplementation);
        }

        /// <summary>
        /// Functionality TermsOfUseByTargetType.
        /// </summary>
        /// <param name="request">TermsOfUseByTargetTypeRequestMessage.</param>
        /// <returns>TermsOfUseByTargetTypeResponseMessage.</returns>
        protected virtual TermsOfUseByTargetTypeResponseMessage TermsOfUseByTargetTypeImplementation(TermsOfUseByTargetTypeRequestMessage request)
        {
            TermsOfUseByTargetTypeResponseMessage response = null;

             using (var repositoryContext = new RepositoryContext())
            {
                using (var businessTransaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseByTargetTypeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // NOTE: 1. If any special transformation needs to be done before sending the data to the business transaction, do that here.
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
    
                    businessTransaction.Execute();
    
                    // NOTE: 2. If any special transformation needs to be done after the business transaction finished executing, do that here.
                    response = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Functionality SkinMenuActivate.
        /// </summary>
        /// <param name="request">SkinMenuActivateRequestMessage.</param>
        /// <returns>SkinMenuActivateResponseMessage.</returns>
        public virtual SkinMenuActivateResponseMessage SkinMenuActivate(SkinMenuActivateRequestMessage request)
        {
            return base.Execute<SkinMenuActivateRequestMessage, SkinMenuActivateResponseMessage>(request, this.SkinMenuActivateImplementation);
        }

        /// <summary>
        /// Functionality SkinMenuActivate.
        /// </summary>
        /// <param name="request">SkinMenuActivateRequestMessage.</param>
        /// <returns>SkinMenuActivateResponseMessage.</returns>
        protected virtual SkinMenuActivateResponseMessage SkinMenuActivateImplementation(SkinMenuActivateRequestMessage request)
        {
            SkinMenuActivateResponseMessage response = null;

             using (var repositoryContext = new RepositoryContext())
            {
                // Activation runs within the repository context of this one call. A second
                // activation request gets its own context and transaction.
                using (var businessTransaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.SkinMenuActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // NOTE: 1. If any special transformation needs to be done before sending the data to the business transaction, do that here.
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
    
                    businessTransaction.Execute();
    
                    // NOTE: 2. If any special transformation needs to be done after the business transaction finished executing, do that here.
                    response = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Functionality GetSkinContactsById.
        /// </summary>
        /// <param name="request">GetSkinContactsByIdRequestMessage.</param>
        /// <returns>GetSkinContactsByIdResponseMessage.</returns>
        public virtual GetSkinContactsByIdResponseMessage GetSkinContactsById(GetSkinContactsByIdRequestMessage request)
        {
            return base.Execute<GetSkinContactsByIdRequestMessage, GetSkinContactsByIdResponseMessage>(request, this.GetSkinContactsByIdImplementation);
        }

        /// <summary>
        /// Functionality GetSkinContactsById.
        /// </summary>
        /// <param name="request">GetSkinContactsByIdRequestMessage.</param>
        /// <returns>GetSkinContactsByIdResponseMessage.</returns>
        protected virtual GetSkinContactsByIdResponseMessage GetSkinContactsByIdImplementation(GetSkinContactsByIdRequestMessage request)
        {
            GetSkinContactsByIdResponseMessage response = null;

             using (var repositoryContext = new RepositoryContext())
            {
                using (var businessTransaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinContactsByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // NOTE: 1. If any special transformation needs to be done before sending the data to the business transaction, do that here.
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
    
                    businessTransaction.Execute();
    
                    // NOTE: 2. If any special transformation needs to be done after the business transaction finished executing, do that here.
                    response = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Functionality SkinContactsActivate.
        /// </summary>
        /// <param name="request">SkinContactsActivateRequestMessage.</param>
        /// <returns>SkinContactsActivateResponseMessage.</returns>
        public virtual SkinContactsActivateResponseMessage SkinContactsActivate(SkinContactsActivateRequestMessage request)
        {
            return base.Execute<SkinContactsActivateRequestMessage, SkinContactsActivateResponseMessage>(request, this.SkinContactsActivateImplementation);
        }

        /// <summary>
        /// Functionality SkinContactsActivate.
        /// </summary>
        /// <param name="request">SkinContactsActivateRequestMessage.</param>
        /// <returns>SkinContactsActivateResponseMessage.</returns>
        protected virtual SkinContactsActivateResponseMessage SkinContactsActivateImplementation(SkinContactsActivateRequestMessage request)
        {
            SkinContactsActivateResponseMessage response = null;

             using (var repositoryContext = new RepositoryContext())
            {
                using (var businessTransaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.SkinContactsActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // NOTE: 1. If any special transformation needs to be done before sending the data to the business transaction, do that here.
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
    
                    businessTransaction.Execute();
    
                    // NOTE: 2. If any special transformation needs to be done after the business transaction finished executing, do that here.
                    response = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Functionality TermsOfUsePublishVersion.
        /// </summary>
        /// <param name="request">TermsOfUsePublishVersionRequestMessage.</param>
        /// <returns>TermsOfUsePublishVersionResponseMessage.</returns>
        public virtual TermsOfUsePublishVersionResponseMessage TermsOfUsePublishVersion(TermsOfUsePublishVersionRequestMessage request)
        {
            return base.Execute<TermsOfUsePublishVersionRequestMessage, TermsOfUsePublishVersionResponseMessage>(request, this.TermsOfUsePublishVersionImplementation);
        }

        /// <summary>
        /// Functionality TermsOfUsePublishVersion.
        /// </summary>
        /// <param name="request">TermsOfUsePublishVersionRequestMessage.</param>
        /// <returns>TermsOfUsePublishVersionResponseMessage.</returns>
        protected virtual TermsOfUsePublishVersionResponseMessage TermsOfUsePublishVersionImplementation(TermsOfUsePublishVersionRequestMessage request)
        {
            TermsOfUsePublishVersionResponseMessage response = null;

             using (var repositoryContext = new RepositoryContext())
            {
                // Publishing a terms-of-use version goes through the same single Execute. No
                // further step runs here after the business transaction returns.
                using (var businessTransaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUsePublishVersionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // NOTE: 1. If any special transformation needs to be done before sending the data to the business transaction, do that here.
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
    
                    businessTransaction.Execute();
    
                    // NOTE: 2. If any special transformation needs to be done after the business transaction finished executing, do that here.
                    response = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Functionality CUDMarketplaceConfiguration.
        /// </summary>
        /// <param name="request">CUDMarketplaceConfigurationRequestMessage.</param>
        /// <returns>CUDMarketplaceConfigurationResponseMessage.</returns>
        public virtual CUDMarketplaceConfigurationResponseMessage CUDMarketplaceConfiguration(CUDMarketplaceConfigurationRequestMessage request)
        {
            return base.Execute<CUDMarketplaceConfigurationRequestMessage, CUDMarketplaceConfigurationResponseMessage>(request, this.CUDMarketplaceConfigurationImplementation);
        }

        /// <summary>
        /// Functionality CUDMarketplaceConfiguration.
        /// </summary>
        /// <param name="request">CUDMarketplaceConfigurationRequestMessage.</param>
        /// <returns>CUDMarketplaceConfigurationResponseMessage.</returns>
        protected virtual CUDMarketplaceConfigurationResponseMessage CUDMarketplaceConfigurationImplementation(CUDMarketplaceConfigurationRequestMessage request)
        {
            // This method has no NOTE markers, but any extra transformation still belongs at the
            // same two points: between Transform(request) and Execute, or after Execute and before
            // Transform(Output).
            CUDMarketplaceConfigurationResponseMessage response = null;
             // The context is opened before the transaction and disposed after it, the same as in
             // the other methods.
             using (var repositoryContext = new RepositoryContext())
            {
                // Here the transaction type is referenced by its short name. It resolves through
                // the BusinessTransactions using directive at the top of the file.
                using (var businessTransaction = new CUDMarketplaceConfigurationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input has to be in place before Execute on the next line.
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The response is built only from the transaction's Output after Execute has
                    // returned. Nothing from the request is copied into it directly here.
                    response = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Response is returned after both using blocks have disposed. It must not depend on
            // the transaction or the context staying open.
            return response;
        }

        /// <summary>
        /// Functionality CUDPortal.
        /// </summary>
        /// <param name="request">CUDPortalRequestMessage.</param>
        /// <returns>CUDPortalResponseMessage.</returns>
        public virtual CUDPortalResponseMessage CUDPortal(CUDPortalRequestMessage request)
        {
            return base.Execute<CUDPortalRequestMessage, CUDPortalResponseMessage>(request, this.CUDPortalImplementation);
        }

        /// <summary>
        /// Functionality CUDPortal.
        /// </summary>
        /// <param name="request">CUDPortalRequestMessage.</param>
        /// <returns>CUDPortalResponseMessage.</returns>
        protected virtual CUDPortalResponseMessage CUDPortalImplementation(CUDPortalRequestMessage request)
        {
            CUDPortalResponseMessage response = null;

             using (var repositoryContext = new RepositoryContext())
            {
                // The request's Info is read three times while the transaction is built. Nothing
                // in this method changes Info between those reads.
                using (var businessTransaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.CUDPortalBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // NOTE: 1. If any special transformation needs to be done before sending the data to the business transaction, do that here.
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
    
                    businessTransaction.Execute();
    
                    // NOTE: 2. If any special transformation needs to be done after the business transaction finished executing, do that here.
                    response = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Functionality IsSkinActive.
        /// </summary>
        /// <param name="request">IsSkinActiveRequestMessage.</param>
        /// <returns>IsSkinActiveResponseMessage.</returns>
        public virtual IsSkinActiveResponseMessage IsSkinActive(IsSkinActiveRequestMessage request)
        {
            return base.Execute<IsSkinActiveRequestMessage, IsSkinActiveResponseMessage>(request, this.IsSkinActiveImplementation);
        }

        /// <summary>
        /// Functionality IsSkinActive.
        /// </summary>
        /// <param name="request">IsSkinActiveRequestMessage.</param>
        /// <returns>IsSkinActiveResponseMessage.</returns>
        protected virtual IsSkinActiveResponseMessage IsSkinActiveImplementation(IsSkinActiveRequestMessage request)
        {
            IsSkinActiveResponseMessage response = null;

             using (var repositoryContext = new RepositoryContext())
            {
                // A query such as IsSkinActive still opens a repository context and a business
                // transaction, exactly as the update operations do.
                using (var businessTransaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.IsSkinActiveBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // NOTE: 1. If any special transformation needs to be done before sending the data to the business transaction, do that here.
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
    
                    businessTransaction.Execute();
    
                    // NOTE: 2. If any special transformation needs to be done after the business transaction finished executing, do that here.
                    response = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Functionality GetCurrentScope.
        /// </summary>
        /// <param name="request">GetCurrentScopeRequestMessage.</param>
        /// <returns>GetCurrentScopeResponseMessage.</returns>
        public virtual GetCurrentScopeResponseMessage GetCurrentScope(GetCurrentScopeRequestMessage request)
        {
            return base.Execute<GetCurrentScopeRequestMessage, GetCurrentScopeResponseMessage>(request, this.GetCurrentScopeImplementation);
        }

        /// <summary>
        /// Functionality GetCurrentScope.
        /// </summary>
        /// <param name="request">GetCurrentScopeRequestMessage.</param>
        /// <returns>GetCurrentScopeResponseMessage.</returns>
        protected virtual GetCurrentScopeResponseMessage GetCurrentScopeImplementation(GetCurrentScopeRequestMessage request)
        {
            GetCurrentScopeResponseMessage response = null;

             using (var repositoryContext = new RepositoryContext())
            {
                // The same Info values travel into the transaction for reads as for writes.
                using (var businessTransaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.GetCurrentScopeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // NOTE: 1. If any special transformation needs to be done before sending the data to the business transaction, do that here.
                    businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
    
                    businessTransaction.Execute();
    
                    // NOTE: 2. If any special transformation needs to be done after the business transaction finished executing, do that here.
                    response = AdministrationServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Functionality GetSkinCodeByMarketId.
        /// </summary>
        /// <param name="request">GetSkinCodeByMarketIdRequestMessage.</param>
        /// <returns>GetSkinCodeByMarketIdResponseMessage.</returns>
        public virtual GetSkinCodeByMarketIdResponseMessage GetSkinCodeByMarketId(GetSkinCodeByMarketIdRequestMessage request)
        {
            // As with the other exposed operations, the public method only passes the request and
            // the Implementation method to base.Execute.
            return base.Execute<GetSkinCodeByMarketIdRequestMessage, GetSkinCodeByMarketIdResponseMessage>(request, this.GetSkinCodeByMarketIdImplementation);
        }

        #endregion Exposed auto generated service
    }
}
